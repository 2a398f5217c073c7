/*
 * Holds one subscription group read from a JSON list; the tests show camelCase keys filling these
 * properties, and a key that is absent leaves its property at its default.
 */
namespace EldeVan.Client;

/// <summary>One subscription group as a server's HTTP listing gives it.</summary>
internal sealed class PersistentSubscriptionDto {
	public string? EventStreamId                 { get; set; }
	public string? GroupName                     { get; set; }
	public string? Status                        { get; set; }
	public double  AverageItemsPerSecond         { get; set; }
	public long    TotalItemsProcessed           { get; set; }
	/// <summary>
	/// Both positions are kept as the strings the listing gives and are never parsed here.
	/// </summary>
	public string? LastCheckpointedEventPosition { get; set; }
	public string? LastKnownEventPosition        { get; set; }
}
