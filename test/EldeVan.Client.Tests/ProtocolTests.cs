/*
 * Checks that the protocol descriptors bind every message to a generated class and that messages
 * survive serialization through those descriptors. ThroughDescriptor writes a message to bytes and
 * parses them with the parser that the descriptor finds by name. AssertEveryMessageBound walks
 * each file's messages and nested messages and parses empty input with each parser. Other tests
 * cover oneof switching and how unknown fields are kept.
 */
using EldeVan.Protocol.Streams.V1;
using EventStore.Client;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using PersistentSubscriptions = EldeVan.Protocol.PersistentSubscriptions.V1;
using Projections = EldeVan.Protocol.Projections.V1;
using Users = EldeVan.Protocol.Users.V1;

namespace EldeVan.Client.Tests;

public class ProtocolTests {
	/// <summary>
	/// An event with every field set, including a structured UUID with a negative low half and a
	/// metadata map, so a round trip that drops any field fails equality.
	/// </summary>
	static ReadResp ReadEvent() => new() {
		Event = new ReadResp.Types.ReadEvent {
			Event = new ReadResp.Types.ReadEvent.Types.RecordedEvent {
				Id               = new UUID { Structured = new UUID.Types.Structured { MostSignificantBits = 1, LeastSignificantBits = -2 } },
				StreamIdentifier = (StreamIdentifier)"orders-1",
				StreamRevision   = 5,
				PreparePosition  = 40,
				CommitPosition   = 42,
				Metadata         = { ["type"] = "OrderPlaced" },
				Data             = ByteString.CopyFromUtf8("{}")
			},
			CommitPosition = 42
		}
	};

	/// <summary>Every message of the file, nested ones included, is bound to a class whose parser reads it.</summary>
	static void AssertEveryMessageBound(FileDescriptor file) {
		// Flatten yields each message before its nested messages, depth first.
		var messages = file.MessageTypes.SelectMany(Flatten).ToList();
		Assert.NotEmpty(messages);
		foreach (var message in messages) {
			Assert.NotNull(message.ClrType);
			// Parsing empty bytes must give a message whose descriptor is this one, proving the
			// parser is bound to the matching class.
			Assert.Equal(message.FullName, message.Parser.ParseFrom(ByteString.Empty).Descriptor.FullName);
		}

		// Map entry types are skipped along with anything nested in them, since protobuf generates
		// no class for them.
		static IEnumerable<MessageDescriptor> Flatten(MessageDescriptor message) =>
			message.GetOptions()?.MapEntry == true ? [] : message.NestedTypes.SelectMany(Flatten).Prepend(message);
	}

	/// <summary>
	/// The parsed type comes from the descriptor's binding, not from the type of the message passed
	/// in.
	/// </summary>
	static IMessage ThroughDescriptor(FileDescriptor file, string name, IMessage message) =>
		file.FindTypeByName<MessageDescriptor>(name).Parser.ParseFrom(message.ToByteString());

	[Fact]
	public void StreamsDescriptorReadsAReadEvent() {
		AssertEveryMessageBound(StreamsReflection.Descriptor);
		var message = ReadEvent();
		Assert.Equal(message, ThroughDescriptor(StreamsReflection.Descriptor, "ReadResp", message));
	}

	[Fact]
	public void StreamsReadRequestKeepsEveryOptionThroughItsDescriptor() {
		var request = new ReadReq {
			Options = new ReadReq.Types.Options {
				Stream        = ReadReq.Types.Options.Types.StreamOptions.FromStreamNameAndRevision("orders-1", new StreamPosition(3)),
				ReadDirection = ReadReq.Types.Options.Types.ReadDirection.Backwards,
				ResolveLinks  = true,
				Count         = 10,
				Filter = new ReadReq.Types.Options.Types.FilterOptions {
					EventType = new() { Prefix = { "Order" } }, Max = 32, CheckpointIntervalMultiplier = 2
				},
				UuidOption    = new() { String = new Empty() },
				ControlOption = new() { Compatibility = 1 }
			}
		};

		// The cast holds only because the descriptor binds "ReadReq" to this class.
		var parsed = (ReadReq)ThroughDescriptor(StreamsReflection.Descriptor, "ReadReq", request);

		Assert.Equal(request, parsed);
		Assert.Equal(ReadReq.Types.Options.CountOptionOneofCase.Count, parsed.Options.CountOptionCase);
		Assert.Equal(ReadReq.Types.Options.FilterOptionOneofCase.Filter, parsed.Options.FilterOptionCase);
		// Equal text output also shows that the set oneof cases and the nested filter survive.
		Assert.Equal(request.ToString(), parsed.ToString());
	}

	[Fact]
	public void OlderStreamsDescriptorReadsV1Bytes() {
		var older = EventStore.Client.Streams.StreamsReflection.Descriptor;
		AssertEveryMessageBound(older);
		var message = ReadEvent();

		// The older descriptor's parser is given bytes written by the current message type.
		var parsed = ThroughDescriptor(older, "ReadResp", message);

		// The older descriptor is bound to the current ReadResp class, so its parse yields the
		// same type.
		Assert.IsType<ReadResp>(parsed);
		Assert.Equal(message, parsed);
	}

	[Fact]
	public void PersistentSubscriptionsDescriptorReadsANackAndSubscriptionInfo() {
		var descriptor = PersistentSubscriptions.PersistentsubscriptionsReflection.Descriptor;
		AssertEveryMessageBound(descriptor);
		// Sets both the single Id and the repeated Ids, so both must survive the round trip.
		var nack = new PersistentSubscriptions.ReadReq {
			Nack = new PersistentSubscriptions.ReadReq.Types.Nack {
				Id     = ByteString.CopyFromUtf8("group-1"),
				Ids    = { new UUID { String = "6d1c0a7e-0f43-4f5e-9a7b-1c2d3e4f5a6b" }, new UUID { String = "b2c3" } },
				Action = PersistentSubscriptions.ReadReq.Types.Nack.Types.Action.Retry,
				Reason = "timeout"
			}
		};
		var info = new PersistentSubscriptions.GetInfoResp {
			SubscriptionInfo = new PersistentSubscriptions.SubscriptionInfo {
				EventSource = "orders-1", GroupName = "billing", Status = "Live", TotalItems = 7, ParkedMessageCount = 1,
				Connections = {
					new PersistentSubscriptions.SubscriptionInfo.Types.ConnectionInfo {
						From = "worker-1:1113", Username = "ops", InFlightMessages = 2,
						ObservedMeasurements = { new PersistentSubscriptions.SubscriptionInfo.Types.Measurement { Key = "items", Value = 3 } }
					}
				}
			}
		};

		Assert.Equal(nack, ThroughDescriptor(descriptor, "ReadReq", nack));
		Assert.Equal(info, ThroughDescriptor(descriptor, "GetInfoResp", info));
	}

	[Fact]
	public void PersistentReadRequestHoldsOneContentAndOneStreamOption() {
		var request = new PersistentSubscriptions.ReadReq {
			Options = new PersistentSubscriptions.ReadReq.Types.Options {
				All = new Empty(), GroupName = "billing", BufferSize = 10, UuidOption = new() { Structured = new Empty() }
			}
		};
		// Both the stream oneof (All) and the UUID option oneof survive serialization.
		var parsed = PersistentSubscriptions.ReadReq.Parser.ParseFrom(request.ToByteArray());
		Assert.Equal(request, parsed);
		Assert.Equal(PersistentSubscriptions.ReadReq.Types.Options.StreamOptionOneofCase.All, parsed.Options.StreamOptionCase);

		// Setting another case of the stream oneof clears All.
		parsed.Options.StreamIdentifier = (StreamIdentifier)"orders-1";
		Assert.Null(parsed.Options.All);

		// Ack and Options are cases of one content oneof, so setting Ack drops Options.
		parsed.Ack = new PersistentSubscriptions.ReadReq.Types.Ack { Id = ByteString.CopyFromUtf8("group-1"), Ids = { new UUID { String = "a" } } };
		Assert.Null(parsed.Options);
		Assert.Equal(PersistentSubscriptions.ReadReq.ContentOneofCase.Ack, parsed.ContentCase);
		Assert.Equal(parsed, PersistentSubscriptions.ReadReq.Parser.ParseFrom(parsed.ToByteArray()));
	}

	[Fact]
	public void SubscriptionInfoKeepsFieldsItDoesNotKnow() {
		var info  = new PersistentSubscriptions.SubscriptionInfo { GroupName = "billing", NamedConsumerStrategy = "RoundRobin" };
		byte[] unknownField = [0xF8, 0x3F, 0x05]; // field 1023, varint 5
		var bytes = info.ToByteArray().Concat(unknownField).ToArray();

		var parsed = PersistentSubscriptions.SubscriptionInfo.Parser.ParseFrom(bytes);

		// The unknown field is kept and written back, so the bytes come out unchanged.
		Assert.Equal(bytes, parsed.ToByteArray());
		// Unknown fields count in equality, so the parsed message differs from the original.
		Assert.NotEqual(info, parsed);
	}

	[Fact]
	public void ProjectionsDescriptorReadsAStatisticsResponse() {
		// Every message in the projections file must be bound before one is checked by value.
		AssertEveryMessageBound(Projections.ProjectionmanagementReflection.Descriptor);
		var message = new Projections.StatisticsResp {
			Details = new() { Name = "orders-by-day", Mode = "Continuous", Progress = 99.5f, EventsProcessedAfterRestart = 12 }
		};
		// The float progress and the counters must come back equal.
		Assert.Equal(message, ThroughDescriptor(Projections.ProjectionmanagementReflection.Descriptor, "StatisticsResp", message));
	}

	[Fact]
	public void UserManagementDescriptorReadsUserDetails() {
		AssertEveryMessageBound(Users.UsermanagementReflection.Descriptor);
		var message = new Users.DetailsResp {
			UserDetails = new() { LoginName = "ops", FullName = "Operations", Groups = { "$ops" }, LastUpdated = new() { TicksSinceEpoch = 42 } }
		};
		// The nested timestamp message in the user details must also survive.
		Assert.Equal(message, ThroughDescriptor(Users.UsermanagementReflection.Descriptor, "DetailsResp", message));
	}

	[Fact]
	public void ServerFeaturesDescriptorReadsSupportedMethods() {
		AssertEveryMessageBound(Users.ServerfeaturesReflection.Descriptor);
		var message = new Users.SupportedMethods {
			EventStoreServerVersion = "1.0.0",
			Methods = { new Users.SupportedMethod { ServiceName = "streams", MethodName = "batchappend", Features = { "deadline" } } }
		};
		// The repeated method list and each method's repeated features must survive.
		Assert.Equal(message, ThroughDescriptor(Users.ServerfeaturesReflection.Descriptor, "SupportedMethods", message));
	}
}
