/*
 * Adds server.address and server.port tags to an activity tag collection, taking them either from
 * a gRPC channel's target or from the client's DNS gossip seed settings. Both methods return the
 * collection, so the calls can be chained, and both leave it unchanged when they have no single
 * server to describe.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using EldeVan.Diagnostics;

namespace EldeVan.Client.Diagnostics;

internal static class ActivityTagsCollectionExtensions {
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static ActivityTagsCollection WithGrpcChannelServerTags(
		this ActivityTagsCollection tags, ChannelInfo? channelInfo
	) {
		if (channelInfo is null)
			return tags;

		// Target is "host:port", such as "db:5000" or "[::1]:5000", or "host" alone when the channel
		// uses its scheme's default port, which then is not tagged.
		var uri = new Uri($"tcp://{channelInfo.Channel.Target}");
		tags.WithRequiredTag("server.address", uri.Host);
		// For the target "db:5000", the host is "db" and port 5000 is added as server.port.
		return uri.IsDefaultPort ? tags : tags.WithRequiredTag("server.port", uri.Port);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static ActivityTagsCollection WithClientSettingsServerTags(
		this ActivityTagsCollection source, EldeVanClientSettings settings
	) {
		// A null seed array makes the comparison true, so both a missing array and several seeds
		// return the tags unchanged; only exactly one seed names the server.
		if (settings.ConnectivitySettings.DnsGossipSeeds?.Length != 1)
			return source;

		return source.WithRequiredTag("server.address", settings.ConnectivitySettings.DnsGossipSeeds[0].Host)
			.WithRequiredTag("server.port", settings.ConnectivitySettings.DnsGossipSeeds[0].Port);
	}
}
