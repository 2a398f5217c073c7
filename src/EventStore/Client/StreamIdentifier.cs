using Google.Protobuf;

namespace EventStore.Client;

internal sealed partial class StreamIdentifier {
	/// <summary>A stream's name as its identifier: the name as UTF-8 bytes.</summary>
	public static explicit operator StreamIdentifier(string streamName) =>
		new() { StreamName = ByteString.CopyFromUtf8(streamName) };
}
