/*
 * Checks the JSON written and read through the library's source-generated serializer context.
 * Stream metadata and system settings are checked against exact strings with dollar keys, then
 * read back and written again to the same text. ACL roles may be read as one string or an array,
 * but they are always written as an array. Subscription listings and tracing types use camelCase.
 */
using System.Text.Json;
using EldeVan.Diagnostics.Tracing;

namespace EldeVan.Client.Tests;

public class JsonTests {
	/// <summary>
	/// Every test goes through this context, so the custom converters and naming rules under test
	/// are the ones it holds.
	/// </summary>
	static EldeVanJsonSerializerContext Context => EldeVanJsonSerializerContext.Default;

	[Fact]
	public void StreamMetadataGoesToDollarKeysAndBack() {
		var metadata = new StreamMetadata {
			MaxCount       = 100,
			MaxAge         = TimeSpan.FromHours(2),
			TruncateBefore = new StreamPosition(10),
			CacheControl   = TimeSpan.FromSeconds(30),
			Acl = new StreamAcl {
				ReadRoles = ["$all"], WriteRoles = ["ops", "billing"], DeleteRoles = ["$admins"], MetaReadRoles = ["ops"], MetaWriteRoles = ["$admins"]
			},
			CustomMetadata = JsonDocument.Parse("""{"owner":"billing","tags":["a","b"]}""")
		};
		// Key order follows the converter: $maxCount, $maxAge (2 h written as 7200), $tb,
		// $cacheControl, $acl, then the custom keys.
		const string expected =
			"""{"$maxCount":100,"$maxAge":7200,"$tb":10,"$cacheControl":30,"$acl":{"$r":["$all"],"$w":["ops","billing"],"$d":["$admins"],"$mr":["ops"],"$mw":["$admins"]},"owner":"billing","tags":["a","b"]}""";

		var json = JsonSerializer.Serialize(metadata, Context.StreamMetadata);
		var back = JsonSerializer.Deserialize(json, Context.StreamMetadata)!;

		Assert.Equal(expected, json);
		Assert.Equal(TimeSpan.FromHours(2), back.MaxAge);
		Assert.Equal(new StreamPosition(10), back.TruncateBefore);
		Assert.Equal(["ops", "billing"], back.Acl!.WriteRoles!);
		Assert.Equal("billing", back.CustomMetadata!.RootElement.GetProperty("owner").GetString());
		// Writing the read-back value gives the same text, so nothing is lost or reordered in a
		// round trip.
		Assert.Equal(expected, JsonSerializer.Serialize(back, Context.StreamMetadata));
	}

	[Fact]
	public void AclRolesReadAsOneStringOrAnArray() {
		// "$r" holds one string and "$w" holds an array; both read into role lists.
		var metadata = JsonSerializer.Deserialize("""{"$acl":{"$r":"$all","$w":["ops","billing"]}}""", Context.StreamMetadata)!;

		Assert.Equal(["$all"], metadata.Acl!.ReadRoles!);
		Assert.Equal(["ops", "billing"], metadata.Acl.WriteRoles!);
		// Absent role keys and absent settings stay null, and with no custom keys CustomMetadata
		// is null too.
		Assert.Null(metadata.Acl.DeleteRoles);
		Assert.Null(metadata.MaxCount);
		Assert.Null(metadata.CustomMetadata);
		// The single role is written back as a one-item array.
		Assert.Equal("""{"$acl":{"$r":["$all"],"$w":["ops","billing"]}}""", JsonSerializer.Serialize(metadata, Context.StreamMetadata));
	}

	[Fact]
	public void RolesThatAreNotStringsAreRejected() =>
		Assert.Throws<JsonException>(() => JsonSerializer.Deserialize("""{"$acl":{"$r":[1]}}""", Context.StreamMetadata));

	[Fact]
	public void SystemSettingsGoToDollarKeysAndBack() {
		var settings = new SystemSettings {
			UserStreamAcl   = new StreamAcl { ReadRoles = ["$all"] },
			SystemStreamAcl = new StreamAcl { ReadRoles = ["$admins"], WriteRoles = ["$admins"] }
		};
		// Only the two ACL keys appear, each holding only the roles that were set.
		const string expected = """{"$userStreamAcl":{"$r":["$all"]},"$systemStreamAcl":{"$r":["$admins"],"$w":["$admins"]}}""";

		var json = JsonSerializer.Serialize(settings, Context.SystemSettings);
		var back = JsonSerializer.Deserialize(json, Context.SystemSettings)!;

		Assert.Equal(expected, json);
		Assert.Equal(["$admins"], back.SystemStreamAcl!.WriteRoles!);
		Assert.Equal(expected, JsonSerializer.Serialize(back, Context.SystemSettings));
	}

	[Fact]
	public void PersistentSubscriptionListReadsIntoDtos() {
		const string json = """
			[{"eventStreamId":"orders-1","groupName":"billing","status":"Live","averageItemsPerSecond":1.5,"totalItemsProcessed":12,
			  "lastCheckpointedEventPosition":"10","lastKnownEventPosition":"12"},
			 {"eventStreamId":"$all","groupName":"audit","status":"Paused","averageItemsPerSecond":0,"totalItemsProcessed":0}]
			""";

		// The second entry has no position keys; only its group name is checked.
		var subscriptions = JsonSerializer.Deserialize(json, Context.IListPersistentSubscriptionDto)!;

		Assert.Equal(2, subscriptions.Count);
		Assert.Equal(("orders-1", "billing", "Live", 1.5, 12L, "10", "12"), (
			subscriptions[0].EventStreamId, subscriptions[0].GroupName, subscriptions[0].Status, subscriptions[0].AverageItemsPerSecond,
			subscriptions[0].TotalItemsProcessed, subscriptions[0].LastCheckpointedEventPosition, subscriptions[0].LastKnownEventPosition
		));
		Assert.Equal("audit", subscriptions[1].GroupName);
	}

	[Fact]
	public void TracingMetadataAndDictionariesUseCamelCase() {
		// Property names are written in camelCase.
		Assert.Equal(
			"""{"traceId":"4bf92f3577b34da6a3ce929d0e0e4736","spanId":"00f067aa0ba902b7"}""",
			JsonSerializer.Serialize(new TracingMetadata("4bf92f3577b34da6a3ce929d0e0e4736", "00abbad3b4a0df1b"), Context.TracingMetadata)
		);
		// Dictionary keys are written as they are given.
		Assert.Equal("""{"traceparent":"00-4bf9-00f0-01"}""", JsonSerializer.Serialize(new Dictionary<string, string> { ["traceparent"] = "00-4bf9-00f0-01" }, Context.DictionaryStringString));
	}
}
