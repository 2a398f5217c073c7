using System.Text.Json;

namespace EldeVan.Client;

/// <summary>
/// The roles allowed to read, write, delete, read the metadata of and write the metadata of a
/// stream. Its JSON is an object with $r, $w, $d, $mr and $mw, each an array of roles or a single
/// role as a plain string; a null role list is not written.
/// </summary>
public sealed class StreamAcl {
	public string[]? ReadRoles      { get; init; }
	public string[]? WriteRoles     { get; init; }
	public string[]? DeleteRoles    { get; init; }
	public string[]? MetaReadRoles  { get; init; }
	public string[]? MetaWriteRoles { get; init; }

	internal static StreamAcl Read(ref Utf8JsonReader reader) {
		if (reader.TokenType != JsonTokenType.StartObject)
			throw new JsonException("An ACL must be a JSON object.");

		string[]? read = null, write = null, delete = null, metaRead = null, metaWrite = null;
		while (reader.Read() && reader.TokenType == JsonTokenType.PropertyName) {
			var name = reader.GetString();
			reader.Read();
			switch (name) {
				case "$r":  read      = ReadRoleList(ref reader); break;
				case "$w":  write     = ReadRoleList(ref reader); break;
				case "$d":  delete    = ReadRoleList(ref reader); break;
				case "$mr": metaRead  = ReadRoleList(ref reader); break;
				case "$mw": metaWrite = ReadRoleList(ref reader); break;
				default:    reader.Skip(); break;
			}
		}

		return new StreamAcl {
			ReadRoles = read, WriteRoles = write, DeleteRoles = delete, MetaReadRoles = metaRead, MetaWriteRoles = metaWrite
		};
	}

	static string[]? ReadRoleList(ref Utf8JsonReader reader) {
		switch (reader.TokenType) {
			case JsonTokenType.Null:
				return null;
			case JsonTokenType.String:
				return [reader.GetString()!];
			case JsonTokenType.StartArray:
				var roles = new List<string>();
				while (reader.Read() && reader.TokenType == JsonTokenType.String)
					roles.Add(reader.GetString()!);
				if (reader.TokenType != JsonTokenType.EndArray)
					throw new JsonException("A role must be a JSON string.");
				return roles.ToArray();
			default:
				throw new JsonException("Roles must be a JSON string or an array of strings.");
		}
	}

	internal void WriteTo(Utf8JsonWriter writer) {
		writer.WriteStartObject();
		WriteRoleList(writer, "$r", ReadRoles);
		WriteRoleList(writer, "$w", WriteRoles);
		WriteRoleList(writer, "$d", DeleteRoles);
		WriteRoleList(writer, "$mr", MetaReadRoles);
		WriteRoleList(writer, "$mw", MetaWriteRoles);
		writer.WriteEndObject();
	}

	static void WriteRoleList(Utf8JsonWriter writer, string name, string[]? roles) {
		if (roles is null)
			return;

		writer.WriteStartArray(name);
		foreach (var role in roles)
			writer.WriteStringValue(role);
		writer.WriteEndArray();
	}
}
