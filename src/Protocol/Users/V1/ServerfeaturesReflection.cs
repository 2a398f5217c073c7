/*
 * Builds the protobuf file descriptor that links the SupportedMethods and SupportedMethod message
 * classes to their embedded schema, which depends on the SharedReflection descriptor. The static
 * constructor decodes the schema bytes and registers each message type with its parser and
 * property names, and Descriptor exposes the result.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace EldeVan.Protocol.Users.V1 {

internal static class ServerfeaturesReflection {

	#region Descriptor
	/// <summary>File descriptor for serverfeatures.proto</summary>
	public static pbr::FileDescriptor Descriptor
	{
		// The static constructor finishes before any static member is read, so this returns the
		// built descriptor rather than null.
		get { return descriptor; }
	}

	private static pbr::FileDescriptor descriptor;

	static ServerfeaturesReflection() {
		// The Base64 text is split into string chunks that are joined before decoding.
		byte[] descriptorData = global::System.Convert.FromBase64String(
string.Concat(
  "ChRzZXJ2ZXJmZWF0dXJlcy5wcm90bxIiZXZlbnRfc3RvcmUuY2xpZW50LnNl",
  "cnZlcl9mZWF0dXJlcxoMc2hhcmVkLnByb3RvInwKEFN1cHBvcnRlZE1ldGhv",
  "ZHMSRAoHbWV0aG9kcxgBIAMoCzIzLmV2ZW50X3N0b3JlLmNsaWVudC5zZXJ2",
  "ZXJfZmVhdHVyZXMuU3VwcG9ydGVkTWV0aG9kEiIKGmV2ZW50X3N0b3JlX3Nl",
  "cnZlcl92ZXJzaW9uGAIgASgJIk4KD1N1cHBvcnRlZE1ldGhvZBITCgttZXRo",
  "b2RfbmFtZRgBIAEoCRIUCgxzZXJ2aWNlX25hbWUYAiABKAkSEAoIZmVhdHVy",
  "ZXMYAyADKAkyeAoOU2VydmVyRmVhdHVyZXMSZgoTR2V0U3VwcG9ydGVkTWV0",
  "aG9kcxIZLmV2ZW50X3N0b3JlLmNsaWVudC5FbXB0eRo0LmV2ZW50X3N0b3Jl",
  "LmNsaWVudC5zZXJ2ZXJfZmVhdHVyZXMuU3VwcG9ydGVkTWV0aG9kc0JACiBp",
  "by5rdXJyZW50LmNsaWVudC5zZXJ2ZXJmZWF0dXJlc6oCG0t1cnJlbnREQi5Q",
  "cm90b2NvbC5Vc2Vycy5WMWIGcHJvdG8z"));
		// Type entries and their property-name arrays are matched by position to the schema's
		// messages and fields, so their order must follow the schema.
		descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
			new pbr::FileDescriptor[] { global::EventStore.Client.SharedReflection.Descriptor, },
			new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
				new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Users.V1.SupportedMethods), global::EldeVan.Protocol.Users.V1.SupportedMethods.Parser, new[]{ "Methods", "EventStoreServerVersion" }, null, null, null, null),
				new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Users.V1.SupportedMethod), global::EldeVan.Protocol.Users.V1.SupportedMethod.Parser, new[]{ "MethodName", "ServiceName", "Features" }, null, null, null, null)
			}));
	}
	#endregion
}

}
#endregion Designer generated code
