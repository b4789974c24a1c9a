#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Cap.Api.Protos.qr_management {

  /// <summary>Holder for reflection information generated from Protos/qrManagement/qr_generator.proto</summary>
  public static class QrGeneratorReflection {

    #region Descriptor
    /// <summary>File descriptor for Protos/qrManagement/qr_generator.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property makes the runtime run the static constructor if it has not run yet.
      // The first caller pays for decoding and building the descriptor, and later callers get the
      // cached instance. Once type initialization has finished the value is never null. If the
      // constructor threw, every later access raises TypeInitializationException, because the
      // runtime does not retry a failed type initializer. Callers therefore cannot catch the first
      // error and expect a second read to succeed.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor below writes this field, so it acts as a write-once value shared
    /// by every caller of Descriptor. It has no setter or reset path, which means the descriptor
    /// stays the same for the rest of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain and makes concurrent first
    /// accesses wait for it, so no locking is needed here. The order of steps matters. The bytes
    /// are decoded first because FromGeneratedCode parses them. The field is assigned last, after
    /// the build returns, so it can only ever hold a fully built descriptor and is never left half
    /// set. Any exception escaping here leaves the whole class unusable.
    /// </summary>
    static QrGeneratorReflection() {
      // The fragments are joined into one Base64 text and decoded into the serialized descriptor
      // bytes. The split into pieces only keeps source lines short and carries no meaning at the
      // boundaries. Changing any character changes the decoded descriptor, so field numbers, names
      // or types seen at run time would no longer match the classes listed below. Text that is not
      // valid Base64 makes Convert.FromBase64String throw FormatException, which surfaces to
      // callers as a failed type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiZQcm90b3MvcXJNYW5hZ2VtZW50L3FyX2dlbmVyYXRvci5wcm90bxITUXJN",
            "YW5hZ2VtZW50U2VydmljZRofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5w",
            "cm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvIsYFChNRck1h",
            "bmFnZW1lbnRSZXF1ZXN0Ei8KCGxvY2F0aW9uGAEgASgLMh0uUXJNYW5hZ2Vt",
            "ZW50U2VydmljZS5Mb2NhdGlvbhIlCgNhcHAYAiABKAsyGC5Rck1hbmFnZW1l",
            "bnRTZXJ2aWNlLkFwcBIlCgNwb3MYAyABKAsyGC5Rck1hbmFnZW1lbnRTZXJ2",
            "aWNlLlBvcxI0ChByZXF1ZXN0X2RhdGV0aW1lGAQgASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLlRpbWVzdGFtcBI1ChFzYW5zdGFydF9kYXRldGltZRgFIAEoCzIa",
            "Lmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASEwoLdHJhY2tpbmdfaWQYBiAB",
            "KAkSEgoKcGF5X2Ftb3VudBgHIAEoAxI1CgtmZWV0eXBlX3F0eRgIIAMoCzIg",
            "LlFyTWFuYWdlbWVudFNlcnZpY2UuRmVldHlwZV9xdHkSEQoJdXNlcl9uYW1l",
            "GAkgASgJEg4KBm1vYmlsZRgKIAEoCRIMCgRtcGFuGAsgASgJEhMKC21wYW5f",
            "dW5pcWlkGAwgASgJEhQKDGh3X3NlcmlhbF9ubxgNIAEoCRIrCgZzZWxsZXIY",
            "DiABKAsyGy5Rck1hbmFnZW1lbnRTZXJ2aWNlLlNlbGxlchIPCgdzZWF0X25v",
            "GA8gASgJEg8KB2xpbmVfbm8YECABKAkSEQoJc29sZF90eXBlGBEgASgFEjQK",
            "CGRpc2NvdW50GBIgASgLMh0uUXJNYW5hZ2VtZW50U2VydmljZS5EaXNjb3Vu",
            "dEgAiAEBEi4KBW9mZmVyGBMgASgLMhouUXJNYW5hZ2VtZW50U2VydmljZS5P",
            "ZmZlckgBiAEBEhgKC3NlcnZlcl9jb2RlGBQgASgJSAKIAQFCCwoJX2Rpc2Nv",
            "dW50QggKBl9vZmZlckIOCgxfc2VydmVyX2NvZGUi6QQKFFFyTWFuYWdlbWVu",
            "dFJlc3BvbnNlEg8KB291dGNvbWUYASABKAUSDwoHbWVzc2FnZRgCIAEoCRIR",
            "Cglxcl9zdHJpbmcYAyABKAkSEwoLdGlja2V0X25hbWUYBCABKAkSMwoPZXhw",
            "aXJlX2RhdGV0aW1lGAUgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFt",
            "cBILCgNxdHkYBiABKAUSDwoHc2VhdF9ubxgHIAEoCRIPCgdsaW5lX25vGAgg",
            "ASgJEgoKAmlkGAkgASgJEhQKDHRvdGFsX2Ftb3VudBgKIAEoAxI0Cg9kaXNj",
            "b3VudF9hbW91bnQYCyABKAsyGy5nb29nbGUucHJvdG9idWYuSW50NjRWYWx1",
            "ZRIxCgxvZmZlcl9hbW91bnQYDCABKAsyGy5nb29nbGUucHJvdG9idWYuSW50",
            "NjRWYWx1ZRI1CgtmZWV0eXBlX3F0eRgNIAMoCzIgLlFyTWFuYWdlbWVudFNl",
            "cnZpY2UuRmVldHlwZV9xdHkSNwoTc2Fuc19zdGFydF9kYXRldGltZRgOIAEo",
            "CzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASFgoOdHVybmluZ19udW1i",
            "ZXIYDyABKAUSEQoJdm91Y2hlck5vGBAgASgJEhAKCGFwcF9jb2RlGBEgASgF",
            "EjUKEG51bWJlcl9yZW1haW5pbmcYEiABKAsyGy5nb29nbGUucHJvdG9idWYu",
            "SW50MzJWYWx1ZRI0ChByZXF1ZXN0X2RhdGV0aW1lGBMgASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLlRpbWVzdGFtcCJuCghMb2NhdGlvbhIKCgJpZBgBIAEoBRIW",
            "Cg5sb2NhdGlvbl90aXRsZRgCIAEoCRIVCg1sb2NhdGlvbl9jb2RlGAMgASgF",
            "EicKBHNhbnMYBCABKAsyGS5Rck1hbmFnZW1lbnRTZXJ2aWNlLlNhbnMiiAMK",
            "BFNhbnMSCgoCaWQYASABKAUSEgoKc2Fuc190aXRsZRgCIAEoCRIRCglzYW5z",
            "X2NvZGUYAyABKAUSFgoOc2Fuc19zdGFydHRpbWUYBCABKAkSFAoMc2Fuc19l",
            "bmR0aW1lGAUgASgJEh4KFnNhbnNfY2FwYWNpdHlfZ3JvdXBfaWQYBiABKAUS",
            "FgoOQ2FwYWNpdHlfdmFsdWUYByABKAUSFAoMcGF0dGVybl90eXBlGAggASgF",
            "EjoKDGVuY3J5cHRfdHlwZRgJIAEoDjIkLlFyTWFuYWdlbWVudFNlcnZpY2Uu",
            "RW5jcnlwdFR5cGVFbnVtEjoKDWV4cGlyaW5nX3R5cGUYCiABKA4yIy5Rck1h",
            "bmFnZW1lbnRTZXJ2aWNlLkV4cGlyZVR5cGVFbnVtEhYKDmV4cGlyaW5nX3Zh",
            "bHVlGAsgASgFEi8KBXByaWNlGAwgAygLMiAuUXJNYW5hZ2VtZW50U2Vydmlj",
            "ZS5GZWV0eXBlX3F0eRIQCghkdXJhdGlvbhgNIAEoBSJHCgNBcHASLQoIYXBw",
            "X2NvZGUYASABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIRCglh",
            "cHBfdGl0bGUYAiABKAkiQgoDUG9zEhUKDXRlcm1pbmFsX2NvZGUYASABKAUS",
            "EQoJcG9zX3RpdGxlGAIgASgJEhEKCXNhbGVfc3RlcBgDIAEoBSIqCgtGZWV0",
            "eXBlX3F0eRIMCgR0eXBlGAEgASgJEg0KBXZhbHVlGAIgASgFIjEKBlNlbGxl",
            "chIRCglzZWxsZXJfaWQYASABKAUSFAoMc2VsbGVyX3RpdGxlGAIgASgJIlgK",
            "CERpc2NvdW50EhwKFHZhbGlkYXRlX2Rpc29jdW50X2lkGAEgASgJEg0KBXRp",
            "dGxlGAMgASgJEg8KB3ZvdWNoZXIYAiABKAkSDgoGYW1vdW50GAQgASgDIpgB",
            "CgVPZmZlchINCgV0aXRsZRgBIAEoCRIsCgR0eXBlGAIgASgOMh4uUXJNYW5h",
            "Z2VtZW50U2VydmljZS5PZmZlclR5cGUSGwoTaXNfaW5jbHVkZV9kaXNjb3Vu",
            "dBgDIAEoCBI1CgtmZWV0eXBlX3F0eRgEIAMoCzIgLlFyTWFuYWdlbWVudFNl",
            "cnZpY2UuRmVldHlwZV9xdHkirQIKDVJlcG9ydFJlcXVlc3QSLQoJZnJvbV9k",
            "YXRlGAEgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIrCgd0b19k",
            "YXRlGAIgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBITCgtsb2Nh",
            "dGlvbl9pZBgDIAMoBRIPCgdzYW5zX2lkGAQgAygFEhAKCGFwcF9jb2RlGAUg",
            "AygFEjIKCm9mZmVyX3R5cGUYBiADKA4yHi5Rck1hbmFnZW1lbnRTZXJ2aWNl",
            "Lk9mZmVyVHlwZRIYChBkaXNjb3VudF92b3VjaGVyGAcgAygJEjoKDWR1cmF0",
            "aW9uX3R5cGUYCCABKA4yIy5Rck1hbmFnZW1lbnRTZXJ2aWNlLlJlcG9ydFR5",
            "cGVFbnVtIlIKDlJlcG9ydFJlc3BvbnNlEjEKCXFyX3JlcG9ydBgBIAMoCzIe",
            "LlFyTWFuYWdlbWVudFNlcnZpY2UuUXJfUmVwb3J0Eg0KBWNvdW50GAIgASgF",
            "ItYCCglRcl9SZXBvcnQSFQoNbG9jYXRpb25fbmFtZRgBIAEoCRIRCglzYW5z",
            "X25hbWUYAiABKAkSEAoIYXBwX25hbWUYAyABKAkSEAoIcG9zX25hbWUYBCAB",
            "KAkSCwoDcXR5GAUgASgFEhQKDHRvdGFsX2Ftb3VudBgGIAEoAxIUCgxvZmZl",
            "cl9hbW91bnQYByABKAMSFwoPZGlzY291bnRfYW1vdW50GAggASgDEhYKDmRp",
            "c2NvdW50X3RpdGxlGAkgASgJEhgKEHJlcXVlc3RfZGF0ZXRpbWUYCiABKAkS",
            "DQoFY291bnQYCyABKAUSEwoLbG9jYXRpb25faWQYDCABKAUSDwoHc2Fuc19p",
            "ZBgNIAEoBRIRCgl1c2VyX25hbWUYDiABKAkSGAoQdmFsaWRhdGVfRGlzcG9z",
            "ZRgPIAEoBRIVCg12YWxpZGF0ZV9nYXRlGBAgASgFIpABChRDYXBhY2l0eUdy",
            "b3VwUmVxdWVzdBI+Cg9jYXBhY2l0eV9ncm91cHMYASADKAsyJS5Rck1hbmFn",
            "ZW1lbnRTZXJ2aWNlLlJldm9rZUNhcGFjaXRpZXMSOAoLYWN0aW9uX3R5cGUY",
            "AiABKA4yIy5Rck1hbmFnZW1lbnRTZXJ2aWNlLkFjdGlvblR5cGVFbnVtIt0B",
            "ChBSZXZva2VDYXBhY2l0aWVzEgoKAmlkGAEgASgJEhgKEENhcGFjaXR5R3Jv",
            "dXBSZWYYAiABKAUSLAoIRnJvbURhdGUYAyABKAsyGi5nb29nbGUucHJvdG9i",
            "dWYuVGltZXN0YW1wEioKBlRvRGF0ZRgEIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5UaW1lc3RhbXASDQoFU3RhdGUYBSABKAgSGAoQSW5BY3RpdmVDYXBhY2l0",
            "eRgGIAEoBRIQCghGcm9tVGltZRgHIAEoCRIOCgZUb1RpbWUYCCABKAkiagoV",
            "Q2FwYWNpdHlHcm91cFJlc3BvbnNlEj4KD2NhcGFjaXR5X2dyb3VwcxgBIAMo",
            "CzIlLlFyTWFuYWdlbWVudFNlcnZpY2UuUmV2b2tlQ2FwYWNpdGllcxIRCglJ",
            "c1N1Y2Nlc3MYAiABKAgivAEKDVZlcmlmeVJlcXVlc3QSEAoIcXJzdHJpbmcY",
            "ASABKAkSGAoQZGlzY291bnRfdm91Y2hlchgCIAEoCRISCgpwYXlfYW1vdW50",
            "GAMgASgDEiUKA3BvcxgEIAEoCzIYLlFyTWFuYWdlbWVudFNlcnZpY2UuUG9z",
            "EhMKC3RyYWNraW5nX2lkGAUgASgJEgwKBG1wYW4YBiABKAkSEwoLbXBhbl91",
            "bmlxaWQYByABKAkSDAoEdHlwZRgIIAEoCCIyCg5WZXJpZnlSZXNwb25zZRIP",
            "CgdvdXRjb21lGAEgASgFEg8KB21lc3NhZ2UYAiABKAkiXQoWU2F2ZVFyUHVy",
            "Y2hhc2VSZXNwb25zZRIPCgdvdXRjb21lGAEgASgFEg8KB21lc3NhZ2UYAiAB",
            "KAkSDQoFcXJfaWQYAyABKAkSEgoKaXNfc3VjY2VzcxgEIAEoCCpFCg9FbmNy",
            "eXB0VHlwZUVudW0SBwoDTkFOEAASCwoHRW5jcnlwdBABEg0KCVNpZ25hdHVy",
            "ZRACEg0KCVRyaXBsZURFUxADKjIKDkV4cGlyZVR5cGVFbnVtEg0KCU5vdERl",
            "ZmluZBAAEggKBEhvdXIQARIHCgNEYXkQAipXCglPZmZlclR5cGUSEQoNVHlw",
            "ZU5vdERlZmluZBAAEgwKCFNlbGVjdGVkEAESCwoHV2VPZmZlchACEg4KCk1v",
            "c3RTZWxsZXIQAxIMCghFeHRyYVF0eRAEKjMKDlJlcG9ydFR5cGVFbnVtEgoK",
            "BlRvdGFsbBAAEgkKBURhaWx5EAESCgoGSG91cmx5EAIqRwoOQWN0aW9uVHlw",
            "ZUVudW0SBwoDTmFOEAASCgoGQ3JlYXRlEAESCAoEUmVhZBACEgoKBlVwZGF0",
            "ZRADEgoKBkRlbGV0ZRAEMvcDChNRck1hbmFnZW1lbnRTZXJ2aWNlEmEKClFy",
            "UHVyY2hhc2USKC5Rck1hbmFnZW1lbnRTZXJ2aWNlLlFyTWFuYWdlbWVudFJl",
            "cXVlc3QaKS5Rck1hbmFnZW1lbnRTZXJ2aWNlLlFyTWFuYWdlbWVudFJlc3Bv",
            "bnNlElEKBlJlcG9ydBIiLlFyTWFuYWdlbWVudFNlcnZpY2UuUmVwb3J0UmVx",
            "dWVzdBojLlFyTWFuYWdlbWVudFNlcnZpY2UuUmVwb3J0UmVzcG9uc2USZgoN",
            "Q2FwYWNpdHlHcm91cBIpLlFyTWFuYWdlbWVudFNlcnZpY2UuQ2FwYWNpdHlH",
            "cm91cFJlcXVlc3QaKi5Rck1hbmFnZW1lbnRTZXJ2aWNlLkNhcGFjaXR5R3Jv",
            "dXBSZXNwb25zZRJTCghRclZlcmlmeRIiLlFyTWFuYWdlbWVudFNlcnZpY2Uu",
            "VmVyaWZ5UmVxdWVzdBojLlFyTWFuYWdlbWVudFNlcnZpY2UuVmVyaWZ5UmVz",
            "cG9uc2USbQoUU2F2ZVFyUHVyY2hhc2VSZXN1bHQSKC5Rck1hbmFnZW1lbnRT",
            "ZXJ2aWNlLlFyTWFuYWdlbWVudFJlcXVlc3QaKy5Rck1hbmFnZW1lbnRTZXJ2",
            "aWNlLlNhdmVRclB1cmNoYXNlUmVzcG9uc2VCH6oCHENhcC5BcGkuUHJvdG9z",
            "LnFyX21hbmFnZW1lbnRiBnByb3RvMw=="));
      // Links the parsed file to its two imports, Timestamp and the wrapper types, whose
      // Descriptor reads run their own initializers first. The outer GeneratedClrTypeInfo lists
      // five top-level enums, no extensions (the null) and nineteen message entries. Each entry
      // gives the CLR type, its parser, property names in the descriptor's field order and any
      // oneof names. For example, QrManagementRequest supplies twenty property names, and its
      // oneof list holds Discount, Offer and ServerCode, matching its last three fields.
      // Reordering or renaming entries without changing the serialized data would bind the wrong
      // accessors or break building the descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Cap.Api.Protos.qr_management.EncryptTypeEnum), typeof(global::Cap.Api.Protos.qr_management.ExpireTypeEnum), typeof(global::Cap.Api.Protos.qr_management.OfferType), typeof(global::Cap.Api.Protos.qr_management.ReportTypeEnum), typeof(global::Cap.Api.Protos.qr_management.ActionTypeEnum), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.qr_management.QrManagementRequest), global::Cap.Api.Protos.qr_management.QrManagementRequest.Parser, new[]{ "Location", "App", "Pos", "RequestDatetime", "SanstartDatetime", "TrackingId", "PayAmount", "FeetypeQty", "UserName", "Mobile", "Mpan", "MpanUniqid", "HwSerialNo", "Seller", "SeatNo", "LineNo", "SoldType", "Discount", "Offer", "ServerCode" }, new[]{ "Discount", "Offer", "ServerCode" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.qr_management.QrManagementResponse), global::Cap.Api.Protos.qr_management.QrManagementResponse.Parser, new[]{ "Outcome", "Message", "QrString", "TicketName", "ExpireDatetime", "Qty", "SeatNo", "LineNo", "Id", "TotalAmount", "DiscountAmount", "OfferAmount", "FeetypeQty", "SansStartDatetime", "TurningNumber", "VoucherNo", "AppCode", "NumberRemaining", "RequestDatetime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.qr_management.Location), global::Cap.Api.Protos.qr_management.Location.Parser, new[]{ "Id", "LocationTitle", "LocationCode", "Sans" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.qr_management.Sans), global::Cap.Api.Protos.qr_management.Sans.Parser, new[]{ "Id", "SansTitle", "SansCode", "SansStarttime", "SansEndtime", "SansCapacityGroupId", "CapacityValue", "PatternType", "EncryptType", "ExpiringType", "ExpiringValue", "Price", "Duration" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.qr_management.App), global::Cap.Api.Protos.qr_management.App.Parser, new[]{ "AppCode", "AppTitle" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.qr_management.Pos), global::Cap.Api.Protos.qr_management.Pos.Parser, new[]{ "TerminalCode", "PosTitle", "SaleStep" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.qr_management.Feetype_qty), global::Cap.Api.Protos.qr_management.Feetype_qty.Parser, new[]{ "Type", "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.qr_management.Seller), global::Cap.Api.Protos.qr_management.Seller.Parser, new[]{ "SellerId", "SellerTitle" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.qr_management.Discount), global::Cap.Api.Protos.qr_management.Discount.Parser, new[]{ "ValidateDisocuntId", "Title", "Voucher", "Amount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.qr_management.Offer), global::Cap.Api.Protos.qr_management.Offer.Parser, new[]{ "Title", "Type", "IsIncludeDiscount", "FeetypeQty" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.qr_management.ReportRequest), global::Cap.Api.Protos.qr_management.ReportRequest.Parser, new[]{ "FromDate", "ToDate", "LocationId", "SansId", "AppCode", "OfferType", "DiscountVoucher", "DurationType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.qr_management.ReportResponse), global::Cap.Api.Protos.qr_management.ReportResponse.Parser, new[]{ "QrReport", "Count" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.qr_management.Qr_Report), global::Cap.Api.Protos.qr_management.Qr_Report.Parser, new[]{ "LocationName", "SansName", "AppName", "PosName", "Qty", "TotalAmount", "OfferAmount", "DiscountAmount", "DiscountTitle", "RequestDatetime", "Count", "LocationId", "SansId", "UserName", "ValidateDispose", "ValidateGate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.qr_management.CapacityGroupRequest), global::Cap.Api.Protos.qr_management.CapacityGroupRequest.Parser, new[]{ "CapacityGroups", "ActionType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.qr_management.RevokeCapacities), global::Cap.Api.Protos.qr_management.RevokeCapacities.Parser, new[]{ "Id", "CapacityGroupRef", "FromDate", "ToDate", "State", "InActiveCapacity", "FromTime", "ToTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.qr_management.CapacityGroupResponse), global::Cap.Api.Protos.qr_management.CapacityGroupResponse.Parser, new[]{ "CapacityGroups", "IsSuccess" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.qr_management.VerifyRequest), global::Cap.Api.Protos.qr_management.VerifyRequest.Parser, new[]{ "Qrstring", "DiscountVoucher", "PayAmount", "Pos", "TrackingId", "Mpan", "MpanUniqid", "Type" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.qr_management.VerifyResponse), global::Cap.Api.Protos.qr_management.VerifyResponse.Parser, new[]{ "Outcome", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.qr_management.SaveQrPurchaseResponse), global::Cap.Api.Protos.qr_management.SaveQrPurchaseResponse.Parser, new[]{ "Outcome", "Message", "QrId", "IsSuccess" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
