namespace EldeVan.Client;

/// <summary>
/// What a write expects of a stream: Any state, NoStream, StreamExists, or a StreamRevision. Only a
/// revision has a position.
/// </summary>
public readonly record struct StreamState {
	public static readonly StreamState Any          = new(0, null);
	public static readonly StreamState NoStream     = new(1, null);
	public static readonly StreamState StreamExists = new(2, null);

	readonly int    _state;
	readonly ulong? _revision;

	StreamState(int state, ulong? revision) {
		_state    = state;
		_revision = revision;
	}

	public static StreamState StreamRevision(ulong revision) => new(0, revision);

	public bool HasPosition => _revision.HasValue;

	/// <summary>The expected revision; only a StreamRevision has one.</summary>
	public long ToInt64() => _revision is { } revision ? (long)revision : throw new InvalidOperationException("Only a stream revision has a position.");
}
