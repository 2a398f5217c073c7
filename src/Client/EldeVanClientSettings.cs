namespace EldeVan.Client;

/// <summary>The settings a caller configures the client with.</summary>
public sealed class EldeVanClientSettings {
	public EldeVanClientConnectivitySettings ConnectivitySettings { get; init; } = new();
}
