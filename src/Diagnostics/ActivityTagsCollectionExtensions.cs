using System.Diagnostics;

namespace EldeVan.Diagnostics;

internal static class ActivityTagsCollectionExtensions {
	/// <summary>Sets the tag and returns the same collection, so that calls chain.</summary>
	public static ActivityTagsCollection WithRequiredTag(this ActivityTagsCollection source, string key, object? value) {
		source[key] = value;
		return source;
	}
}
