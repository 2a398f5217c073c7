#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace EldeVan.Protocol.Streams.V1 {

  #region Messages
  /// <summary>Holder for reflection information generated from streams.proto</summary>
  internal static class StreamsReflection {

    #region Descriptor
    /// <summary>
    /// Set exactly once, by the static constructor, and never reassigned. The runtime finishes the
    /// static constructor before any static member of the class can be read, so callers of
    /// Descriptor never see this field's default null. If construction throws, the field can never
    /// be read at all, because every later access to the class rethrows a
    /// TypeInitializationException.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Entry point for protobuf reflection over this file: the message descriptors and the service
    /// descriptor can be looked up through its MessageTypes and Services collections. Reading this
    /// property is what forces the static constructor to run. The first caller therefore pays the
    /// full decode-and-link cost, and a malformed descriptor surfaces at that read as a
    /// TypeInitializationException rather than earlier.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // A plain field read with no lock or lazy check. The static constructor's run-once,
      // thread-safe guarantee already covers concurrent first callers, so every call returns the
      // same FileDescriptor instance.
      get { return descriptor; }
    }
    #endregion

    #region Constructor
    /// <summary>
    /// Runs at most once, before the first static member access, and the runtime makes other
    /// threads wait until it completes. The two steps must stay in this order, because the bytes
    /// have to be decoded before FromGeneratedCode can parse them. Nothing here catches exceptions.
    /// A bad base64 string, a descriptor that does not parse, or a type-info tree that does not
    /// match the descriptor leaves the class unusable for the rest of the run.
    /// </summary>
    static StreamsReflection() {
      // The serialized descriptor is stored as base64 text split into short literal chunks.
      // string.Concat rejoins them into one string before Convert.FromBase64String turns it into
      // bytes, and the chunk boundaries carry no meaning of their own. The block is tied to the
      // type-info tree passed below, so it should only be replaced whole, together with that tree,
      // from the same schema. Editing one chunk either breaks decoding with a FormatException or
      // yields a descriptor that no longer matches the CLR types.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg1zdHJlYW1zLnByb3RvEhpldmVudF9zdG9yZS5jbGllbnQuc3RyZWFtcxoM",
            "c2hhcmVkLnByb3RvGhdnb29nbGUvcnBjL3N0YXR1cy5wcm90bxoeZ29vZ2xl",
            "L3Byb3RvYnVmL2R1cmF0aW9uLnByb3RvGhtnb29nbGUvcHJvdG9idWYvZW1w",
            "dHkucHJvdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8irQ4K",
            "B1JlYWRSZXESPAoHb3B0aW9ucxgBIAEoCzIrLmV2ZW50X3N0b3JlLmNsaWVu",
            "dC5zdHJlYW1zLlJlYWRSZXEuT3B0aW9ucxrjDQoHT3B0aW9ucxJLCgZzdHJl",
            "YW0YASABKAsyOS5ldmVudF9zdG9yZS5jbGllbnQuc3RyZWFtcy5SZWFkUmVx",
            "Lk9wdGlvbnMuU3RyZWFtT3B0aW9uc0gAEkUKA2FsbBgCIAEoCzI2LmV2ZW50",
            "X3N0b3JlLmNsaWVudC5zdHJlYW1zLlJlYWRSZXEuT3B0aW9ucy5BbGxPcHRp",
            "b25zSAASUQoOcmVhZF9kaXJlY3Rpb24YAyABKA4yOS5ldmVudF9zdG9yZS5j",
            "bGllbnQuc3RyZWFtcy5SZWFkUmVxLk9wdGlvbnMuUmVhZERpcmVjdGlvbhIV",
            "Cg1yZXNvbHZlX2xpbmtzGAQgASgIEg8KBWNvdW50GAUgASgESAESVwoMc3Vi",
            "c2NyaXB0aW9uGAYgASgLMj8uZXZlbnRfc3RvcmUuY2xpZW50LnN0cmVhbXMu",
            "UmVhZFJlcS5PcHRpb25zLlN1YnNjcmlwdGlvbk9wdGlvbnNIARJLCgZmaWx0",
            "ZXIYByABKAsyOS5ldmVudF9zdG9yZS5jbGllbnQuc3RyZWFtcy5SZWFkUmVx",
            "Lk9wdGlvbnMuRmlsdGVyT3B0aW9uc0gCEi4KCW5vX2ZpbHRlchgIIAEoCzIZ",
            "LmV2ZW50X3N0b3JlLmNsaWVudC5FbXB0eUgCEksKC3V1aWRfb3B0aW9uGAkg",
            "ASgLMjYuZXZlbnRfc3RvcmUuY2xpZW50LnN0cmVhbXMuUmVhZFJlcS5PcHRp",
            "b25zLlVVSURPcHRpb24SUQoOY29udHJvbF9vcHRpb24YCiABKAsyOS5ldmVu",
            "dF9zdG9yZS5jbGllbnQuc3RyZWFtcy5SZWFkUmVxLk9wdGlvbnMuQ29udHJv",
            "bE9wdGlvbhrNAQoNU3RyZWFtT3B0aW9ucxI/ChFzdHJlYW1faWRlbnRpZmll",
            "chgBIAEoCzIkLmV2ZW50X3N0b3JlLmNsaWVudC5TdHJlYW1JZGVudGlmaWVy",
            "EhIKCHJldmlzaW9uGAIgASgESAASKgoFc3RhcnQYAyABKAsyGS5ldmVudF9z",
            "dG9yZS5jbGllbnQuRW1wdHlIABIoCgNlbmQYBCABKAsyGS5ldmVudF9zdG9y",
            "ZS5jbGllbnQuRW1wdHlIAEIRCg9yZXZpc2lvbl9vcHRpb24augEKCkFsbE9w",
            "dGlvbnMSSAoIcG9zaXRpb24YASABKAsyNC5ldmVudF9zdG9yZS5jbGllbnQu",
            "c3RyZWFtcy5SZWFkUmVxLk9wdGlvbnMuUG9zaXRpb25IABIqCgVzdGFydBgC",
            "IAEoCzIZLmV2ZW50X3N0b3JlLmNsaWVudC5FbXB0eUgAEigKA2VuZBgDIAEo",
            "CzIZLmV2ZW50X3N0b3JlLmNsaWVudC5FbXB0eUgAQgwKCmFsbF9vcHRpb24a",
            "FQoTU3Vic2NyaXB0aW9uT3B0aW9ucxo9CghQb3NpdGlvbhIXCg9jb21taXRf",
            "cG9zaXRpb24YASABKAQSGAoQcHJlcGFyZV9wb3NpdGlvbhgCIAEoBBrwAgoN",
            "RmlsdGVyT3B0aW9ucxJhChFzdHJlYW1faWRlbnRpZmllchgBIAEoCzJELmV2",
            "ZW50X3N0b3JlLmNsaWVudC5zdHJlYW1zLlJlYWRSZXEuT3B0aW9ucy5GaWx0",
            "ZXJPcHRpb25zLkV4cHJlc3Npb25IABJaCgpldmVudF90eXBlGAIgASgLMkQu",
            "ZXZlbnRfc3RvcmUuY2xpZW50LnN0cmVhbXMuUmVhZFJlcS5PcHRpb25zLkZp",
            "bHRlck9wdGlvbnMuRXhwcmVzc2lvbkgAEg0KA21heBgDIAEoDUgBEioKBWNv",
            "dW50GAQgASgLMhkuZXZlbnRfc3RvcmUuY2xpZW50LkVtcHR5SAESJAocY2hl",
            "Y2twb2ludEludGVydmFsTXVsdGlwbGllchgFIAEoDRorCgpFeHByZXNzaW9u",
            "Eg0KBXJlZ2V4GAEgASgJEg4KBnByZWZpeBgCIAMoCUIICgZmaWx0ZXJCCAoG",
            "d2luZG93GnUKClVVSURPcHRpb24SLwoKc3RydWN0dXJlZBgBIAEoCzIZLmV2",
            "ZW50X3N0b3JlLmNsaWVudC5FbXB0eUgAEisKBnN0cmluZxgCIAEoCzIZLmV2",
            "ZW50X3N0b3JlLmNsaWVudC5FbXB0eUgAQgkKB2NvbnRlbnQaJgoNQ29udHJv",
            "bE9wdGlvbhIVCg1jb21wYXRpYmlsaXR5GAEgASgNIiwKDVJlYWREaXJlY3Rp",
            "b24SDAoIRm9yd2FyZHMQABINCglCYWNrd2FyZHMQAUIPCg1zdHJlYW1fb3B0",
            "aW9uQg4KDGNvdW50X29wdGlvbkIPCg1maWx0ZXJfb3B0aW9uIpMPCghSZWFk",
            "UmVzcBI/CgVldmVudBgBIAEoCzIuLmV2ZW50X3N0b3JlLmNsaWVudC5zdHJl",
            "YW1zLlJlYWRSZXNwLlJlYWRFdmVudEgAElUKDGNvbmZpcm1hdGlvbhgCIAEo",
            "CzI9LmV2ZW50X3N0b3JlLmNsaWVudC5zdHJlYW1zLlJlYWRSZXNwLlN1YnNj",
            "cmlwdGlvbkNvbmZpcm1hdGlvbkgAEkUKCmNoZWNrcG9pbnQYAyABKAsyLy5l",
            "dmVudF9zdG9yZS5jbGllbnQuc3RyZWFtcy5SZWFkUmVzcC5DaGVja3BvaW50",
            "SAASTwoQc3RyZWFtX25vdF9mb3VuZBgEIAEoCzIzLmV2ZW50X3N0b3JlLmNs",
            "aWVudC5zdHJlYW1zLlJlYWRSZXNwLlN0cmVhbU5vdEZvdW5kSAASHwoVZmly",
            "c3Rfc3RyZWFtX3Bvc2l0aW9uGAUgASgESAASHgoUbGFzdF9zdHJlYW1fcG9z",
            "aXRpb24YBiABKARIABJJChhsYXN0X2FsbF9zdHJlYW1fcG9zaXRpb24YByAB",
            "KAsyJS5ldmVudF9zdG9yZS5jbGllbnQuQWxsU3RyZWFtUG9zaXRpb25IABJC",
            "CgljYXVnaHRfdXAYCCABKAsyLS5ldmVudF9zdG9yZS5jbGllbnQuc3RyZWFt",
            "cy5SZWFkUmVzcC5DYXVnaHRVcEgAEkYKC2ZlbGxfYmVoaW5kGAkgASgLMi8u",
            "ZXZlbnRfc3RvcmUuY2xpZW50LnN0cmVhbXMuUmVhZFJlc3AuRmVsbEJlaGlu",
            "ZEgAGr4BCghDYXVnaHRVcBItCgl0aW1lc3RhbXAYASABKAsyGi5nb29nbGUu",
            "cHJvdG9idWYuVGltZXN0YW1wEhwKD3N0cmVhbV9yZXZpc2lvbhgCIAEoA0gA",
            "iAEBEkQKCHBvc2l0aW9uGAMgASgLMi0uZXZlbnRfc3RvcmUuY2xpZW50LnN0",
            "cmVhbXMuUmVhZFJlc3AuUG9zaXRpb25IAYgBAUISChBfc3RyZWFtX3Jldmlz",
            "aW9uQgsKCV9wb3NpdGlvbhrAAQoKRmVsbEJlaGluZBItCgl0aW1lc3RhbXAY",
            "ASABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEhwKD3N0cmVhbV9y",
            "ZXZpc2lvbhgCIAEoA0gAiAEBEkQKCHBvc2l0aW9uGAMgASgLMi0uZXZlbnRf",
            "c3RvcmUuY2xpZW50LnN0cmVhbXMuUmVhZFJlc3AuUG9zaXRpb25IAYgBAUIS",
            "ChBfc3RyZWFtX3JldmlzaW9uQgsKCV9wb3NpdGlvbhr4BAoJUmVhZEV2ZW50",
            "EksKBWV2ZW50GAEgASgLMjwuZXZlbnRfc3RvcmUuY2xpZW50LnN0cmVhbXMu",
            "UmVhZFJlc3AuUmVhZEV2ZW50LlJlY29yZGVkRXZlbnQSSgoEbGluaxgCIAEo",
            "CzI8LmV2ZW50X3N0b3JlLmNsaWVudC5zdHJlYW1zLlJlYWRSZXNwLlJlYWRF",
            "dmVudC5SZWNvcmRlZEV2ZW50EhkKD2NvbW1pdF9wb3NpdGlvbhgDIAEoBEgA",
            "EjAKC25vX3Bvc2l0aW9uGAQgASgLMhkuZXZlbnRfc3RvcmUuY2xpZW50LkVt",
            "cHR5SAAa+AIKDVJlY29yZGVkRXZlbnQSJAoCaWQYASABKAsyGC5ldmVudF9z",
            "dG9yZS5jbGllbnQuVVVJRBI/ChFzdHJlYW1faWRlbnRpZmllchgCIAEoCzIk",
            "LmV2ZW50X3N0b3JlLmNsaWVudC5TdHJlYW1JZGVudGlmaWVyEhcKD3N0cmVh",
            "bV9yZXZpc2lvbhgDIAEoBBIYChBwcmVwYXJlX3Bvc2l0aW9uGAQgASgEEhcK",
            "D2NvbW1pdF9wb3NpdGlvbhgFIAEoBBJcCghtZXRhZGF0YRgGIAMoCzJKLmV2",
            "ZW50X3N0b3JlLmNsaWVudC5zdHJlYW1zLlJlYWRSZXNwLlJlYWRFdmVudC5S",
            "ZWNvcmRlZEV2ZW50Lk1ldGFkYXRhRW50cnkSFwoPY3VzdG9tX21ldGFkYXRh",
            "GAcgASgMEgwKBGRhdGEYCCABKAwaLwoNTWV0YWRhdGFFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQgoKCHBvc2l0aW9uGjMKGFN1YnNj",
            "cmlwdGlvbkNvbmZpcm1hdGlvbhIXCg9zdWJzY3JpcHRpb25faWQYASABKAka",
            "bgoKQ2hlY2twb2ludBIXCg9jb21taXRfcG9zaXRpb24YASABKAQSGAoQcHJl",
            "cGFyZV9wb3NpdGlvbhgCIAEoBBItCgl0aW1lc3RhbXAYAyABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuVGltZXN0YW1wGj0KCFBvc2l0aW9uEhcKD2NvbW1pdF9w",
            "b3NpdGlvbhgBIAEoBBIYChBwcmVwYXJlX3Bvc2l0aW9uGAIgASgEGlEKDlN0",
            "cmVhbU5vdEZvdW5kEj8KEXN0cmVhbV9pZGVudGlmaWVyGAEgASgLMiQuZXZl",
            "bnRfc3RvcmUuY2xpZW50LlN0cmVhbUlkZW50aWZpZXJCCQoHY29udGVudCKf",
            "BQoJQXBwZW5kUmVxEkAKB29wdGlvbnMYASABKAsyLS5ldmVudF9zdG9yZS5j",
            "bGllbnQuc3RyZWFtcy5BcHBlbmRSZXEuT3B0aW9uc0gAElEKEHByb3Bvc2Vk",
            "X21lc3NhZ2UYAiABKAsyNS5ldmVudF9zdG9yZS5jbGllbnQuc3RyZWFtcy5B",
            "cHBlbmRSZXEuUHJvcG9zZWRNZXNzYWdlSAAaiAIKB09wdGlvbnMSPwoRc3Ry",
            "ZWFtX2lkZW50aWZpZXIYASABKAsyJC5ldmVudF9zdG9yZS5jbGllbnQuU3Ry",
            "ZWFtSWRlbnRpZmllchISCghyZXZpc2lvbhgCIAEoBEgAEi4KCW5vX3N0cmVh",
            "bRgDIAEoCzIZLmV2ZW50X3N0b3JlLmNsaWVudC5FbXB0eUgAEigKA2FueRgE",
            "IAEoCzIZLmV2ZW50X3N0b3JlLmNsaWVudC5FbXB0eUgAEjIKDXN0cmVhbV9l",
            "eGlzdHMYBSABKAsyGS5ldmVudF9zdG9yZS5jbGllbnQuRW1wdHlIAEIaChhl",
            "eHBlY3RlZF9zdHJlYW1fcmV2aXNpb24a5gEKD1Byb3Bvc2VkTWVzc2FnZRIk",
            "CgJpZBgBIAEoCzIYLmV2ZW50X3N0b3JlLmNsaWVudC5VVUlEElUKCG1ldGFk",
            "YXRhGAIgAygLMkMuZXZlbnRfc3RvcmUuY2xpZW50LnN0cmVhbXMuQXBwZW5k",
            "UmVxLlByb3Bvc2VkTWVzc2FnZS5NZXRhZGF0YUVudHJ5EhcKD2N1c3RvbV9t",
            "ZXRhZGF0YRgDIAEoDBIMCgRkYXRhGAQgASgMGi8KDU1ldGFkYXRhRW50cnkS",
            "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUIJCgdjb250ZW50Io0J",
            "CgpBcHBlbmRSZXNwEkEKB3N1Y2Nlc3MYASABKAsyLi5ldmVudF9zdG9yZS5j",
            "bGllbnQuc3RyZWFtcy5BcHBlbmRSZXNwLlN1Y2Nlc3NIABJdChZ3cm9uZ19l",
            "eHBlY3RlZF92ZXJzaW9uGAIgASgLMjsuZXZlbnRfc3RvcmUuY2xpZW50LnN0",
            "cmVhbXMuQXBwZW5kUmVzcC5Xcm9uZ0V4cGVjdGVkVmVyc2lvbkgAGj0KCFBv",
            "c2l0aW9uEhcKD2NvbW1pdF9wb3NpdGlvbhgBIAEoBBIYChBwcmVwYXJlX3Bv",
            "c2l0aW9uGAIgASgEGvoBCgdTdWNjZXNzEhoKEGN1cnJlbnRfcmV2aXNpb24Y",
            "ASABKARIABIuCglub19zdHJlYW0YAiABKAsyGS5ldmVudF9zdG9yZS5jbGll",
            "bnQuRW1wdHlIABJDCghwb3NpdGlvbhgDIAEoCzIvLmV2ZW50X3N0b3JlLmNs",
            "aWVudC5zdHJlYW1zLkFwcGVuZFJlc3AuUG9zaXRpb25IARIwCgtub19wb3Np",
            "dGlvbhgEIAEoCzIZLmV2ZW50X3N0b3JlLmNsaWVudC5FbXB0eUgBQhkKF2N1",
            "cnJlbnRfcmV2aXNpb25fb3B0aW9uQhEKD3Bvc2l0aW9uX29wdGlvbhqWBQoU",
            "V3JvbmdFeHBlY3RlZFZlcnNpb24SIQoXY3VycmVudF9yZXZpc2lvbl8yMF82",
            "XzAYASABKARIABI1ChBub19zdHJlYW1fMjBfNl8wGAIgASgLMhkuZXZlbnRf",
            "c3RvcmUuY2xpZW50LkVtcHR5SAASIgoYZXhwZWN0ZWRfcmV2aXNpb25fMjBf",
            "Nl8wGAMgASgESAESLwoKYW55XzIwXzZfMBgEIAEoCzIZLmV2ZW50X3N0b3Jl",
            "LmNsaWVudC5FbXB0eUgBEjkKFHN0cmVhbV9leGlzdHNfMjBfNl8wGAUgASgL",
            "MhkuZXZlbnRfc3RvcmUuY2xpZW50LkVtcHR5SAESGgoQY3VycmVudF9yZXZp",
            "c2lvbhgGIAEoBEgCEjYKEWN1cnJlbnRfbm9fc3RyZWFtGAcgASgLMhkuZXZl",
            "bnRfc3RvcmUuY2xpZW50LkVtcHR5SAISGwoRZXhwZWN0ZWRfcmV2aXNpb24Y",
            "CCABKARIAxIxCgxleHBlY3RlZF9hbnkYCSABKAsyGS5ldmVudF9zdG9yZS5j",
            "bGllbnQuRW1wdHlIAxI7ChZleHBlY3RlZF9zdHJlYW1fZXhpc3RzGAogASgL",
            "MhkuZXZlbnRfc3RvcmUuY2xpZW50LkVtcHR5SAMSNwoSZXhwZWN0ZWRfbm9f",
            "c3RyZWFtGAsgASgLMhkuZXZlbnRfc3RvcmUuY2xpZW50LkVtcHR5SANCIAoe",
            "Y3VycmVudF9yZXZpc2lvbl9vcHRpb25fMjBfNl8wQiEKH2V4cGVjdGVkX3Jl",
            "dmlzaW9uX29wdGlvbl8yMF82XzBCGQoXY3VycmVudF9yZXZpc2lvbl9vcHRp",
            "b25CGgoYZXhwZWN0ZWRfcmV2aXNpb25fb3B0aW9uQggKBnJlc3VsdCLhBgoO",
            "QmF0Y2hBcHBlbmRSZXESMAoOY29ycmVsYXRpb25faWQYASABKAsyGC5ldmVu",
            "dF9zdG9yZS5jbGllbnQuVVVJRBJDCgdvcHRpb25zGAIgASgLMjIuZXZlbnRf",
            "c3RvcmUuY2xpZW50LnN0cmVhbXMuQmF0Y2hBcHBlbmRSZXEuT3B0aW9ucxJV",
            "ChFwcm9wb3NlZF9tZXNzYWdlcxgDIAMoCzI6LmV2ZW50X3N0b3JlLmNsaWVu",
            "dC5zdHJlYW1zLkJhdGNoQXBwZW5kUmVxLlByb3Bvc2VkTWVzc2FnZRIQCghp",
            "c19maW5hbBgEIAEoCBqAAwoHT3B0aW9ucxI/ChFzdHJlYW1faWRlbnRpZmll",
            "chgBIAEoCzIkLmV2ZW50X3N0b3JlLmNsaWVudC5TdHJlYW1JZGVudGlmaWVy",
            "EhkKD3N0cmVhbV9wb3NpdGlvbhgCIAEoBEgAEisKCW5vX3N0cmVhbRgDIAEo",
            "CzIWLmdvb2dsZS5wcm90b2J1Zi5FbXB0eUgAEiUKA2FueRgEIAEoCzIWLmdv",
            "b2dsZS5wcm90b2J1Zi5FbXB0eUgAEi8KDXN0cmVhbV9leGlzdHMYBSABKAsy",
            "Fi5nb29nbGUucHJvdG9idWYuRW1wdHlIABI2ChBkZWFkbGluZV8yMV8xMF8w",
            "GAYgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcEgBEi0KCGRlYWRs",
            "aW5lGAcgASgLMhkuZ29vZ2xlLnByb3RvYnVmLkR1cmF0aW9uSAFCGgoYZXhw",
            "ZWN0ZWRfc3RyZWFtX3Bvc2l0aW9uQhEKD2RlYWRsaW5lX29wdGlvbhrrAQoP",
            "UHJvcG9zZWRNZXNzYWdlEiQKAmlkGAEgASgLMhguZXZlbnRfc3RvcmUuY2xp",
            "ZW50LlVVSUQSWgoIbWV0YWRhdGEYAiADKAsySC5ldmVudF9zdG9yZS5jbGll",
            "bnQuc3RyZWFtcy5CYXRjaEFwcGVuZFJlcS5Qcm9wb3NlZE1lc3NhZ2UuTWV0",
            "YWRhdGFFbnRyeRIXCg9jdXN0b21fbWV0YWRhdGEYAyABKAwSDAoEZGF0YRgE",
            "IAEoDBovCg1NZXRhZGF0YUVudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCToCOAEipAUKD0JhdGNoQXBwZW5kUmVzcBIwCg5jb3JyZWxhdGlvbl9p",
            "ZBgBIAEoCzIYLmV2ZW50X3N0b3JlLmNsaWVudC5VVUlEEiMKBWVycm9yGAIg",
            "ASgLMhIuZ29vZ2xlLnJwYy5TdGF0dXNIABJGCgdzdWNjZXNzGAMgASgLMjMu",
            "ZXZlbnRfc3RvcmUuY2xpZW50LnN0cmVhbXMuQmF0Y2hBcHBlbmRSZXNwLlN1",
            "Y2Nlc3NIABI/ChFzdHJlYW1faWRlbnRpZmllchgEIAEoCzIkLmV2ZW50X3N0",
            "b3JlLmNsaWVudC5TdHJlYW1JZGVudGlmaWVyEhkKD3N0cmVhbV9wb3NpdGlv",
            "bhgFIAEoBEgBEisKCW5vX3N0cmVhbRgGIAEoCzIWLmdvb2dsZS5wcm90b2J1",
            "Zi5FbXB0eUgBEiUKA2FueRgHIAEoCzIWLmdvb2dsZS5wcm90b2J1Zi5FbXB0",
            "eUgBEi8KDXN0cmVhbV9leGlzdHMYCCABKAsyFi5nb29nbGUucHJvdG9idWYu",
            "RW1wdHlIARrqAQoHU3VjY2VzcxIaChBjdXJyZW50X3JldmlzaW9uGAEgASgE",
            "SAASKwoJbm9fc3RyZWFtGAIgASgLMhYuZ29vZ2xlLnByb3RvYnVmLkVtcHR5",
            "SAASOQoIcG9zaXRpb24YAyABKAsyJS5ldmVudF9zdG9yZS5jbGllbnQuQWxs",
            "U3RyZWFtUG9zaXRpb25IARItCgtub19wb3NpdGlvbhgEIAEoCzIWLmdvb2ds",
            "ZS5wcm90b2J1Zi5FbXB0eUgBQhkKF2N1cnJlbnRfcmV2aXNpb25fb3B0aW9u",
            "QhEKD3Bvc2l0aW9uX29wdGlvbkIICgZyZXN1bHRCGgoYZXhwZWN0ZWRfc3Ry",
            "ZWFtX3Bvc2l0aW9uItYCCglEZWxldGVSZXESPgoHb3B0aW9ucxgBIAEoCzIt",
            "LmV2ZW50X3N0b3JlLmNsaWVudC5zdHJlYW1zLkRlbGV0ZVJlcS5PcHRpb25z",
            "GogCCgdPcHRpb25zEj8KEXN0cmVhbV9pZGVudGlmaWVyGAEgASgLMiQuZXZl",
            "bnRfc3RvcmUuY2xpZW50LlN0cmVhbUlkZW50aWZpZXISEgoIcmV2aXNpb24Y",
            "AiABKARIABIuCglub19zdHJlYW0YAyABKAsyGS5ldmVudF9zdG9yZS5jbGll",
            "bnQuRW1wdHlIABIoCgNhbnkYBCABKAsyGS5ldmVudF9zdG9yZS5jbGllbnQu",
            "RW1wdHlIABIyCg1zdHJlYW1fZXhpc3RzGAUgASgLMhkuZXZlbnRfc3RvcmUu",
            "Y2xpZW50LkVtcHR5SABCGgoYZXhwZWN0ZWRfc3RyZWFtX3JldmlzaW9uItUB",
            "CgpEZWxldGVSZXNwEkMKCHBvc2l0aW9uGAEgASgLMi8uZXZlbnRfc3RvcmUu",
            "Y2xpZW50LnN0cmVhbXMuRGVsZXRlUmVzcC5Qb3NpdGlvbkgAEjAKC25vX3Bv",
            "c2l0aW9uGAIgASgLMhkuZXZlbnRfc3RvcmUuY2xpZW50LkVtcHR5SAAaPQoI",
            "UG9zaXRpb24SFwoPY29tbWl0X3Bvc2l0aW9uGAEgASgEEhgKEHByZXBhcmVf",
            "cG9zaXRpb24YAiABKARCEQoPcG9zaXRpb25fb3B0aW9uItwCCgxUb21ic3Rv",
            "bmVSZXESQQoHb3B0aW9ucxgBIAEoCzIwLmV2ZW50X3N0b3JlLmNsaWVudC5z",
            "dHJlYW1zLlRvbWJzdG9uZVJlcS5PcHRpb25zGogCCgdPcHRpb25zEj8KEXN0",
            "cmVhbV9pZGVudGlmaWVyGAEgASgLMiQuZXZlbnRfc3RvcmUuY2xpZW50LlN0",
            "cmVhbUlkZW50aWZpZXISEgoIcmV2aXNpb24YAiABKARIABIuCglub19zdHJl",
            "YW0YAyABKAsyGS5ldmVudF9zdG9yZS5jbGllbnQuRW1wdHlIABIoCgNhbnkY",
            "BCABKAsyGS5ldmVudF9zdG9yZS5jbGllbnQuRW1wdHlIABIyCg1zdHJlYW1f",
            "ZXhpc3RzGAUgASgLMhkuZXZlbnRfc3RvcmUuY2xpZW50LkVtcHR5SABCGgoY",
            "ZXhwZWN0ZWRfc3RyZWFtX3JldmlzaW9uItsBCg1Ub21ic3RvbmVSZXNwEkYK",
            "CHBvc2l0aW9uGAEgASgLMjIuZXZlbnRfc3RvcmUuY2xpZW50LnN0cmVhbXMu",
            "VG9tYnN0b25lUmVzcC5Qb3NpdGlvbkgAEjAKC25vX3Bvc2l0aW9uGAIgASgL",
            "MhkuZXZlbnRfc3RvcmUuY2xpZW50LkVtcHR5SAAaPQoIUG9zaXRpb24SFwoP",
            "Y29tbWl0X3Bvc2l0aW9uGAEgASgEEhgKEHByZXBhcmVfcG9zaXRpb24YAiAB",
            "KARCEQoPcG9zaXRpb25fb3B0aW9uMuADCgdTdHJlYW1zElMKBFJlYWQSIy5l",
            "dmVudF9zdG9yZS5jbGllbnQuc3RyZWFtcy5SZWFkUmVxGiQuZXZlbnRfc3Rv",
            "cmUuY2xpZW50LnN0cmVhbXMuUmVhZFJlc3AwARJZCgZBcHBlbmQSJS5ldmVu",
            "dF9zdG9yZS5jbGllbnQuc3RyZWFtcy5BcHBlbmRSZXEaJi5ldmVudF9zdG9y",
            "ZS5jbGllbnQuc3RyZWFtcy5BcHBlbmRSZXNwKAESVwoGRGVsZXRlEiUuZXZl",
            "bnRfc3RvcmUuY2xpZW50LnN0cmVhbXMuRGVsZXRlUmVxGiYuZXZlbnRfc3Rv",
            "cmUuY2xpZW50LnN0cmVhbXMuRGVsZXRlUmVzcBJgCglUb21ic3RvbmUSKC5l",
            "dmVudF9zdG9yZS5jbGllbnQuc3RyZWFtcy5Ub21ic3RvbmVSZXEaKS5ldmVu",
            "dF9zdG9yZS5jbGllbnQuc3RyZWFtcy5Ub21ic3RvbmVSZXNwEmoKC0JhdGNo",
            "QXBwZW5kEiouZXZlbnRfc3RvcmUuY2xpZW50LnN0cmVhbXMuQmF0Y2hBcHBl",
            "bmRSZXEaKy5ldmVudF9zdG9yZS5jbGllbnQuc3RyZWFtcy5CYXRjaEFwcGVu",
            "ZFJlc3AoATABQkcKJWNvbS5ldmVudHN0b3JlLmRiY2xpZW50LnByb3RvLnN0",
            "cmVhbXOqAh1LdXJyZW50REIuUHJvdG9jb2wuU3RyZWFtcy5WMWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes, resolves imports against the five dependency
      // descriptors, and binds the CLR types. Reading each dependency's Descriptor runs that
      // class's static constructor first, so those files are built before this one. Each
      // GeneratedClrTypeInfo takes, in order: type, parser, property names, oneof names, nested
      // enums, extensions, nested types. The names must follow the descriptor's field and oneof
      // order. The outer entry's nulls mean no file-level enums or extensions. ReadDirection is
      // the only enum bound anywhere. Null placeholders in nested arrays, such as under
      // RecordedEvent, stand for map-entry messages, which get no class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::EventStore.Client.SharedReflection.Descriptor, global::Google.Rpc.StatusReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.DurationReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Streams.V1.ReadReq), global::EldeVan.Protocol.Streams.V1.ReadReq.Parser, new[]{ "Options" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options), global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Parser, new[]{ "Stream", "All", "ReadDirection", "ResolveLinks", "Count", "Subscription", "Filter", "NoFilter", "UuidOption", "ControlOption" }, new[]{ "StreamOption", "CountOption", "FilterOption" }, new[]{ typeof(global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.ReadDirection) }, null, new pbr::GeneratedClrTypeInfo[] {
              new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.StreamOptions), global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.StreamOptions.Parser, new[]{ "StreamIdentifier", "Revision", "Start", "End" }, new[]{ "RevisionOption" }, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.AllOptions), global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.AllOptions.Parser, new[]{ "Position", "Start", "End" }, new[]{ "AllOption" }, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.SubscriptionOptions), global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.SubscriptionOptions.Parser, null, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.Position), global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.Position.Parser, new[]{ "CommitPosition", "PreparePosition" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.FilterOptions), global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.FilterOptions.Parser, new[]{ "StreamIdentifier", "EventType", "Max", "Count", "CheckpointIntervalMultiplier" }, new[]{ "Filter", "Window" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.FilterOptions.Types.Expression), global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.FilterOptions.Types.Expression.Parser, new[]{ "Regex", "Prefix" }, null, null, null, null)}),
              new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.UUIDOption), global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.UUIDOption.Parser, new[]{ "Structured", "String" }, new[]{ "Content" }, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.ControlOption), global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.ControlOption.Parser, new[]{ "Compatibility" }, null, null, null, null)})}),
            new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Streams.V1.ReadResp), global::EldeVan.Protocol.Streams.V1.ReadResp.Parser, new[]{ "Event", "Confirmation", "Checkpoint", "StreamNotFound", "FirstStreamPosition", "LastStreamPosition", "LastAllStreamPosition", "CaughtUp", "FellBehind" }, new[]{ "Content" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Streams.V1.ReadResp.Types.CaughtUp), global::EldeVan.Protocol.Streams.V1.ReadResp.Types.CaughtUp.Parser, new[]{ "Timestamp", "StreamRevision", "Position" }, new[]{ "StreamRevision", "Position" }, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Streams.V1.ReadResp.Types.FellBehind), global::EldeVan.Protocol.Streams.V1.ReadResp.Types.FellBehind.Parser, new[]{ "Timestamp", "StreamRevision", "Position" }, new[]{ "StreamRevision", "Position" }, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Streams.V1.ReadResp.Types.ReadEvent), global::EldeVan.Protocol.Streams.V1.ReadResp.Types.ReadEvent.Parser, new[]{ "Event", "Link", "CommitPosition", "NoPosition" }, new[]{ "Position" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Streams.V1.ReadResp.Types.ReadEvent.Types.RecordedEvent), global::EldeVan.Protocol.Streams.V1.ReadResp.Types.ReadEvent.Types.RecordedEvent.Parser, new[]{ "Id", "StreamIdentifier", "StreamRevision", "PreparePosition", "CommitPosition", "Metadata", "CustomMetadata", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })}),
              new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Streams.V1.ReadResp.Types.SubscriptionConfirmation), global::EldeVan.Protocol.Streams.V1.ReadResp.Types.SubscriptionConfirmation.Parser, new[]{ "SubscriptionId" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Streams.V1.ReadResp.Types.Checkpoint), global::EldeVan.Protocol.Streams.V1.ReadResp.Types.Checkpoint.Parser, new[]{ "CommitPosition", "PreparePosition", "Timestamp" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Streams.V1.ReadResp.Types.Position), global::EldeVan.Protocol.Streams.V1.ReadResp.Types.Position.Parser, new[]{ "CommitPosition", "PreparePosition" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Streams.V1.ReadResp.Types.StreamNotFound), global::EldeVan.Protocol.Streams.V1.ReadResp.Types.StreamNotFound.Parser, new[]{ "StreamIdentifier" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Streams.V1.AppendReq), global::EldeVan.Protocol.Streams.V1.AppendReq.Parser, new[]{ "Options", "ProposedMessage" }, new[]{ "Content" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Streams.V1.AppendReq.Types.Options), global::EldeVan.Protocol.Streams.V1.AppendReq.Types.Options.Parser, new[]{ "StreamIdentifier", "Revision", "NoStream", "Any", "StreamExists" }, new[]{ "ExpectedStreamRevision" }, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Streams.V1.AppendReq.Types.ProposedMessage), global::EldeVan.Protocol.Streams.V1.AppendReq.Types.ProposedMessage.Parser, new[]{ "Id", "Metadata", "CustomMetadata", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })}),
            new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Streams.V1.AppendResp), global::EldeVan.Protocol.Streams.V1.AppendResp.Parser, new[]{ "Success", "WrongExpectedVersion" }, new[]{ "Result" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Streams.V1.AppendResp.Types.Position), global::EldeVan.Protocol.Streams.V1.AppendResp.Types.Position.Parser, new[]{ "CommitPosition", "PreparePosition" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Streams.V1.AppendResp.Types.Success), global::EldeVan.Protocol.Streams.V1.AppendResp.Types.Success.Parser, new[]{ "CurrentRevision", "NoStream", "Position", "NoPosition" }, new[]{ "CurrentRevisionOption", "PositionOption" }, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Streams.V1.AppendResp.Types.WrongExpectedVersion), global::EldeVan.Protocol.Streams.V1.AppendResp.Types.WrongExpectedVersion.Parser, new[]{ "CurrentRevision2060", "NoStream2060", "ExpectedRevision2060", "Any2060", "StreamExists2060", "CurrentRevision", "CurrentNoStream", "ExpectedRevision", "ExpectedAny", "ExpectedStreamExists", "ExpectedNoStream" }, new[]{ "CurrentRevisionOption2060", "ExpectedRevisionOption2060", "CurrentRevisionOption", "ExpectedRevisionOption" }, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Streams.V1.BatchAppendReq), global::EldeVan.Protocol.Streams.V1.BatchAppendReq.Parser, new[]{ "CorrelationId", "Options", "ProposedMessages", "IsFinal" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Streams.V1.BatchAppendReq.Types.Options), global::EldeVan.Protocol.Streams.V1.BatchAppendReq.Types.Options.Parser, new[]{ "StreamIdentifier", "StreamPosition", "NoStream", "Any", "StreamExists", "Deadline21100", "Deadline" }, new[]{ "ExpectedStreamPosition", "DeadlineOption" }, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Streams.V1.BatchAppendReq.Types.ProposedMessage), global::EldeVan.Protocol.Streams.V1.BatchAppendReq.Types.ProposedMessage.Parser, new[]{ "Id", "Metadata", "CustomMetadata", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })}),
            new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Streams.V1.BatchAppendResp), global::EldeVan.Protocol.Streams.V1.BatchAppendResp.Parser, new[]{ "CorrelationId", "Error", "Success", "StreamIdentifier", "StreamPosition", "NoStream", "Any", "StreamExists" }, new[]{ "Result", "ExpectedStreamPosition" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Streams.V1.BatchAppendResp.Types.Success), global::EldeVan.Protocol.Streams.V1.BatchAppendResp.Types.Success.Parser, new[]{ "CurrentRevision", "NoStream", "Position", "NoPosition" }, new[]{ "CurrentRevisionOption", "PositionOption" }, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Streams.V1.DeleteReq), global::EldeVan.Protocol.Streams.V1.DeleteReq.Parser, new[]{ "Options" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Streams.V1.DeleteReq.Types.Options), global::EldeVan.Protocol.Streams.V1.DeleteReq.Types.Options.Parser, new[]{ "StreamIdentifier", "Revision", "NoStream", "Any", "StreamExists" }, new[]{ "ExpectedStreamRevision" }, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Streams.V1.DeleteResp), global::EldeVan.Protocol.Streams.V1.DeleteResp.Parser, new[]{ "Position", "NoPosition" }, new[]{ "PositionOption" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Streams.V1.DeleteResp.Types.Position), global::EldeVan.Protocol.Streams.V1.DeleteResp.Types.Position.Parser, new[]{ "CommitPosition", "PreparePosition" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Streams.V1.TombstoneReq), global::EldeVan.Protocol.Streams.V1.TombstoneReq.Parser, new[]{ "Options" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Streams.V1.TombstoneReq.Types.Options), global::EldeVan.Protocol.Streams.V1.TombstoneReq.Types.Options.Parser, new[]{ "StreamIdentifier", "Revision", "NoStream", "Any", "StreamExists" }, new[]{ "ExpectedStreamRevision" }, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Streams.V1.TombstoneResp), global::EldeVan.Protocol.Streams.V1.TombstoneResp.Parser, new[]{ "Position", "NoPosition" }, new[]{ "PositionOption" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Streams.V1.TombstoneResp.Types.Position), global::EldeVan.Protocol.Streams.V1.TombstoneResp.Types.Position.Parser, new[]{ "CommitPosition", "PreparePosition" }, null, null, null, null)})
          }));
    }
    #endregion

  }
  #endregion

}

#endregion Designer generated code
