#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace EldeVan.Protocol.Projections.V1
{

  /// <summary>Holder for reflection information generated from projectionmanagement.proto</summary>
  internal static class ProjectionmanagementReflection {
    #region Descriptor
    /// <summary>File descriptor for projectionmanagement.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field the static constructor fills in. C# runs that constructor before the
      // first access to any static member, so a caller never sees null here. If initialization
      // threw, each access raises TypeInitializationException instead of returning a value.
      // Repeated reads return the same instance.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and never reassigned anywhere in this
    /// class. Every read of Descriptor therefore yields this single object, so reference
    /// comparisons between descriptors obtained through it stay consistent.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once, thread-safely, before the class is first used. The
    /// dependency descriptors in the array passed to FromGeneratedCode are read as that array is
    /// built, which triggers their own static initialization. That ensures they exist before this
    /// file's descriptor is linked against them. Any exception thrown here, whether from bad
    /// base64, an unparsable payload or a type list that does not line up, leaves the class
    /// unusable for the rest of the process.
    /// </summary>
    static ProjectionmanagementReflection() {
      // The serialized descriptor is stored as base64 text split into string chunks that
      // string.Concat joins at run time. Convert.FromBase64String throws FormatException if the
      // joined text is not valid base64, for example when its length is not a multiple of four
      // after a chunk is altered. Changing any chunk changes the decoded bytes, which must still
      // agree with the message and property lists bound below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Chpwcm9qZWN0aW9ubWFuYWdlbWVudC5wcm90bxIeZXZlbnRfc3RvcmUuY2xp",
            "ZW50LnByb2plY3Rpb25zGhxnb29nbGUvcHJvdG9idWYvc3RydWN0LnByb3Rv",
            "GgxzaGFyZWQucHJvdG8inQMKCUNyZWF0ZVJlcRJCCgdvcHRpb25zGAEgASgL",
            "MjEuZXZlbnRfc3RvcmUuY2xpZW50LnByb2plY3Rpb25zLkNyZWF0ZVJlcS5P",
            "cHRpb25zGssCCgdPcHRpb25zEi0KCG9uZV90aW1lGAEgASgLMhkuZXZlbnRf",
            "c3RvcmUuY2xpZW50LkVtcHR5SAASUAoJdHJhbnNpZW50GAIgASgLMjsuZXZl",
            "bnRfc3RvcmUuY2xpZW50LnByb2plY3Rpb25zLkNyZWF0ZVJlcS5PcHRpb25z",
            "LlRyYW5zaWVudEgAElIKCmNvbnRpbnVvdXMYAyABKAsyPC5ldmVudF9zdG9y",
            "ZS5jbGllbnQucHJvamVjdGlvbnMuQ3JlYXRlUmVxLk9wdGlvbnMuQ29udGlu",
            "dW91c0gAEg0KBXF1ZXJ5GAQgASgJGhkKCVRyYW5zaWVudBIMCgRuYW1lGAEg",
            "ASgJGjkKCkNvbnRpbnVvdXMSDAoEbmFtZRgBIAEoCRIdChV0cmFja19lbWl0",
            "dGVkX3N0cmVhbXMYAiABKAhCBgoEbW9kZSIMCgpDcmVhdGVSZXNwItUBCglV",
            "cGRhdGVSZXESQgoHb3B0aW9ucxgBIAEoCzIxLmV2ZW50X3N0b3JlLmNsaWVu",
            "dC5wcm9qZWN0aW9ucy5VcGRhdGVSZXEuT3B0aW9ucxqDAQoHT3B0aW9ucxIM",
            "CgRuYW1lGAEgASgJEg0KBXF1ZXJ5GAIgASgJEhYKDGVtaXRfZW5hYmxlZBgD",
            "IAEoCEgAEjQKD25vX2VtaXRfb3B0aW9ucxgEIAEoCzIZLmV2ZW50X3N0b3Jl",
            "LmNsaWVudC5FbXB0eUgAQg0KC2VtaXRfb3B0aW9uIgwKClVwZGF0ZVJlc3Ai",
            "xwEKCURlbGV0ZVJlcRJCCgdvcHRpb25zGAEgASgLMjEuZXZlbnRfc3RvcmUu",
            "Y2xpZW50LnByb2plY3Rpb25zLkRlbGV0ZVJlcS5PcHRpb25zGnYKB09wdGlv",
            "bnMSDAoEbmFtZRgBIAEoCRIeChZkZWxldGVfZW1pdHRlZF9zdHJlYW1zGAIg",
            "ASgIEhsKE2RlbGV0ZV9zdGF0ZV9zdHJlYW0YAyABKAgSIAoYZGVsZXRlX2No",
            "ZWNrcG9pbnRfc3RyZWFtGAQgASgIIgwKCkRlbGV0ZVJlc3AitQIKDVN0YXRp",
            "c3RpY3NSZXESRgoHb3B0aW9ucxgBIAEoCzI1LmV2ZW50X3N0b3JlLmNsaWVu",
            "dC5wcm9qZWN0aW9ucy5TdGF0aXN0aWNzUmVxLk9wdGlvbnMa2wEKB09wdGlv",
            "bnMSDgoEbmFtZRgBIAEoCUgAEigKA2FsbBgCIAEoCzIZLmV2ZW50X3N0b3Jl",
            "LmNsaWVudC5FbXB0eUgAEi4KCXRyYW5zaWVudBgDIAEoCzIZLmV2ZW50X3N0",
            "b3JlLmNsaWVudC5FbXB0eUgAEi8KCmNvbnRpbnVvdXMYBCABKAsyGS5ldmVu",
            "dF9zdG9yZS5jbGllbnQuRW1wdHlIABItCghvbmVfdGltZRgFIAEoCzIZLmV2",
            "ZW50X3N0b3JlLmNsaWVudC5FbXB0eUgAQgYKBG1vZGUisAQKDlN0YXRpc3Rp",
            "Y3NSZXNwEkcKB2RldGFpbHMYASABKAsyNi5ldmVudF9zdG9yZS5jbGllbnQu",
            "cHJvamVjdGlvbnMuU3RhdGlzdGljc1Jlc3AuRGV0YWlscxrUAwoHRGV0YWls",
            "cxIaChJjb3JlUHJvY2Vzc2luZ1RpbWUYASABKAMSDwoHdmVyc2lvbhgCIAEo",
            "AxINCgVlcG9jaBgDIAEoAxIVCg1lZmZlY3RpdmVOYW1lGAQgASgJEhgKEHdy",
            "aXRlc0luUHJvZ3Jlc3MYBSABKAUSFwoPcmVhZHNJblByb2dyZXNzGAYgASgF",
            "EhgKEHBhcnRpdGlvbnNDYWNoZWQYByABKAUSDgoGc3RhdHVzGAggASgJEhMK",
            "C3N0YXRlUmVhc29uGAkgASgJEgwKBG5hbWUYCiABKAkSDAoEbW9kZRgLIAEo",
            "CRIQCghwb3NpdGlvbhgMIAEoCRIQCghwcm9ncmVzcxgNIAEoAhIWCg5sYXN0",
            "Q2hlY2twb2ludBgOIAEoCRIjChtldmVudHNQcm9jZXNzZWRBZnRlclJlc3Rh",
            "cnQYDyABKAMSGAoQY2hlY2twb2ludFN0YXR1cxgQIAEoCRIWCg5idWZmZXJl",
            "ZEV2ZW50cxgRIAEoAxIqCiJ3cml0ZVBlbmRpbmdFdmVudHNCZWZvcmVDaGVj",
            "a3BvaW50GBIgASgFEikKIXdyaXRlUGVuZGluZ0V2ZW50c0FmdGVyQ2hlY2tw",
            "b2ludBgTIAEoBSJ5CghTdGF0ZVJlcRJBCgdvcHRpb25zGAEgASgLMjAuZXZl",
            "bnRfc3RvcmUuY2xpZW50LnByb2plY3Rpb25zLlN0YXRlUmVxLk9wdGlvbnMa",
            "KgoHT3B0aW9ucxIMCgRuYW1lGAEgASgJEhEKCXBhcnRpdGlvbhgCIAEoCSIy",
            "CglTdGF0ZVJlc3ASJQoFc3RhdGUYASABKAsyFi5nb29nbGUucHJvdG9idWYu",
            "VmFsdWUiewoJUmVzdWx0UmVxEkIKB29wdGlvbnMYASABKAsyMS5ldmVudF9z",
            "dG9yZS5jbGllbnQucHJvamVjdGlvbnMuUmVzdWx0UmVxLk9wdGlvbnMaKgoH",
            "T3B0aW9ucxIMCgRuYW1lGAEgASgJEhEKCXBhcnRpdGlvbhgCIAEoCSI0CgpS",
            "ZXN1bHRSZXNwEiYKBnJlc3VsdBgBIAEoCzIWLmdvb2dsZS5wcm90b2J1Zi5W",
            "YWx1ZSKAAQoIUmVzZXRSZXESQQoHb3B0aW9ucxgBIAEoCzIwLmV2ZW50X3N0",
            "b3JlLmNsaWVudC5wcm9qZWN0aW9ucy5SZXNldFJlcS5PcHRpb25zGjEKB09w",
            "dGlvbnMSDAoEbmFtZRgBIAEoCRIYChB3cml0ZV9jaGVja3BvaW50GAIgASgI",
            "IgsKCVJlc2V0UmVzcCJoCglFbmFibGVSZXESQgoHb3B0aW9ucxgBIAEoCzIx",
            "LmV2ZW50X3N0b3JlLmNsaWVudC5wcm9qZWN0aW9ucy5FbmFibGVSZXEuT3B0",
            "aW9ucxoXCgdPcHRpb25zEgwKBG5hbWUYASABKAkiDAoKRW5hYmxlUmVzcCKE",
            "AQoKRGlzYWJsZVJlcRJDCgdvcHRpb25zGAEgASgLMjIuZXZlbnRfc3RvcmUu",
            "Y2xpZW50LnByb2plY3Rpb25zLkRpc2FibGVSZXEuT3B0aW9ucxoxCgdPcHRp",
            "b25zEgwKBG5hbWUYASABKAkSGAoQd3JpdGVfY2hlY2twb2ludBgCIAEoCCIN",
            "CgtEaXNhYmxlUmVzcDLLBwoLUHJvamVjdGlvbnMSXwoGQ3JlYXRlEikuZXZl",
            "bnRfc3RvcmUuY2xpZW50LnByb2plY3Rpb25zLkNyZWF0ZVJlcRoqLmV2ZW50",
            "X3N0b3JlLmNsaWVudC5wcm9qZWN0aW9ucy5DcmVhdGVSZXNwEl8KBlVwZGF0",
            "ZRIpLmV2ZW50X3N0b3JlLmNsaWVudC5wcm9qZWN0aW9ucy5VcGRhdGVSZXEa",
            "Ki5ldmVudF9zdG9yZS5jbGllbnQucHJvamVjdGlvbnMuVXBkYXRlUmVzcBJf",
            "CgZEZWxldGUSKS5ldmVudF9zdG9yZS5jbGllbnQucHJvamVjdGlvbnMuRGVs",
            "ZXRlUmVxGiouZXZlbnRfc3RvcmUuY2xpZW50LnByb2plY3Rpb25zLkRlbGV0",
            "ZVJlc3ASbQoKU3RhdGlzdGljcxItLmV2ZW50X3N0b3JlLmNsaWVudC5wcm9q",
            "ZWN0aW9ucy5TdGF0aXN0aWNzUmVxGi4uZXZlbnRfc3RvcmUuY2xpZW50LnBy",
            "b2plY3Rpb25zLlN0YXRpc3RpY3NSZXNwMAESYgoHRGlzYWJsZRIqLmV2ZW50",
            "X3N0b3JlLmNsaWVudC5wcm9qZWN0aW9ucy5EaXNhYmxlUmVxGisuZXZlbnRf",
            "c3RvcmUuY2xpZW50LnByb2plY3Rpb25zLkRpc2FibGVSZXNwEl8KBkVuYWJs",
            "ZRIpLmV2ZW50X3N0b3JlLmNsaWVudC5wcm9qZWN0aW9ucy5FbmFibGVSZXEa",
            "Ki5ldmVudF9zdG9yZS5jbGllbnQucHJvamVjdGlvbnMuRW5hYmxlUmVzcBJc",
            "CgVSZXNldBIoLmV2ZW50X3N0b3JlLmNsaWVudC5wcm9qZWN0aW9ucy5SZXNl",
            "dFJlcRopLmV2ZW50X3N0b3JlLmNsaWVudC5wcm9qZWN0aW9ucy5SZXNldFJl",
            "c3ASXAoFU3RhdGUSKC5ldmVudF9zdG9yZS5jbGllbnQucHJvamVjdGlvbnMu",
            "U3RhdGVSZXEaKS5ldmVudF9zdG9yZS5jbGllbnQucHJvamVjdGlvbnMuU3Rh",
            "dGVSZXNwEl8KBlJlc3VsdBIpLmV2ZW50X3N0b3JlLmNsaWVudC5wcm9qZWN0",
            "aW9ucy5SZXN1bHRSZXEaKi5ldmVudF9zdG9yZS5jbGllbnQucHJvamVjdGlv",
            "bnMuUmVzdWx0UmVzcBJIChBSZXN0YXJ0U3Vic3lzdGVtEhkuZXZlbnRfc3Rv",
            "cmUuY2xpZW50LkVtcHR5GhkuZXZlbnRfc3RvcmUuY2xpZW50LkVtcHR5QkMK",
            "HWlvLmt1cnJlbnQuY2xpZW50LnByb2plY3Rpb25zqgIhS3VycmVudERCLlBy",
            "b3RvY29sLlByb2plY3Rpb25zLlYxYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes, resolves the file's imports against the two dependency
      // descriptors and pairs each described message with a GeneratedClrTypeInfo entry by
      // position. The entry array must therefore follow the order in which messages are declared
      // in the payload. Each property-name array must follow its message's field order. Each
      // nested array must list that message's nested messages in declaration order. The two
      // leading nulls mean the file declares no top-level enums and no extensions.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, global::EventStore.Client.SharedReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Projections.V1.CreateReq), global::EldeVan.Protocol.Projections.V1.CreateReq.Parser, new[]{ "Options" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Projections.V1.CreateReq.Types.Options), global::EldeVan.Protocol.Projections.V1.CreateReq.Types.Options.Parser, new[]{ "OneTime", "Transient", "Continuous", "Query" }, new[]{ "Mode" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Projections.V1.CreateReq.Types.Options.Types.Transient), global::EldeVan.Protocol.Projections.V1.CreateReq.Types.Options.Types.Transient.Parser, new[]{ "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Projections.V1.CreateReq.Types.Options.Types.Continuous), global::EldeVan.Protocol.Projections.V1.CreateReq.Types.Options.Types.Continuous.Parser, new[]{ "Name", "TrackEmittedStreams" }, null, null, null, null)})}),
            new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Projections.V1.CreateResp), global::EldeVan.Protocol.Projections.V1.CreateResp.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Projections.V1.UpdateReq), global::EldeVan.Protocol.Projections.V1.UpdateReq.Parser, new[]{ "Options" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Projections.V1.UpdateReq.Types.Options), global::EldeVan.Protocol.Projections.V1.UpdateReq.Types.Options.Parser, new[]{ "Name", "Query", "EmitEnabled", "NoEmitOptions" }, new[]{ "EmitOption" }, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Projections.V1.UpdateResp), global::EldeVan.Protocol.Projections.V1.UpdateResp.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Projections.V1.DeleteReq), global::EldeVan.Protocol.Projections.V1.DeleteReq.Parser, new[]{ "Options" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Projections.V1.DeleteReq.Types.Options), global::EldeVan.Protocol.Projections.V1.DeleteReq.Types.Options.Parser, new[]{ "Name", "DeleteEmittedStreams", "DeleteStateStream", "DeleteCheckpointStream" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Projections.V1.DeleteResp), global::EldeVan.Protocol.Projections.V1.DeleteResp.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Projections.V1.StatisticsReq), global::EldeVan.Protocol.Projections.V1.StatisticsReq.Parser, new[]{ "Options" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Projections.V1.StatisticsReq.Types.Options), global::EldeVan.Protocol.Projections.V1.StatisticsReq.Types.Options.Parser, new[]{ "Name", "All", "Transient", "Continuous", "OneTime" }, new[]{ "Mode" }, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Projections.V1.StatisticsResp), global::EldeVan.Protocol.Projections.V1.StatisticsResp.Parser, new[]{ "Details" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Projections.V1.StatisticsResp.Types.Details), global::EldeVan.Protocol.Projections.V1.StatisticsResp.Types.Details.Parser, new[]{ "CoreProcessingTime", "Version", "Epoch", "EffectiveName", "WritesInProgress", "ReadsInProgress", "PartitionsCached", "Status", "StateReason", "Name", "Mode", "Position", "Progress", "LastCheckpoint", "EventsProcessedAfterRestart", "CheckpointStatus", "BufferedEvents", "WritePendingEventsBeforeCheckpoint", "WritePendingEventsAfterCheckpoint" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Projections.V1.StateReq), global::EldeVan.Protocol.Projections.V1.StateReq.Parser, new[]{ "Options" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Projections.V1.StateReq.Types.Options), global::EldeVan.Protocol.Projections.V1.StateReq.Types.Options.Parser, new[]{ "Name", "Partition" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Projections.V1.StateResp), global::EldeVan.Protocol.Projections.V1.StateResp.Parser, new[]{ "State" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Projections.V1.ResultReq), global::EldeVan.Protocol.Projections.V1.ResultReq.Parser, new[]{ "Options" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Projections.V1.ResultReq.Types.Options), global::EldeVan.Protocol.Projections.V1.ResultReq.Types.Options.Parser, new[]{ "Name", "Partition" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Projections.V1.ResultResp), global::EldeVan.Protocol.Projections.V1.ResultResp.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Projections.V1.ResetReq), global::EldeVan.Protocol.Projections.V1.ResetReq.Parser, new[]{ "Options" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Projections.V1.ResetReq.Types.Options), global::EldeVan.Protocol.Projections.V1.ResetReq.Types.Options.Parser, new[]{ "Name", "WriteCheckpoint" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Projections.V1.ResetResp), global::EldeVan.Protocol.Projections.V1.ResetResp.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Projections.V1.EnableReq), global::EldeVan.Protocol.Projections.V1.EnableReq.Parser, new[]{ "Options" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Projections.V1.EnableReq.Types.Options), global::EldeVan.Protocol.Projections.V1.EnableReq.Types.Options.Parser, new[]{ "Name" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Projections.V1.EnableResp), global::EldeVan.Protocol.Projections.V1.EnableResp.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Projections.V1.DisableReq), global::EldeVan.Protocol.Projections.V1.DisableReq.Parser, new[]{ "Options" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Projections.V1.DisableReq.Types.Options), global::EldeVan.Protocol.Projections.V1.DisableReq.Types.Options.Parser, new[]{ "Name", "WriteCheckpoint" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Projections.V1.DisableResp), global::EldeVan.Protocol.Projections.V1.DisableResp.Parser, null, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
