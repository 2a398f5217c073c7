namespace EldeVan.Client;

/// <summary>A position in the log of all streams: a commit and a prepare position.</summary>
public readonly record struct Position(ulong CommitPosition, ulong PreparePosition);
