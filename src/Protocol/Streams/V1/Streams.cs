/*
 * Builds batch-append request options from a stream identifier, an expected stream state and an
 * optional timeout, writing the expected-state oneof and a deadline timestamp.
 */
using System;
using Google.Protobuf.WellKnownTypes;
using StreamIdentifier = EventStore.Client.StreamIdentifier;
using StreamState      = EldeVan.Client.StreamState;

namespace EldeVan.Protocol.Streams.V1 {
    internal sealed partial class BatchAppendReq {
	public static partial class Types {
	    internal sealed partial class Options {
		public static Options Create(StreamIdentifier streamIdentifier, StreamState expectedState, TimeSpan? timeoutAfter) {
		    // A state that carries a concrete position takes the StreamPosition case, its Int64
		    // value cast to ulong.
		    if (expectedState.HasPosition)
			return new Options {
			    StreamIdentifier = streamIdentifier,
			    StreamPosition   = (ulong)expectedState.ToInt64(),
			    Deadline21100    = DeadlineFrom(timeoutAfter)
			};

		    var options = new Options {
			StreamIdentifier = streamIdentifier
		    };

		    // Otherwise the case is chosen by comparing against the Any, NoStream and StreamExists
		    // states.
		    options.expectedStreamPositionCase_ =
			expectedState == StreamState.Any          ? ExpectedStreamPositionOneofCase.Any :
			expectedState == StreamState.NoStream     ? ExpectedStreamPositionOneofCase.NoStream :
			expectedState == StreamState.StreamExists ? ExpectedStreamPositionOneofCase.StreamExists :
			                                            ExpectedStreamPositionOneofCase.StreamPosition;

		    // These cases carry no payload, so the oneof holds an Empty message.
		    options.expectedStreamPosition_ = new Empty();
		    options.Deadline21100           = DeadlineFrom(timeoutAfter);

		    return options;
		}

		/// <summary>
		/// A 5-second timeout gives the current UTC time plus 5 seconds. Null gives
		/// DateTime.MaxValue marked as UTC, the latest possible deadline.
		/// </summary>
		static Timestamp DeadlineFrom(TimeSpan? timeoutAfter) =>
		    Timestamp.FromDateTime(
			timeoutAfter.HasValue
			    ? DateTime.UtcNow + timeoutAfter.Value
			    : DateTime.SpecifyKind(DateTime.MaxValue, DateTimeKind.Utc)
		    );
	    }
	}
    }
}
