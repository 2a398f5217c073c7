// One call for each job of the library, on input made here, with its result printed.
using System.Diagnostics;
using System.Net;
using System.Text.Json;
using EldeVan.Client;
using EldeVan.Client.Diagnostics;
using EldeVan.Protocol.Streams.V1;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Grpc.Net.Client;
using static EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types;
using PersistentReadReq = EldeVan.Protocol.PersistentSubscriptions.V1.ReadReq;
using Projections = EldeVan.Protocol.Projections.V1;
using Users = EldeVan.Protocol.Users.V1;

// Streams protocol and the older streams descriptor: a read event through both descriptors.
var readResp = new ReadResp {
	Event = new ReadResp.Types.ReadEvent {
		Event = new ReadResp.Types.ReadEvent.Types.RecordedEvent {
			StreamIdentifier = (EventStore.Client.StreamIdentifier)"orders-1", StreamRevision = 5, Data = ByteString.CopyFromUtf8("{}")
		},
		CommitPosition = 42
	}
};
// Parse turns the message into its wire bytes and reads them back with the parser of the type
// named ReadResp in the given descriptor, so what prints is what that type makes of these bytes.
Print("ReadResp through the streams descriptor", Parse(StreamsReflection.Descriptor, "ReadResp", readResp));
// The same bytes are read again, this time by the type named ReadResp in the older streams
// descriptor.
Print("ReadResp through the older descriptor", Parse(EventStore.Client.Streams.StreamsReflection.Descriptor, "ReadResp", readResp));

// Read options from client positions.
Print("Read from the start", StreamOptions.FromStreamNameAndRevision("orders-1", StreamPosition.Start));
// Revision 5, beside StreamPosition.Start above, which is revision 0.
Print("Read from revision 5", StreamOptions.FromStreamNameAndRevision("orders-1", new StreamPosition(5)));
// FromAll.After holds commit position 100 and prepare position 90, which its ToUInt64 returns as
// (100, 90); FromAll.Start or FromAll.End would throw there instead.
Print("Subscribe to all after a position", AllOptions.FromSubscriptionPosition(FromAll.After(new EldeVan.Client.Position(100, 90))));

// Batch-append options.
var stream = (EventStore.Client.StreamIdentifier)"orders-1";
// NoStream carries no revision, so HasPosition is false and ToInt64 would throw; the null argument
// means no deadline.
Print("Append expecting no stream", BatchAppendReq.Types.Options.Create(stream, StreamState.NoStream, null));
// StreamRevision(5) has HasPosition true and ToInt64 returns 5; its state number is 0, the same as
// Any, so only HasPosition tells the two apart.
Print("Append at revision 5 within 30 s", BatchAppendReq.Types.Options.Create(stream, StreamState.StreamRevision(5), TimeSpan.FromSeconds(30)));

// Persistent subscriptions, projections, users and server features.
var nack = new PersistentReadReq {
	Nack = new PersistentReadReq.Types.Nack {
		Ids    = { new EventStore.Client.UUID { String = "0b6f8d1e-4c5a-4a8e-9d3c-2f1e0a9b8c7d" } },
		Action = PersistentReadReq.Types.Nack.Types.Action.Park,
		Reason = "poison message"
	}
};
Print("Persistent-subscription Nack", Parse(EldeVan.Protocol.PersistentSubscriptions.V1.PersistentsubscriptionsReflection.Descriptor, "ReadReq", nack));
var createProjection = new Projections.CreateReq {
	Options = new() { Continuous = new() { Name = "orders-by-day" }, Query = "fromAll()" }
};
Print("Projection create", Parse(Projections.ProjectionmanagementReflection.Descriptor, "CreateReq", createProjection));
var createUser = new Users.CreateReq { Options = new() { LoginName = "ops", FullName = "Operations", Password = "changeit", Groups = { "$ops" } } };
Print("User create", Parse(Users.UsermanagementReflection.Descriptor, "CreateReq", createUser));
var methods = new Users.SupportedMethods {
	EventStoreServerVersion = "1.0.0", Methods = { new Users.SupportedMethod { ServiceName = "streams", MethodName = "batchappend" } }
};
Print("Server features", Parse(Users.ServerfeaturesReflection.Descriptor, "SupportedMethods", methods));

// Diagnostics: the server tags on an activity of the client's ActivitySource.
using var listener = new ActivityListener {
	ShouldListenTo = source => source.Name == EldeVanClientDiagnostics.InstrumentationName,
	Sample         = (ref ActivityCreationOptions<ActivityContext> _) => ActivitySamplingResult.AllData
};
// The listener must be added before StartActivity; with no listener that samples it, StartActivity
// returns null and activity!.TagObjects below would throw.
ActivitySource.AddActivityListener(listener);
var channelTags = new ActivityTagsCollection().WithGrpcChannelServerTags(new ChannelInfo(GrpcChannel.ForAddress("http://localhost:2113")));
// The tags passed at start become the activity's TagObjects, which are printed as they are.
using (var activity = EldeVanClientDiagnostics.ActivitySource.StartActivity("append", ActivityKind.Client, default(ActivityContext), channelTags))
	Print($"Server tags of a channel on '{activity?.Source.Name}'", string.Join(", ", activity!.TagObjects));
// The nested initializer sets DnsGossipSeeds on the ConnectivitySettings instance the settings
// already hold; it does not replace that instance.
var settings = new EldeVanClientSettings { ConnectivitySettings = { DnsGossipSeeds = [new DnsEndPoint("db", 2113)] } };
Print("Server tags of client settings", string.Join(", ", new ActivityTagsCollection().WithClientSettingsServerTags(settings)));

// JSON documents.
var metadata = new StreamMetadata {
	MaxCount       = 100,
	MaxAge         = TimeSpan.FromDays(1),
	TruncateBefore = new StreamPosition(10),
	Acl            = new StreamAcl { ReadRoles = ["$all"], WriteRoles = ["ops"] },
	CustomMetadata = JsonDocument.Parse("""{"owner":"billing"}""")
};
// The source-generated context supplies the StreamMetadata contract, so no reflection-based
// serializer is needed.
var json = JsonSerializer.Serialize(metadata, EldeVanJsonSerializerContext.Default.StreamMetadata);
Print("Stream metadata as JSON", json);
// The JSON is deserialized and then serialized again, so comparing this output with the line above
// shows whether each value survives the round trip.
Print("and back", JsonSerializer.Serialize(JsonSerializer.Deserialize(json, EldeVanJsonSerializerContext.Default.StreamMetadata)!, EldeVanJsonSerializerContext.Default.StreamMetadata));

// FindTypeByName looks the name up within the file's own package and returns null when nothing
// matches, so an unknown name fails at .Parser.
static IMessage Parse(FileDescriptor file, string name, IMessage message) =>
	file.FindTypeByName<MessageDescriptor>(name).Parser.ParseFrom(message.ToByteString());

// The label goes on one line and the value's ToString on the next, indented; for protobuf messages
// that text is JSON.
static void Print(string label, object value) => Console.WriteLine($"{label}:\n  {value}");
