/*
 * Converts stream metadata to and from the JSON object that uses dollar-prefixed keys for the
 * known settings. Read walks the object key by key. Known keys fill typed values. Every other key
 * and its value is copied into a second, buffered JSON object, which becomes CustomMetadata only
 * if at least one key went there. Write emits the known keys in a fixed order and then copies the
 * custom keys, so output from Write read back by Read writes the same text again.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace EldeVan.Client;

/// <summary>
/// Writes StreamMetadata as the server reads it: $maxCount, $maxAge and $cacheControl in whole
/// seconds, $tb as a revision, $acl, then the custom keys at the top level. Null members are not
/// written, and every other key is read back into CustomMetadata.
/// </summary>
internal sealed class StreamMetadataJsonConverter : JsonConverter<StreamMetadata> {
	/// <summary>
	/// The reader must stand on the object's StartObject token; the loop ends at the first token
	/// that is not a property name, which for a well-formed object is its EndObject.
	/// </summary>
	public override StreamMetadata Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options) {
		if (reader.TokenType != JsonTokenType.StartObject)
			throw new JsonException("Stream metadata must be a JSON object.");

		int?            maxCount       = null;
		TimeSpan?       maxAge         = null, cacheControl = null;
		StreamPosition? truncateBefore = null;
		StreamAcl?      acl            = null;

		// Unknown keys are re-written into this in-memory object as they are met, keeping their
		// order and their nested values.
		using var custom       = new MemoryStream();
		using var customWriter = new Utf8JsonWriter(custom);
		var       customKeys   = 0;
		customWriter.WriteStartObject();

		while (reader.Read() && reader.TokenType == JsonTokenType.PropertyName) {
			var name = reader.GetString()!;
			// Moves from the property name to its value, so each case below starts on the value
			// token.
			reader.Read();
			switch (name) {
				// A non-number value, or one out of range for the Get call, makes the reader
				// throw.
				case "$maxCount":     maxCount       = reader.GetInt32(); break;
				// Whole seconds on the wire: 7200 reads back as two hours.
				case "$maxAge":       maxAge         = TimeSpan.FromSeconds(reader.GetInt64()); break;
				case "$tb":           truncateBefore = new StreamPosition(reader.GetUInt64()); break;
				case "$cacheControl": cacheControl   = TimeSpan.FromSeconds(reader.GetInt64()); break;
				case "$acl":          acl            = StreamAcl.Read(ref reader); break;
				default:
					customWriter.WritePropertyName(name);
					// ParseValue consumes the whole value, nested objects and arrays included, so
					// the next loop step lands on the following property name.
					using (var value = JsonDocument.ParseValue(ref reader))
						value.WriteTo(customWriter);
					customKeys++;
					break;
			}
		}

		customWriter.WriteEndObject();
		customWriter.Flush();

		// With no unknown keys CustomMetadata stays null, so an object holding only $acl reads
		// back with no custom document.
		return new StreamMetadata {
			MaxCount       = maxCount,
			MaxAge         = maxAge,
			TruncateBefore = truncateBefore,
			CacheControl   = cacheControl,
			Acl            = acl,
			CustomMetadata = customKeys == 0 ? null : JsonDocument.Parse(custom.ToArray())
		};
	}

	public override void Write(Utf8JsonWriter writer, StreamMetadata value, JsonSerializerOptions options) {
		writer.WriteStartObject();
		if (value.MaxCount.HasValue)
			writer.WriteNumber("$maxCount", value.MaxCount.Value);
		if (value.MaxAge.HasValue)
			writer.WriteNumber("$maxAge", (long)value.MaxAge.Value.TotalSeconds);
		if (value.TruncateBefore.HasValue)
			writer.WriteNumber("$tb", (ulong)value.TruncateBefore.Value);
		if (value.CacheControl.HasValue)
			writer.WriteNumber("$cacheControl", (long)value.CacheControl.Value.TotalSeconds);
		if (value.Acl is not null) {
			writer.WritePropertyName("$acl");
			value.Acl.WriteTo(writer);
		}
		// Custom keys are written after the dollar keys and in the order the document holds them.
		if (value.CustomMetadata is not null)
			foreach (var property in value.CustomMetadata.RootElement.EnumerateObject())
				property.WriteTo(writer);
		writer.WriteEndObject();
	}
}
