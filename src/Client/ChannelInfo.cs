using Grpc.Net.Client;

namespace EldeVan.Client;

/// <summary>The gRPC channel a call goes through.</summary>
internal sealed record ChannelInfo(GrpcChannel Channel);
