namespace EldeVan.Diagnostics.Tracing;

/// <summary>The trace and span id of an activity, carried in an event's metadata.</summary>
internal sealed record TracingMetadata(string? TraceId, string? SpanId);
