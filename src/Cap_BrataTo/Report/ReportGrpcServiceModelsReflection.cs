#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Cap_BrataTo.Report {

  /// <summary>Holder for reflection information generated from Protos/bratato/ReportGrpcServiceModels.proto</summary>
  public static class ReportGrpcServiceModelsReflection {

    #region Descriptor
    /// <summary>File descriptor for Protos/bratato/ReportGrpcServiceModels.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field that the static constructor fills. C# runs that constructor before the
      // first access to any static member of this class, so a caller never sees the field before
      // it is assigned. If the constructor throws, for example because the Base64 text or a
      // dependency descriptor is invalid, every later access to this property throws
      // TypeInitializationException instead of returning null. The same instance comes back on
      // every call, so callers can compare descriptors by reference.
      get { return descriptor; }
    }
    /// <summary>
    /// Holds the single descriptor shared by every caller. It is not marked readonly, but the shown
    /// code writes it only once, inside the static constructor. Writing it from anywhere else would
    /// let callers holding the old instance disagree with those reading the new one.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once and blocks other threads until it finishes,
    /// so no locking is needed here. The order of steps matters: the bytes must be fully decoded
    /// before FromGeneratedCode parses them. Reading the Descriptor property of each dependency
    /// triggers that class's own static initialization first, so those three descriptors are built
    /// before this one.
    /// </summary>
    static ReportGrpcServiceModelsReflection() {
      // string.Concat joins the chunks into one Base64 text, and Convert.FromBase64String turns it
      // into the serialized descriptor. The chunks form a single unit. Changing, dropping or
      // reordering any of them alters the decoded bytes. A length or character error makes
      // FromBase64String throw FormatException, and a structurally wrong result makes
      // FromGeneratedCode fail to parse. Either failure surfaces as a type-initialization error on
      // first use of this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5Qcm90b3MvcGluZ2Nsb3VkL1JlcG9ydEdycGNTZXJ2aWNlTW9kZWxzLnBy",
            "b3RvEg1SZXBvcnRTZXJ2aWNlGh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1w",
            "LnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aGWdvb2ds",
            "ZS9wcm90b2J1Zi9hbnkucHJvdG8iRQoHTG9nTGlzdBIlCgRsb2dzGAEgAygL",
            "MhcuUmVwb3J0U2VydmljZS5Mb2dFdmVudBITCgtzZXJ2aWNlX2tleRgCIAEo",
            "CSLqAQoKQXdhcmVRdWVyeRIYCgtzZXJ2aWNlX2tleRgBIAEoCUgAiAEBEhEK",
            "BHBhZ2UYAiABKAVIAYgBARIWCglwYWdlX3NpemUYAyABKAVIAogBARIVCghv",
            "cmRlcl9ieRgEIAEoCUgDiAEBEhsKDm9yZGVyX2J5X2ZpZWxkGAUgASgJSASI",
            "AQESEgoFcXVlcnkYBiABKAlIBYgBAUIOCgxfc2VydmljZV9rZXlCBwoFX3Bh",
            "Z2VCDAoKX3BhZ2Vfc2l6ZUILCglfb3JkZXJfYnlCEQoPX29yZGVyX2J5X2Zp",
            "ZWxkQggKBl9xdWVyeSLtAQoITG9nUXVlcnkSEQoEcGFnZRgCIAEoBUgAiAEB",
            "EhYKCXBhZ2Vfc2l6ZRgDIAEoBUgBiAEBEhEKBGZyb20YCyABKAlIAogBARIP",
            "CgJ0bxgMIAEoCUgDiAEBEiYKB21ldGhvZHMYDiADKAsyFS5SZXBvcnRTZXJ2",
            "aWNlLk1ldGhvZBIQCgh1c2VyX2lkcxgPIAMoCRITCgtzdGF0dXNfY29kZRgQ",
            "IAMoBRISCgVvcmRlchgRIAEoBUgEiAEBQgcKBV9wYWdlQgwKCl9wYWdlX3Np",
            "emVCBwoFX2Zyb21CBQoDX3RvQggKBl9vcmRlciJCCgZNZXRob2QSEAoDdXJs",
            "GAEgASgJSACIAQESEwoGbWV0aG9kGAIgASgJSAGIAQFCBgoEX3VybEIJCgdf",
            "bWV0aG9kIjgKEExvZ1Jlc3BvbnNlTW9kZWwSJAoEbG9ncxgBIAMoCzIWLlJl",
            "cG9ydFNlcnZpY2UuQXBpTG9ncyIrCg1Bd2FyZVJlc3BvbnNlEhEKBGRhdGEY",
            "ASABKAlIAIgBAUIHCgVfZGF0YSLqAwoHQXBpTG9ncxIYCgtzdGF0dXNfY29k",
            "ZRgCIAEoBUgAiAEBEhcKCmNhbGxlZF91cmwYAyABKAlIAYgBARITCgZtZXRo",
            "b2QYBCABKAlIAogBARISCgVleHRyYRgFIAEoCUgDiAEBEi8KB3JlcXVlc3QY",
            "BiABKAsyGS5SZXBvcnRTZXJ2aWNlLkxvZ1JlcXVlc3RIBIgBARIxCghyZXNw",
            "b25zZRgHIAEoCzIaLlJlcG9ydFNlcnZpY2UuTG9nUmVzcG9uc2VIBYgBARIU",
            "Cgd1c2VyX2lkGAggASgJSAaIAQESFgoJdGVuYW50X2lkGAkgASgJSAeIAQES",
            "FQoIZHVyYXRpb24YCiABKANICIgBARIXCgphdHRhY2htZW50GAsgASgJSAmI",
            "AQESFwoKY3JlYXRlZF9hdBgMIAEoCUgKiAEBEg8KAmlkGA0gASgJSAuIAQFC",
            "DgoMX3N0YXR1c19jb2RlQg0KC19jYWxsZWRfdXJsQgkKB19tZXRob2RCCAoG",
            "X2V4dHJhQgoKCF9yZXF1ZXN0QgsKCV9yZXNwb25zZUIKCghfdXNlcl9pZEIM",
            "CgpfdGVuYW50X2lkQgsKCV9kdXJhdGlvbkINCgtfYXR0YWNobWVudEINCgtf",
            "Y3JlYXRlZF9hdEIFCgNfaWQikAEKCkxvZ1JlcXVlc3QSEQoEQm9keRgCIAEo",
            "CUgAiAEBEhMKBmhlYWRlchgDIAEoCUgBiAEBEhQKB3BheWxvYWQYBCABKAlI",
            "AogBARIWCgljYWxsX3RpbWUYBSABKAlIA4gBAUIHCgVfQm9keUIJCgdfaGVh",
            "ZGVyQgoKCF9wYXlsb2FkQgwKCl9jYWxsX3RpbWUivQEKC0xvZ1Jlc3BvbnNl",
            "EhMKBmNvb2tpZRgCIAEoCUgAiAEBEhMKBmhlYWRlchgDIAEoCUgBiAEBEhYK",
            "CWV4Y2VwdGlvbhgEIAEoCUgCiAEBEhEKBGJvZHkYBSABKAlIA4gBARIaCg1y",
            "ZXNwb25zZV90aW1lGAYgASgJSASIAQFCCQoHX2Nvb2tpZUIJCgdfaGVhZGVy",
            "QgwKCl9leGNlcHRpb25CBwoFX2JvZHlCEAoOX3Jlc3BvbnNlX3RpbWUiUQoJ",
            "QXdhcmVMb2dzEhgKC3NlcnZpY2Vfa2V5GAEgASgJSACIAQESEQoEZGF0YRgC",
            "IAEoCUgBiAEBQg4KDF9zZXJ2aWNlX2tleUIHCgVfZGF0YSLhAwoITG9nRXZl",
            "bnQSDQoFbGV2ZWwYASABKAkSGAoQbWVzc2FnZV90ZW1wbGF0ZRgCIAEoCRIY",
            "ChByZW5kZXJlZF9tZXNzYWdlGAMgASgJEjsKCnByb3BlcnRpZXMYBCADKAsy",
            "Jy5SZXBvcnRTZXJ2aWNlLkxvZ0V2ZW50LlByb3BlcnRpZXNFbnRyeRI7Cgpy",
            "ZW5kZXJpbmdzGAUgAygLMicuUmVwb3J0U2VydmljZS5Mb2dFdmVudC5SZW5k",
            "ZXJpbmdzRW50cnkSJwoJZXhjZXB0aW9uGAYgASgLMhQuZ29vZ2xlLnByb3Rv",
            "YnVmLkFueRItCgl0aW1lc3RhbXAYByABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "VGltZXN0YW1wEiIKBGRhdGEYCCABKAsyFC5nb29nbGUucHJvdG9idWYuQW55",
            "GkcKD1Byb3BlcnRpZXNFbnRyeRILCgNrZXkYASABKAkSIwoFdmFsdWUYAiAB",
            "KAsyFC5nb29nbGUucHJvdG9idWYuQW55OgI4ARpTCg9SZW5kZXJpbmdzRW50",
            "cnkSCwoDa2V5GAEgASgJEi8KBXZhbHVlGAIgASgLMiAuUmVwb3J0U2Vydmlj",
            "ZS5Mb2dFdmVudFJlbmRlcmluZzoCOAEiNgoRTG9nRXZlbnRSZW5kZXJpbmcS",
            "DgoGZm9ybWF0GAEgASgJEhEKCXJlbmRlcmluZxgCIAEoCSI3ChBJbnNlcnRM",
            "b2dSZXBvbnNlEhIKCmlzX3N1Y2Nlc3MYASABKAgSDwoHbWVzc2FnZRgCIAEo",
            "CSJPCg1Db25maWdSZXF1ZXN0Eg0KBXRva2VuGAEgASgJEi8KCnN0YXRpb25f",
            "aWQYAiABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZSJWCg5Db25m",
            "aWdSZXNwb25zZRIPCgdJc0Nsb3VkGAEgASgIEjMKDnN0YXRpb25fbW9kZWxz",
            "GAIgAygLMhsuUmVwb3J0U2VydmljZS5TdGF0aW9uTW9kZWwimQEKDFN0YXRp",
            "b25Nb2RlbBISCgpzdGF0aW9uX2lkGAEgASgFEg8KB3ZlcnNpb24YAiABKAMS",
            "EQoJaXNfZGVsZXRlGAMgASgIEhEKCWlzX2FjdGl2ZRgEIAEoCBIQCghpc19j",
            "bG91ZBgFIAEoCBIsCgdjbGllbnRzGAYgAygLMhsuUmVwb3J0U2VydmljZS5D",
            "bGllbnRzTW9kZWwi6gIKDENsaWVudHNNb2RlbBIRCgljbGllbnRfaWQYASAB",
            "KAUSPwoSY2xpZW50X3BhcmVudF90eXBlGAIgASgOMiMuUmVwb3J0U2Vydmlj",
            "ZS5DbGllbnRQYXJlbnRUeXBlRW51bRIyCgtjbGllbnRfdHlwZRgDIAEoDjId",
            "LlJlcG9ydFNlcnZpY2UuQ2xpZW50VHlwZUVudW0SDQoFZGVsYXkYBCABKAUS",
            "KAoCaXAYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoL",
            "bWFjX2FkZHJlc3MYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSEwoLc3RhdGlvbnNfaWQYByABKAUSKwoKYXR0cmlidXRlcxgIIAMoCzIX",
            "LlJlcG9ydFNlcnZpY2UuS2V5VmFsdWUSEQoJaXNfZGVsZXRlGAkgASgIEhEK",
            "CWlzX2FjdGl2ZRgKIAEoCCIyCghLZXlWYWx1ZRIKCgJpZBgBIAEoBRILCgNr",
            "ZXkYAiABKAUSDQoFdmFsdWUYAyABKAki5gEKDVJlcG9ydFJlcXVlc3QSDQoF",
            "dG9rZW4YASABKAkSEQoJY2xpZW50X2lkGAIgASgFEhIKCnN0YXRpb25faWQY",
            "AyABKAUSMwoPc3RhcnRfZGF0ZV90aW1lGAQgASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLlRpbWVzdGFtcBIxCg1lbmRfZGF0ZV90aW1lGAUgASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLlRpbWVzdGFtcBI3Cg1odHRwX3Jlc3BvbnNlGAYgASgLMiAu",
            "UmVwb3J0U2VydmljZS5IdHRwUmVzcG9uc2VNb2RlbCL7AQoRSHR0cFJlc3Bv",
            "bnNlTW9kZWwSEwoLc3RhdHVzX2NvZGUYASABKAUSMwoOY29udGVudF9sZW5n",
            "dGgYAiABKAsyGy5nb29nbGUucHJvdG9idWYuSW50NjRWYWx1ZRIOCgZtZXRo",
            "b2QYAyABKAkSEwoLcmVxdWVzdF91cmkYBCABKAkSLQoHY29udGVudBgFIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdoZWFkZXJzGAYg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhkKEWV4Y2VwdGlv",
            "bl9tZXNzYWdlGAcgASgJIkYKDlJlcG9ydFJlc3BvbnNlEg8KB3ZlcnNpb24Y",
            "ASABKAMSDwoHbWVzc2FnZRgCIAEoCRISCgppc19zdWNjZXNzGAMgASgIIkMK",
            "EVN0YXRpb25Ub2tlbk1vZGVsEgwKBHJuZDEYASABKAkSEgoKc3RhdGlvbl9p",
            "ZBgCIAEoBRIMCgRybmQyGAMgASgJKlUKEkNsaWVudEF0dHJUeXBlRW51bRIQ",
            "Cgx1bmtub3duX2F0dHIQABILCgdhZGRyZXNzEAESCwoHcGF5bG9hZBACEgoK",
            "BmhlYWRlchADEgcKA3RyeRAEKmMKFENsaWVudFBhcmVudFR5cGVFbnVtEh4K",
            "GnVua25vd25fY2xpZW50X2ZhdGhlcl90eXBlEAASDAoIc29mdHdhcmUQARIM",
            "CghoYXJkd2FyZRACEg8KC3dlYl9zZXJ2aWNlEAMqjwEKDkNsaWVudFR5cGVF",
            "bnVtEhQKEHVua25vd25fYXR0clR5cGUQABIKCgZjc2hhcnAQARILCgdub2Rl",
            "X2pzEAISDAoIbWluaV9hcHAQAxINCglpcF9zdGF0aWMQBBIJCgVwYXRjaBAF",
            "EggKBHBvc3QQBhIHCgNnZXQQBxIHCgNwdXQQCBIKCgZkZWxldGUQCTKPBAoN",
            "UmVwb3J0U2VydmljZRJRChJHZXRTY2hlZHVsZXJDb25maWcSHC5SZXBvcnRT",
            "ZXJ2aWNlLkNvbmZpZ1JlcXVlc3QaHS5SZXBvcnRTZXJ2aWNlLkNvbmZpZ1Jl",
            "c3BvbnNlEkwKDVJlY2VpdmVSZXBvcnQSHC5SZXBvcnRTZXJ2aWNlLlJlcG9y",
            "dFJlcXVlc3QaHS5SZXBvcnRTZXJ2aWNlLlJlcG9ydFJlc3BvbnNlEkQKCVJl",
            "Y2l2ZUxvZxIWLlJlcG9ydFNlcnZpY2UuTG9nTGlzdBofLlJlcG9ydFNlcnZp",
            "Y2UuSW5zZXJ0TG9nUmVwb25zZRJECglJbnNlcnRMb2cSFi5SZXBvcnRTZXJ2",
            "aWNlLkFwaUxvZ3MaHy5SZXBvcnRTZXJ2aWNlLkluc2VydExvZ1JlcG9uc2US",
            "SAoLSW5zZXJ0QXdhcmUSGC5SZXBvcnRTZXJ2aWNlLkF3YXJlTG9ncxofLlJl",
            "cG9ydFNlcnZpY2UuSW5zZXJ0TG9nUmVwb25zZRJDCghHZXRBd2FyZRIZLlJl",
            "cG9ydFNlcnZpY2UuQXdhcmVRdWVyeRocLlJlcG9ydFNlcnZpY2UuQXdhcmVS",
            "ZXNwb25zZRJCCgZHZXRMb2cSFy5SZXBvcnRTZXJ2aWNlLkxvZ1F1ZXJ5Gh8u",
            "UmVwb3J0U2VydmljZS5Mb2dSZXNwb25zZU1vZGVsQheqAhRDYXBfUGluZ0Ns",
            "b3VkLlJlcG9ydGIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves the imports they name against the three
      // dependency descriptors passed here. It then pairs each described type with a
      // GeneratedClrTypeInfo, in the order the types appear in the serialized data. The first
      // argument lists the three enum types, and null stands for no file-level extensions. Each
      // message entry gives its class, its parser, its property names and, as the fourth argument,
      // the names of its oneofs. For example, Method maps field "method" to property Method_,
      // because a C# member cannot share its enclosing class's name, while its oneof keeps the
      // name Method.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.AnyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Cap_BrataTo.Report.ClientAttrTypeEnum), typeof(global::Cap_BrataTo.Report.ClientParentTypeEnum), typeof(global::Cap_BrataTo.Report.ClientTypeEnum), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap_BrataTo.Report.LogList), global::Cap_BrataTo.Report.LogList.Parser, new[]{ "Logs", "ServiceKey" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap_BrataTo.Report.AwareQuery), global::Cap_BrataTo.Report.AwareQuery.Parser, new[]{ "ServiceKey", "Page", "PageSize", "OrderBy", "OrderByField", "Query" }, new[]{ "ServiceKey", "Page", "PageSize", "OrderBy", "OrderByField", "Query" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap_BrataTo.Report.LogQuery), global::Cap_BrataTo.Report.LogQuery.Parser, new[]{ "Page", "PageSize", "From", "To", "Methods", "UserIds", "StatusCode", "Order" }, new[]{ "Page", "PageSize", "From", "To", "Order" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap_BrataTo.Report.Method), global::Cap_BrataTo.Report.Method.Parser, new[]{ "Url", "Method_" }, new[]{ "Url", "Method" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap_BrataTo.Report.LogResponseModel), global::Cap_BrataTo.Report.LogResponseModel.Parser, new[]{ "Logs" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap_BrataTo.Report.AwareResponse), global::Cap_BrataTo.Report.AwareResponse.Parser, new[]{ "Data" }, new[]{ "Data" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap_BrataTo.Report.ApiLogs), global::Cap_BrataTo.Report.ApiLogs.Parser, new[]{ "StatusCode", "CalledUrl", "Method", "Extra", "Request", "Response", "UserId", "TenantId", "Duration", "Attachment", "CreatedAt", "Id" }, new[]{ "StatusCode", "CalledUrl", "Method", "Extra", "Request", "Response", "UserId", "TenantId", "Duration", "Attachment", "CreatedAt", "Id" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap_BrataTo.Report.LogRequest), global::Cap_BrataTo.Report.LogRequest.Parser, new[]{ "Body", "Header", "Payload", "CallTime" }, new[]{ "Body", "Header", "Payload", "CallTime" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap_BrataTo.Report.LogResponse), global::Cap_BrataTo.Report.LogResponse.Parser, new[]{ "Cookie", "Header", "Exception", "Body", "ResponseTime" }, new[]{ "Cookie", "Header", "Exception", "Body", "ResponseTime" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap_BrataTo.Report.AwareLogs), global::Cap_BrataTo.Report.AwareLogs.Parser, new[]{ "ServiceKey", "Data" }, new[]{ "ServiceKey", "Data" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap_BrataTo.Report.LogEvent), global::Cap_BrataTo.Report.LogEvent.Parser, new[]{ "Level", "MessageTemplate", "RenderedMessage", "Properties", "Renderings", "Exception", "Timestamp", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap_BrataTo.Report.LogEventRendering), global::Cap_BrataTo.Report.LogEventRendering.Parser, new[]{ "Format", "Rendering" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap_BrataTo.Report.InsertLogReponse), global::Cap_BrataTo.Report.InsertLogReponse.Parser, new[]{ "IsSuccess", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap_BrataTo.Report.ConfigRequest), global::Cap_BrataTo.Report.ConfigRequest.Parser, new[]{ "Token", "StationId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap_BrataTo.Report.ConfigResponse), global::Cap_BrataTo.Report.ConfigResponse.Parser, new[]{ "IsCloud", "StationModels" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap_BrataTo.Report.StationModel), global::Cap_BrataTo.Report.StationModel.Parser, new[]{ "StationId", "Version", "IsDelete", "IsActive", "IsCloud", "Clients" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap_BrataTo.Report.ClientsModel), global::Cap_BrataTo.Report.ClientsModel.Parser, new[]{ "ClientId", "ClientParentType", "ClientType", "Delay", "Ip", "MacAddress", "StationsId", "Attributes", "IsDelete", "IsActive" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap_BrataTo.Report.KeyValue), global::Cap_BrataTo.Report.KeyValue.Parser, new[]{ "Id", "Key", "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap_BrataTo.Report.ReportRequest), global::Cap_BrataTo.Report.ReportRequest.Parser, new[]{ "Token", "ClientId", "StationId", "StartDateTime", "EndDateTime", "HttpResponse" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap_BrataTo.Report.HttpResponseModel), global::Cap_BrataTo.Report.HttpResponseModel.Parser, new[]{ "StatusCode", "ContentLength", "Method", "RequestUri", "Content", "Headers", "ExceptionMessage" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap_BrataTo.Report.ReportResponse), global::Cap_BrataTo.Report.ReportResponse.Parser, new[]{ "Version", "Message", "IsSuccess" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap_BrataTo.Report.StationTokenModel), global::Cap_BrataTo.Report.StationTokenModel.Parser, new[]{ "Rnd1", "StationId", "Rnd2" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
