/*
 * Checks the server tags added to activity tags from a gRPC channel or from client settings. A
 * channel target gives an address tag, plus a port tag when the target names a port that is not
 * the default. Settings give tags only when there is exactly one DNS gossip seed. A missing
 * channel, or any other seed count, returns the tags unchanged. The last test shows that a
 * listener on the instrumentation name receives an activity started with these tags.
 */
using System.Diagnostics;
using System.Net;
using EldeVan.Client.Diagnostics;
using Grpc.Net.Client;

namespace EldeVan.Client.Tests;

public class DiagnosticsTests {
	/// <summary>
	/// An existing tag that must survive each call, so counts and equality show that tags are
	/// added, not replaced.
	/// </summary>
	static readonly KeyValuePair<string, object?> Existing = new("db.system", "eldevan");

	[Fact]
	public void ChannelTargetGivesServerAddressAndPort() {
		using var channel = GrpcChannel.ForAddress("http://db:5000");

		var tags = new ActivityTagsCollection { Existing }.WithGrpcChannelServerTags(new ChannelInfo(channel));

		Assert.Equal("db", tags["server.address"]);
		Assert.Equal(5000, tags["server.port"]);
		// Three tags: the existing one plus address and port.
		Assert.Equal(3, tags.Count);
	}

	[Fact]
	public void ChannelTargetWithoutAPortOrWithAnIPv6AddressIsTagged() {
		using var defaultPort = GrpcChannel.ForAddress("https://db.example.com:443");
		using var ipv6        = GrpcChannel.ForAddress("http://[::1]:2113");

		var withoutPort = new ActivityTagsCollection().WithGrpcChannelServerTags(new ChannelInfo(defaultPort));
		var withIPv6    = new ActivityTagsCollection().WithGrpcChannelServerTags(new ChannelInfo(ipv6));

		// An https target on port 443 yields only the address tag and no port tag.
		Assert.Equal([new("server.address", "db.example.com")], withoutPort);
		// An IPv6 host keeps its brackets in the address tag.
		Assert.Equal("[::1]", withIPv6["server.address"]);
		Assert.Equal(2113, withIPv6["server.port"]);
	}

	[Fact]
	public void NoChannelLeavesTheTags() =>
		Assert.Equal([Existing], new ActivityTagsCollection { Existing }.WithGrpcChannelServerTags(null));

	[Fact]
	public void OneGossipSeedGivesServerAddressAndPort() {
		var settings = new EldeVanClientSettings { ConnectivitySettings = { DnsGossipSeeds = [new DnsEndPoint("node-1", 2113)] } };

		var tags = new ActivityTagsCollection().WithClientSettingsServerTags(settings);

		Assert.Equal("node-1", tags["server.address"]);
		Assert.Equal(2113, tags["server.port"]);
	}

	[Fact]
	public void NoneOrSeveralGossipSeedsLeaveTheTags() {
		// A null array, an empty array and two seeds all leave the tags as they were.
		DnsEndPoint[]?[] seeds = [null, [], [new DnsEndPoint("node-1", 2113), new DnsEndPoint("node-2", 2113)]];

		Assert.All(seeds, seed => Assert.Equal(
			[Existing],
			new ActivityTagsCollection { Existing }.WithClientSettingsServerTags(new EldeVanClientSettings { ConnectivitySettings = { DnsGossipSeeds = seed } })
		));
	}

	[Fact]
	public void ListenersOfTheInstrumentationNameReceiveTheTaggedActivity() {
		var       stopped  = new List<Activity>();
		using var listener = new ActivityListener {
			ShouldListenTo  = source => source.Name == EldeVanClientDiagnostics.InstrumentationName,
			Sample          = (ref ActivityCreationOptions<ActivityContext> _) => ActivitySamplingResult.AllDataAndRecorded,
			ActivityStopped = stopped.Add
		};
		// Registration must come before StartActivity, which returns null when no listener samples
		// the source.
		ActivitySource.AddActivityListener(listener);
		using var channel = GrpcChannel.ForAddress("http://db:5000");
		var       tags    = new ActivityTagsCollection().WithGrpcChannelServerTags(new ChannelInfo(channel));

		// Stop raises ActivityStopped, which adds the activity to the list checked below.
		EldeVanClientDiagnostics.ActivitySource.StartActivity("append", ActivityKind.Client, default(ActivityContext), tags)?.Stop();

		var activity = Assert.Single(stopped, a => a.OperationName == "append");
		Assert.Equal("db", activity.GetTagItem("server.address"));
		Assert.Equal(5000, activity.GetTagItem("server.port"));
	}
}
