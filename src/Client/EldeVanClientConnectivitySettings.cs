using System.Net;

namespace EldeVan.Client;

/// <summary>How the client finds the server.</summary>
public sealed class EldeVanClientConnectivitySettings {
	/// <summary>The endpoints to ask for the cluster's members; null unless set.</summary>
	public DnsEndPoint[]? DnsGossipSeeds { get; set; }
}
