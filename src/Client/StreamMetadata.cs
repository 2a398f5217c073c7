using System.Text.Json;

namespace EldeVan.Client;

/// <summary>
/// The metadata of a stream. CustomMetadata holds the caller's own keys, which the JSON carries at
/// its top level beside the $ keys (StreamMetadataJsonConverter).
/// </summary>
public sealed class StreamMetadata {
	public int?            MaxCount       { get; init; }
	public TimeSpan?       MaxAge         { get; init; }
	public StreamPosition? TruncateBefore { get; init; }
	public TimeSpan?       CacheControl   { get; init; }
	public StreamAcl?      Acl            { get; init; }
	public JsonDocument?   CustomMetadata { get; init; }
}
