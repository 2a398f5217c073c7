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

		// Expects Target as "host:port"; "db:5000" tags address "db" and port 5000.
		var uri = channelInfo.Channel.Target.Split(':');
		return tags.WithRequiredTag("server.address", uri[0])
			.WithRequiredTag("server.port", int.Parse(uri[1]));
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static ActivityTagsCollection WithClientSettingsServerTags(
		this ActivityTagsCollection source, EldeVanClientSettings settings
	) {
		// Only a single seed names one server; null, empty or several seeds leave the tags
		// unchanged.
		if (settings.ConnectivitySettings.DnsGossipSeeds?.Length != 1)
			return source;

		return source.WithRequiredTag("server.address", settings.ConnectivitySettings.DnsGossipSeeds[0].Host)
			.WithRequiredTag("server.port", settings.ConnectivitySettings.DnsGossipSeeds[0].Port);
	}
}
