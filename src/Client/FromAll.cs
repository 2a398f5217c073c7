namespace EldeVan.Client;

/// <summary>
/// Where a subscription to all streams begins: at the Start, at the End, or After a position.
/// </summary>
public readonly record struct FromAll {
	public static readonly FromAll Start = new(null, false);
	public static readonly FromAll End   = new(null, true);

	readonly Position? _after;
	readonly bool      _end;

	FromAll(Position? after, bool end) {
		_after = after;
		_end   = end;
	}

	public static FromAll After(Position position) => new(position, false);

	/// <summary>The commit and prepare positions of an After value; Start and End have none.</summary>
	public (ulong CommitPosition, ulong PreparePosition) ToUInt64() =>
		_after is { } position
			? (position.CommitPosition, position.PreparePosition)
			: throw new InvalidOperationException("Start and End have no position.");
}
