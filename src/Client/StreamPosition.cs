namespace EldeVan.Client;

/// <summary>
/// A revision in a stream. Start is revision 0; End is the last possible revision, so each of the
/// two compares equal only to itself.
/// </summary>
public readonly record struct StreamPosition {
	public static readonly StreamPosition Start = new(0);
	public static readonly StreamPosition End   = new(ulong.MaxValue);

	readonly ulong _revision;

	public StreamPosition(ulong revision) => _revision = revision;

	public static explicit operator ulong(StreamPosition position) => position._revision;
}
