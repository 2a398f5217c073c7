namespace EldeVan.Client;

/// <summary>The default ACLs the server applies to user streams and to system streams.</summary>
public sealed class SystemSettings {
	public StreamAcl? UserStreamAcl   { get; init; }
	public StreamAcl? SystemStreamAcl { get; init; }
}
