namespace EldeVan.Client;

/// <summary>
/// Where a subscription to one stream begins: at its Start, at its End, or After a revision.
/// After(StreamPosition.Start) is not Start.
/// </summary>
public readonly record struct FromStream {
	public static readonly FromStream Start = new(null, false);
	public static readonly FromStream End   = new(null, true);

	readonly StreamPosition? _after;
	readonly bool            _end;

	FromStream(StreamPosition? after, bool end) {
		_after = after;
		_end   = end;
	}

	public static FromStream After(StreamPosition position) => new(position, false);

	/// <summary>The revision of an After value; Start and End have none.</summary>
	public ulong ToUInt64() =>
		_after is { } position ? (ulong)position : throw new InvalidOperationException("Start and End have no revision.");
}
