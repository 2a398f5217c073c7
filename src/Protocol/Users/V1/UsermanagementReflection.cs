#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace EldeVan.Protocol.Users.V1 {

  /// <summary>Holder for reflection information generated from usermanagement.proto</summary>
  internal static class UsermanagementReflection {

    #region Descriptor
    /// <summary>
    /// Written only by the static constructor and never changed afterwards. Because the class is
    /// static and internal, one shared instance serves every caller in this assembly.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Returns the shared descriptor. Message classes and service stubs can take their own
    /// descriptors from it rather than building their own copies.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Never observed as null in normal use, because the static constructor runs before this
      // getter. If that constructor throws, this access and every later one fail with a
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    #endregion
    #region Static variables

    /// <summary>
    /// Runs exactly once per application domain, on first use of any static member. The descriptor
    /// is therefore built lazily and without extra locking.
    /// </summary>
    static UsermanagementReflection() {
      // The literal pieces are joined at compile time, and the decoded bytes are a serialized
      // descriptor that the runtime parses. Editing any piece by hand corrupts the base64 or the
      // message layout. That makes the type initializer throw, or leaves the metadata out of step
      // with the type records below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "ChR1c2VybWFuYWdlbWVudC5wcm90bxIYZXZlbnRfc3RvcmUuY2xpZW50LnVz" +
          "ZXJzIp0BCglDcmVhdGVSZXESPAoHb3B0aW9ucxgBIAEoCzIrLmV2ZW50X3N0" +
          "b3JlLmNsaWVudC51c2Vycy5DcmVhdGVSZXEuT3B0aW9ucxpSCgdPcHRpb25z" +
          "EhIKCmxvZ2luX25hbWUYASABKAkSEAoIcGFzc3dvcmQYAiABKAkSEQoJZnVs" +
          "bF9uYW1lGAMgASgJEg4KBmdyb3VwcxgEIAMoCSIMCgpDcmVhdGVSZXNwIp0B" +
          "CglVcGRhdGVSZXESPAoHb3B0aW9ucxgBIAEoCzIrLmV2ZW50X3N0b3JlLmNs" +
          "aWVudC51c2Vycy5VcGRhdGVSZXEuT3B0aW9ucxpSCgdPcHRpb25zEhIKCmxv" +
          "Z2luX25hbWUYASABKAkSEAoIcGFzc3dvcmQYAiABKAkSEQoJZnVsbF9uYW1l" +
          "GAMgASgJEg4KBmdyb3VwcxgEIAMoCSIMCgpVcGRhdGVSZXNwImgKCURlbGV0" +
          "ZVJlcRI8CgdvcHRpb25zGAEgASgLMisuZXZlbnRfc3RvcmUuY2xpZW50LnVz" +
          "ZXJzLkRlbGV0ZVJlcS5PcHRpb25zGh0KB09wdGlvbnMSEgoKbG9naW5fbmFt" +
          "ZRgBIAEoCSIMCgpEZWxldGVSZXNwImgKCUVuYWJsZVJlcRI8CgdvcHRpb25z" +
          "GAEgASgLMisuZXZlbnRfc3RvcmUuY2xpZW50LnVzZXJzLkVuYWJsZVJlcS5P" +
          "cHRpb25zGh0KB09wdGlvbnMSEgoKbG9naW5fbmFtZRgBIAEoCSIMCgpFbmFi" +
          "bGVSZXNwImoKCkRpc2FibGVSZXESPQoHb3B0aW9ucxgBIAEoCzIsLmV2ZW50" +
          "X3N0b3JlLmNsaWVudC51c2Vycy5EaXNhYmxlUmVxLk9wdGlvbnMaHQoHT3B0" +
          "aW9ucxISCgpsb2dpbl9uYW1lGAEgASgJIg0KC0Rpc2FibGVSZXNwImoKCkRl" +
          "dGFpbHNSZXESPQoHb3B0aW9ucxgBIAEoCzIsLmV2ZW50X3N0b3JlLmNsaWVu" +
          "dC51c2Vycy5EZXRhaWxzUmVxLk9wdGlvbnMaHQoHT3B0aW9ucxISCgpsb2dp" +
          "bl9uYW1lGAEgASgJIqgCCgtEZXRhaWxzUmVzcBJHCgx1c2VyX2RldGFpbHMY" +
          "ASABKAsyMS5ldmVudF9zdG9yZS5jbGllbnQudXNlcnMuRGV0YWlsc1Jlc3Au" +
          "VXNlckRldGFpbHMazwEKC1VzZXJEZXRhaWxzEhIKCmxvZ2luX25hbWUYASAB" +
          "KAkSEQoJZnVsbF9uYW1lGAIgASgJEg4KBmdyb3VwcxgDIAMoCRJQCgxsYXN0" +
          "X3VwZGF0ZWQYBCABKAsyOi5ldmVudF9zdG9yZS5jbGllbnQudXNlcnMuRGV0" +
          "YWlsc1Jlc3AuVXNlckRldGFpbHMuRGF0ZVRpbWUSEAoIZGlzYWJsZWQYBSAB" +
          "KAgaJQoIRGF0ZVRpbWUSGQoRdGlja3Nfc2luY2VfZXBvY2gYASABKAMiqAEK" +
          "EUNoYW5nZVBhc3N3b3JkUmVxEkQKB29wdGlvbnMYASABKAsyMy5ldmVudF9z" +
          "dG9yZS5jbGllbnQudXNlcnMuQ2hhbmdlUGFzc3dvcmRSZXEuT3B0aW9ucxpN" +
          "CgdPcHRpb25zEhIKCmxvZ2luX25hbWUYASABKAkSGAoQY3VycmVudF9wYXNz" +
          "d29yZBgCIAEoCRIUCgxuZXdfcGFzc3dvcmQYAyABKAkiFAoSQ2hhbmdlUGFz" +
          "c3dvcmRSZXNwIowBChBSZXNldFBhc3N3b3JkUmVxEkMKB29wdGlvbnMYASAB" +
          "KAsyMi5ldmVudF9zdG9yZS5jbGllbnQudXNlcnMuUmVzZXRQYXNzd29yZFJl" +
          "cS5PcHRpb25zGjMKB09wdGlvbnMSEgoKbG9naW5fbmFtZRgBIAEoCRIUCgxu" +
          "ZXdfcGFzc3dvcmQYAiABKAkiEwoRUmVzZXRQYXNzd29yZFJlc3Ay5AUKBVVz" +
          "ZXJzElMKBkNyZWF0ZRIjLmV2ZW50X3N0b3JlLmNsaWVudC51c2Vycy5DcmVh" +
          "dGVSZXEaJC5ldmVudF9zdG9yZS5jbGllbnQudXNlcnMuQ3JlYXRlUmVzcBJT" +
          "CgZVcGRhdGUSIy5ldmVudF9zdG9yZS5jbGllbnQudXNlcnMuVXBkYXRlUmVx" +
          "GiQuZXZlbnRfc3RvcmUuY2xpZW50LnVzZXJzLlVwZGF0ZVJlc3ASUwoGRGVs" +
          "ZXRlEiMuZXZlbnRfc3RvcmUuY2xpZW50LnVzZXJzLkRlbGV0ZVJlcRokLmV2" +
          "ZW50X3N0b3JlLmNsaWVudC51c2Vycy5EZWxldGVSZXNwElYKB0Rpc2FibGUS" +
          "JC5ldmVudF9zdG9yZS5jbGllbnQudXNlcnMuRGlzYWJsZVJlcRolLmV2ZW50" +
          "X3N0b3JlLmNsaWVudC51c2Vycy5EaXNhYmxlUmVzcBJTCgZFbmFibGUSIy5l" +
          "dmVudF9zdG9yZS5jbGllbnQudXNlcnMuRW5hYmxlUmVxGiQuZXZlbnRfc3Rv" +
          "cmUuY2xpZW50LnVzZXJzLkVuYWJsZVJlc3ASWAoHRGV0YWlscxIkLmV2ZW50" +
          "X3N0b3JlLmNsaWVudC51c2Vycy5EZXRhaWxzUmVxGiUuZXZlbnRfc3RvcmUu" +
          "Y2xpZW50LnVzZXJzLkRldGFpbHNSZXNwMAESawoOQ2hhbmdlUGFzc3dvcmQS" +
          "Ky5ldmVudF9zdG9yZS5jbGllbnQudXNlcnMuQ2hhbmdlUGFzc3dvcmRSZXEa" +
          "LC5ldmVudF9zdG9yZS5jbGllbnQudXNlcnMuQ2hhbmdlUGFzc3dvcmRSZXNw" +
          "EmgKDVJlc2V0UGFzc3dvcmQSKi5ldmVudF9zdG9yZS5jbGllbnQudXNlcnMu" +
          "UmVzZXRQYXNzd29yZFJlcRorLmV2ZW50X3N0b3JlLmNsaWVudC51c2Vycy5S" +
          "ZXNldFBhc3N3b3JkUmVzcEI3Chdpby5rdXJyZW50LmNsaWVudC51c2Vyc6oC" +
          "G0t1cnJlbnREQi5Qcm90b2NvbC5Vc2Vycy5WMWIGcHJvdG8z");
      // FromGeneratedCode links the parsed descriptor to CLR types by position. The nth
      // GeneratedClrTypeInfo pairs with the nth message in the data, nested entries pair with
      // nested messages, and each name array lists properties in field order. Reordering, adding
      // or dropping an entry without regenerating the bytes breaks that pairing. The empty
      // dependency array means the data imports no other descriptor files. The outer record's two
      // nulls mean no file-level enums or extensions. In each record, the three nulls after the
      // names mean no oneofs, enums or extensions. Each request type has one property, Options,
      // backed by a nested Options type with its own parser and names. Most response types pass
      // null names, so they declare no fields. DetailsResp is the exception: it nests UserDetails
      // with five properties. UserDetails in turn nests DateTime, which holds one property,
      // TicksSinceEpoch. That gives three levels of nesting, the deepest in the tree, and each
      // level must mirror the descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Users.V1.CreateReq), global::EldeVan.Protocol.Users.V1.CreateReq.Parser, new[]{ "Options" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Users.V1.CreateReq.Types.Options), global::EldeVan.Protocol.Users.V1.CreateReq.Types.Options.Parser, new[]{ "LoginName", "Password", "FullName", "Groups" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Users.V1.CreateResp), global::EldeVan.Protocol.Users.V1.CreateResp.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Users.V1.UpdateReq), global::EldeVan.Protocol.Users.V1.UpdateReq.Parser, new[]{ "Options" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Users.V1.UpdateReq.Types.Options), global::EldeVan.Protocol.Users.V1.UpdateReq.Types.Options.Parser, new[]{ "LoginName", "Password", "FullName", "Groups" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Users.V1.UpdateResp), global::EldeVan.Protocol.Users.V1.UpdateResp.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Users.V1.DeleteReq), global::EldeVan.Protocol.Users.V1.DeleteReq.Parser, new[]{ "Options" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Users.V1.DeleteReq.Types.Options), global::EldeVan.Protocol.Users.V1.DeleteReq.Types.Options.Parser, new[]{ "LoginName" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Users.V1.DeleteResp), global::EldeVan.Protocol.Users.V1.DeleteResp.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Users.V1.EnableReq), global::EldeVan.Protocol.Users.V1.EnableReq.Parser, new[]{ "Options" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Users.V1.EnableReq.Types.Options), global::EldeVan.Protocol.Users.V1.EnableReq.Types.Options.Parser, new[]{ "LoginName" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Users.V1.EnableResp), global::EldeVan.Protocol.Users.V1.EnableResp.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Users.V1.DisableReq), global::EldeVan.Protocol.Users.V1.DisableReq.Parser, new[]{ "Options" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Users.V1.DisableReq.Types.Options), global::EldeVan.Protocol.Users.V1.DisableReq.Types.Options.Parser, new[]{ "LoginName" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Users.V1.DisableResp), global::EldeVan.Protocol.Users.V1.DisableResp.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Users.V1.DetailsReq), global::EldeVan.Protocol.Users.V1.DetailsReq.Parser, new[]{ "Options" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Users.V1.DetailsReq.Types.Options), global::EldeVan.Protocol.Users.V1.DetailsReq.Types.Options.Parser, new[]{ "LoginName" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Users.V1.DetailsResp), global::EldeVan.Protocol.Users.V1.DetailsResp.Parser, new[]{ "UserDetails" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Users.V1.DetailsResp.Types.UserDetails), global::EldeVan.Protocol.Users.V1.DetailsResp.Types.UserDetails.Parser, new[]{ "LoginName", "FullName", "Groups", "LastUpdated", "Disabled" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Users.V1.DetailsResp.Types.UserDetails.Types.DateTime), global::EldeVan.Protocol.Users.V1.DetailsResp.Types.UserDetails.Types.DateTime.Parser, new[]{ "TicksSinceEpoch" }, null, null, null, null)})}),
            new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Users.V1.ChangePasswordReq), global::EldeVan.Protocol.Users.V1.ChangePasswordReq.Parser, new[]{ "Options" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Users.V1.ChangePasswordReq.Types.Options), global::EldeVan.Protocol.Users.V1.ChangePasswordReq.Types.Options.Parser, new[]{ "LoginName", "CurrentPassword", "NewPassword" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Users.V1.ChangePasswordResp), global::EldeVan.Protocol.Users.V1.ChangePasswordResp.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Users.V1.ResetPasswordReq), global::EldeVan.Protocol.Users.V1.ResetPasswordReq.Parser, new[]{ "Options" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Users.V1.ResetPasswordReq.Types.Options), global::EldeVan.Protocol.Users.V1.ResetPasswordReq.Types.Options.Parser, new[]{ "LoginName", "NewPassword" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::EldeVan.Protocol.Users.V1.ResetPasswordResp), global::EldeVan.Protocol.Users.V1.ResetPasswordResp.Parser, null, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
