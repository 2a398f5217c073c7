/*
 * Checks how client positions and stream states become protocol option messages. Stream reads and
 * subscriptions map Start and End to marker cases and anything else to a numeric revision.
 * Subscriptions to all map After to a commit and prepare position pair. Batch-append options take
 * one expected-state case per stream state and a deadline derived from the optional timeout.
 */
using EldeVan.Protocol.Streams.V1;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using StreamIdentifier = EventStore.Client.StreamIdentifier;
using static EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types;
using BatchOptions = EldeVan.Protocol.Streams.V1.BatchAppendReq.Types.Options;

namespace EldeVan.Client.Tests;

public class ClientPositionTests {
	/// <summary>
	/// The identifier every option is expected to carry, compared by value against the one built
	/// from the name string.
	/// </summary>
	static readonly StreamIdentifier OrdersStream = (StreamIdentifier)"orders-1";

	[Fact]
	public void StreamSubscriptionPositionsBecomeMarkersOrARevision() {
		var start = StreamOptions.FromSubscriptionPosition("orders-1", FromStream.Start);
		var end   = StreamOptions.FromSubscriptionPosition("orders-1", FromStream.End);
		var after = StreamOptions.FromSubscriptionPosition("orders-1", FromStream.After(new StreamPosition(5)));

		Assert.Equal(StreamOptions.RevisionOptionOneofCase.Start, start.RevisionOptionCase);
		Assert.Equal(StreamOptions.RevisionOptionOneofCase.End, end.RevisionOptionCase);
		// After(5) is carried as revision 5, not as a marker.
		Assert.Equal(5UL, after.Revision);
		Assert.All([start, end, after], options => Assert.Equal("orders-1", options.StreamIdentifier.StreamName.ToStringUtf8()));
	}

	[Fact]
	public void AfterTheFirstRevisionIsARevisionNotTheStart() {
		// After(Start) is still After: it becomes revision 0 rather than the Start marker, so a
		// subscription begins after the first event and not at it.
		var options = StreamOptions.FromSubscriptionPosition("orders-1", FromStream.After(StreamPosition.Start));

		Assert.Equal(StreamOptions.RevisionOptionOneofCase.Revision, options.RevisionOptionCase);
		Assert.Equal(0UL, options.Revision);
	}

	[Fact]
	public void StreamRevisionsBecomeMarkersOrARevision() {
		var start    = StreamOptions.FromStreamNameAndRevision("orders-1", StreamPosition.Start);
		var end      = StreamOptions.FromStreamNameAndRevision("orders-1", StreamPosition.End);
		var revision = StreamOptions.FromStreamNameAndRevision("orders-1", new StreamPosition(5));

		Assert.Equal(OrdersStream, start.StreamIdentifier);
		Assert.NotNull(start.Start);
		Assert.Equal(OrdersStream, end.StreamIdentifier);
		Assert.NotNull(end.End);
		Assert.Equal(OrdersStream, revision.StreamIdentifier);
		Assert.Equal(5UL, revision.Revision);
	}

	[Fact]
	public void ANullStreamNameIsRejected() =>
		Assert.Throws<ArgumentNullException>("streamName", () => StreamOptions.FromStreamNameAndRevision(null!, new StreamPosition(5)));

	[Fact]
	public void AllSubscriptionPositionsBecomeMarkersOrACommitAndPreparePosition() {
		// Position(100, 90) is split into commit position 100 and prepare position 90.
		var after = AllOptions.FromSubscriptionPosition(FromAll.After(new Position(100, 90)));

		Assert.NotNull(AllOptions.FromSubscriptionPosition(FromAll.Start).Start);
		Assert.NotNull(AllOptions.FromSubscriptionPosition(FromAll.End).End);
		Assert.Equal(100UL, after.Position.CommitPosition);
		Assert.Equal(90UL, after.Position.PreparePosition);
	}

	[Fact]
	public void ExpectedRevisionSetsTheStreamPosition() {
		var options = BatchOptions.Create(OrdersStream, StreamState.StreamRevision(7), null);

		Assert.Equal(BatchOptions.ExpectedStreamPositionOneofCase.StreamPosition, options.ExpectedStreamPositionCase);
		// A revision state selects the StreamPosition case and carries its number, here 7.
		Assert.Equal(7UL, options.StreamPosition);
		Assert.Equal(OrdersStream, options.StreamIdentifier);
	}

	[Fact]
	public void StatesWithoutAPositionSetTheirOwnCase() {
		(StreamState State, BatchOptions.ExpectedStreamPositionOneofCase Case, Func<BatchOptions, Empty> Payload)[] states = [
			(StreamState.Any, BatchOptions.ExpectedStreamPositionOneofCase.Any, options => options.Any),
			(StreamState.NoStream, BatchOptions.ExpectedStreamPositionOneofCase.NoStream, options => options.NoStream),
			(StreamState.StreamExists, BatchOptions.ExpectedStreamPositionOneofCase.StreamExists, options => options.StreamExists)
		];

		foreach (var (state, expected, payload) in states) {
			var options = BatchOptions.Create(OrdersStream, state, null);

			Assert.Equal(expected, options.ExpectedStreamPositionCase);
			// Each state without a number sets its case with an empty message as the payload.
			Assert.Equal(new Empty(), payload(options));
			// StreamPosition reads as 0 whenever another case of the oneof is set.
			Assert.Equal(0UL, options.StreamPosition);
			// A round trip through bytes keeps the chosen case.
			Assert.Equal(options, BatchOptions.Parser.ParseFrom(options.ToByteArray()));
		}
	}

	[Fact]
	public void ATimeoutSetsADeadlineFromNowAndNoTimeoutTheLatestOne() {
		// The two clock readings bracket the call, so the deadline must fall within 30 s after
		// each of them.
		var before  = DateTime.UtcNow;
		var timeout = BatchOptions.Create(OrdersStream, StreamState.Any, TimeSpan.FromSeconds(30)).Deadline21100.ToDateTime();
		var after   = DateTime.UtcNow;

		Assert.InRange(timeout, before.AddSeconds(30), after.AddSeconds(30));
		// With no timeout the deadline is the latest DateTime in UTC; the comparison allows one
		// tick of difference.
		Assert.Equal(
			DateTime.SpecifyKind(DateTime.MaxValue, DateTimeKind.Utc),
			BatchOptions.Create(OrdersStream, StreamState.NoStream, null).Deadline21100.ToDateTime(),
			TimeSpan.FromTicks(1)
		);
	}
}
