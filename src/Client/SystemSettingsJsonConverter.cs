/*
 * Converts system settings to and from a JSON object with two optional ACL keys. Read keeps only
 * those two keys and skips any other key with its value. Write emits each ACL only when it is set.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace EldeVan.Client;

/// <summary>Writes SystemSettings as $userStreamAcl and $systemStreamAcl; a null ACL is not written.</summary>
internal sealed class SystemSettingsJsonConverter : JsonConverter<SystemSettings> {
	public override SystemSettings Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options) {
		if (reader.TokenType != JsonTokenType.StartObject)
			throw new JsonException("System settings must be a JSON object.");

		StreamAcl? userStreamAcl = null, systemStreamAcl = null;
		// The reader must start on StartObject; the loop stops at the first token that is not a
		// property name.
		while (reader.Read() && reader.TokenType == JsonTokenType.PropertyName) {
			var name = reader.GetString();
			reader.Read();
			switch (name) {
				case "$userStreamAcl":   userStreamAcl   = StreamAcl.Read(ref reader); break;
				case "$systemStreamAcl": systemStreamAcl = StreamAcl.Read(ref reader); break;
				// Skip passes over the whole value, nested ones included, so the loop stays on
				// property names.
				default:                 reader.Skip(); break;
			}
		}

		// An ACL key that is absent leaves its property null.
		return new SystemSettings { UserStreamAcl = userStreamAcl, SystemStreamAcl = systemStreamAcl };
	}

	public override void Write(Utf8JsonWriter writer, SystemSettings value, JsonSerializerOptions options) {
		writer.WriteStartObject();
		if (value.UserStreamAcl is not null) {
			writer.WritePropertyName("$userStreamAcl");
			value.UserStreamAcl.WriteTo(writer);
		}
		if (value.SystemStreamAcl is not null) {
			writer.WritePropertyName("$systemStreamAcl");
			value.SystemStreamAcl.WriteTo(writer);
		}
		writer.WriteEndObject();
	}
}
