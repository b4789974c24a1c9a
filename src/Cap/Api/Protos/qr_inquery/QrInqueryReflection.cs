/*
 * Builds a single protobuf file descriptor for the qr_inquery types and links it to the C# classes
 * in this namespace. The static constructor decodes an embedded base64 block and resolves it
 * against four dependency descriptors: Timestamp, Wrappers, QrValidate and QrGenerator. It then
 * registers one enum and twelve message types, each with its parser and property names. Message
 * classes such as QrInQueryRequest read Descriptor and pick their entry from MessageTypes by
 * position. Because of this, the order of the type list below decides which message descriptor
 * each class receives.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace Cap.Api.Protos.qr_inquery {

  /// <summary>Holder for reflection information generated from Protos/qrManagement/qr_inquery.proto</summary>
  public static partial class QrInqueryReflection {
    #region Descriptor
    /// <summary>File descriptor for Protos/qrManagement/qr_inquery.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first access to this property runs the static constructor, so the value returned is
      // already built. If that constructor throws, every later access fails with
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned in one place only, the static constructor, and never changed after that.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the first static member is used, and blocks other threads
    /// until it has finished. Reading the Descriptor property of each dependency below starts that
    /// dependency's own static setup first, so the dependencies are always built before this file.
    /// </summary>
    static QrInqueryReflection() {
      // The string pieces are joined into one base64 text and decoded into the serialized
      // descriptor bytes. Convert.FromBase64String throws FormatException if the text is
      // malformed. If these bytes are changed, the type list below must change with them, or the
      // classes will no longer match their messages.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiRQcm90b3MvcXJNYW5hZ2VtZW50L3FyX2lucXVlcnkucHJvdG8SEFFySW5R",
            "dWVyeVNlcnZpY2UaH2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8a",
            "Hmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxolUHJvdG9zL3FyTWFu",
            "YWdlbWVudC9xcl92YWxpZGF0ZS5wcm90bxomUHJvdG9zL3FyTWFuYWdlbWVu",
            "dC9xcl9nZW5lcmF0b3IucHJvdG8iVwoQUXJJblF1ZXJ5UmVxdWVzdBIQCghx",
            "clN0cmluZxgBIAEoCRIxCglsb2NhdGlvbnMYAiADKAsyHi5RclZhbGlkYXRp",
            "b25TZXJ2aWNlLkxvY2F0aW9ucyIcCghRclN0cmluZxIQCghxclN0cmluZxgB",
            "IAEoCSIVCgdTYW5zZUlEEgoKAmlkGAEgASgFIo8CCgtSZXN0T2ZVc2FnZRIP",
            "CgdvdXRjb21lGAEgASgFEjkKEHJlcXVlc3RfZGF0ZXRpbWUYAiABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuVGltZXN0YW1wSACIAQESOAoPZXhwaXJlX2RhdGV0",
            "aW1lGAMgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcEgBiAEBEgsK",
            "A1F0eRgEIAEoBRITCgt0aWNrZXRfbmFtZRgFIAEoCRIPCgdtZXNzYWdlGAYg",
            "ASgJEg4KBnNlYXRObxgHIAEoCRIOCgZsaW5lTm8YCCABKAlCEwoRX3JlcXVl",
            "c3RfZGF0ZXRpbWVCEgoQX2V4cGlyZV9kYXRldGltZSLmAgoRUXJJblF1ZXJ5",
            "UmVzcG9uc2USDwoHb3V0Y29tZRgBIAEoBRI5ChByZXF1ZXN0X2RhdGV0aW1l",
            "GAIgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcEgAiAEBEjgKD2V4",
            "cGlyZV9kYXRldGltZRgDIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3Rh",
            "bXBIAYgBARILCgNRdHkYBCABKAUSEwoLdGlja2V0X25hbWUYBSABKAkSDwoH",
            "bWVzc2FnZRgGIAEoCRIOCgZzZWF0Tm8YByABKAkSDgoGbGluZU5vGAggASgJ",
            "EhgKEG51bWJlcl9yZW1haW5pbmcYCSABKAUSNQoLZmVldHlwZV9xdHkYCiAD",
            "KAsyIC5Rck1hbmFnZW1lbnRTZXJ2aWNlLkZlZXR5cGVfcXR5QhMKEV9yZXF1",
            "ZXN0X2RhdGV0aW1lQhIKEF9leHBpcmVfZGF0ZXRpbWUi/QEKDVJlcG9ydFJl",
            "cXVlc3QSLQoJZnJvbV9kYXRlGAEgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRp",
            "bWVzdGFtcBIrCgd0b19kYXRlGAIgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRp",
            "bWVzdGFtcBITCgtsb2NhdGlvbl9pZBgDIAMoBRIVCg12YWxpZGF0aW9uX2lk",
            "GAQgAygFEhoKEnZhbGlkYXRvcl9ncm91cF9pZBgFIAMoBRIPCgdzYW5zX2lk",
            "GAYgAygFEjcKDWR1cmF0aW9uX3R5cGUYByABKA4yIC5RckluUXVlcnlTZXJ2",
            "aWNlLlJlcG9ydFR5cGVFbnVtIkcKDlJlcG9ydFJlc3BvbnNlEjUKDXJlcG9y",
            "dF9yZXN1bHQYASADKAsyHi5RckluUXVlcnlTZXJ2aWNlLlJlcG9ydFJlc3Vs",
            "dCLKAQoMUmVwb3J0UmVzdWx0EjEKCWxvY2F0aW9ucxgBIAEoCzIeLlFyVmFs",
            "aWRhdGlvblNlcnZpY2UuTG9jYXRpb25zEjEKCXZhbGlkYXRvchgCIAEoCzIe",
            "LlFyVmFsaWRhdGlvblNlcnZpY2UuVmFsaWRhdG9yEioKBXNhbnNlGAMgASgL",
            "MhsuUXJWYWxpZGF0aW9uU2VydmljZS5TYW5zZXMSDQoFY291bnQYBCABKAMS",
            "GQoRdmFsaWRhdGVfZGF0ZXRpbWUYBSABKAki1QEKDEdldFFyUmVxdWVzdBIr",
            "CgVxcl9pZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIv",
            "Cgl1c2VyX25hbWUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMwoOdmFsaWRhdGVfdmFsdWUYAyABKAsyGy5nb29nbGUucHJvdG9idWYu",
            "SW50MzJWYWx1ZRIyCg12YWxpZGF0ZV90eXBlGAQgASgLMhsuZ29vZ2xlLnBy",
            "b3RvYnVmLkludDMyVmFsdWUiNgoOR2V0QWxsUmVzcG9uc2USJAoDUXJzGAEg",
            "AygLMhcuUXJJblF1ZXJ5U2VydmljZS5HZXRRciI4ChFHZXRRckJ5SWRSZXNw",
            "b25zZRIjCgJRchgBIAEoCzIXLlFySW5RdWVyeVNlcnZpY2UuR2V0UXIigwYK",
            "BUdldFFyEhEKCXFyX3N0cmluZxgBIAEoCRITCgt0aWNrZXRfbmFtZRgCIAEo",
            "CRIzCg9leHBpcmVfZGF0ZXRpbWUYAyABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "VGltZXN0YW1wEgsKA3F0eRgEIAEoBRIPCgdzZWF0X25vGAUgASgJEg8KB2xp",
            "bmVfbm8YBiABKAkSCgoCaWQYByABKAkSNAoPcmVtYWluaW5nX3ZhbHVlGAgg",
            "ASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSMwoOcmVtYWluaW5n",
            "X1R5cGUYCSABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIUCgx0",
            "b3RhbF9hbW91bnQYCiABKAMSNAoPZGlzY291bnRfYW1vdW50GAsgASgLMhsu",
            "Z29vZ2xlLnByb3RvYnVmLkludDY0VmFsdWUSMQoMb2ZmZXJfYW1vdW50GAwg",
            "ASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDY0VmFsdWUSNQoLZmVldHlwZV9x",
            "dHkYDSADKAsyIC5Rck1hbmFnZW1lbnRTZXJ2aWNlLkZlZXR5cGVfcXR5EjcK",
            "E3NhbnNfc3RhcnRfZGF0ZXRpbWUYDiABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "VGltZXN0YW1wEhYKDnR1cm5pbmdfbnVtYmVyGA8gASgFEhEKCXZvdWNoZXJO",
            "bxgQIAEoCRIQCghhcHBfY29kZRgRIAEoBRI0ChByZXF1ZXN0X2RhdGV0aW1l",
            "GBMgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBI1Cg90cmFja2lu",
            "Z19udW1iZXIYFCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LAoHc2Fuc19pZBgVIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVl",
            "EjAKC2xvY2F0aW9uX2lkGBYgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMy",
            "VmFsdWUqMwoOUmVwb3J0VHlwZUVudW0SCgoGVG90YWxsEAASCQoFRGFpbHkQ",
            "ARIKCgZIb3VybHkQAjLwAwoQUXJJblF1ZXJ5U2VydmljZRJGCg1HZXRTYW5z",
            "RnJvbVFyEhouUXJJblF1ZXJ5U2VydmljZS5RclN0cmluZxoZLlFySW5RdWVy",
            "eVNlcnZpY2UuU2Fuc2VJRBJTCg5HZXRSZXN0T2ZVc2FnZRIiLlFySW5RdWVy",
            "eVNlcnZpY2UuUXJJblF1ZXJ5UmVxdWVzdBodLlFySW5RdWVyeVNlcnZpY2Uu",
            "UmVzdE9mVXNhZ2USSwoGUmVwb3J0Eh8uUXJJblF1ZXJ5U2VydmljZS5SZXBv",
            "cnRSZXF1ZXN0GiAuUXJJblF1ZXJ5U2VydmljZS5SZXBvcnRSZXNwb25zZRJQ",
            "CglHZXRRckJ5SWQSHi5RckluUXVlcnlTZXJ2aWNlLkdldFFyUmVxdWVzdBoj",
            "LlFySW5RdWVyeVNlcnZpY2UuR2V0UXJCeUlkUmVzcG9uc2USSgoGR2V0QWxs",
            "Eh4uUXJJblF1ZXJ5U2VydmljZS5HZXRRclJlcXVlc3QaIC5RckluUXVlcnlT",
            "ZXJ2aWNlLkdldEFsbFJlc3BvbnNlElQKCVFSSW5xdWVyeRIiLlFySW5RdWVy",
            "eVNlcnZpY2UuUXJJblF1ZXJ5UmVxdWVzdBojLlFySW5RdWVyeVNlcnZpY2Uu",
            "UXJJblF1ZXJ5UmVzcG9uc2VCHKoCGUNhcC5BcGkuUHJvdG9zLnFyX2lucXVl",
            "cnliBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes, links them with the four dependency descriptors, and
      // binds each C# type to its descriptor entry. The first array holds the top-level enum
      // ReportTypeEnum, and null means there are no extensions. The message entries follow in file
      // order. Worked example: QrInQueryRequest is entry 0, so MessageTypes[0] returns its
      // descriptor, and its property names "QrString" and "Locations" are paired with that
      // message's fields in order. RestOfUsage and QrInQueryResponse also pass a second name
      // array, which gives oneof names for RequestDatetime and ExpireDatetime. Every other message
      // passes null there.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Cap.Api.Protos.qr_validate.QrValidateReflection.Descriptor, global::Cap.Api.Protos.qr_management.QrGeneratorReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Cap.Api.Protos.qr_inquery.ReportTypeEnum), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.qr_inquery.QrInQueryRequest), global::Cap.Api.Protos.qr_inquery.QrInQueryRequest.Parser, new[]{ "QrString", "Locations" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.qr_inquery.QrString), global::Cap.Api.Protos.qr_inquery.QrString.Parser, new[]{ "QrString_" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.qr_inquery.SanseID), global::Cap.Api.Protos.qr_inquery.SanseID.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.qr_inquery.RestOfUsage), global::Cap.Api.Protos.qr_inquery.RestOfUsage.Parser, new[]{ "Outcome", "RequestDatetime", "ExpireDatetime", "Qty", "TicketName", "Message", "SeatNo", "LineNo" }, new[]{ "RequestDatetime", "ExpireDatetime" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.qr_inquery.QrInQueryResponse), global::Cap.Api.Protos.qr_inquery.QrInQueryResponse.Parser, new[]{ "Outcome", "RequestDatetime", "ExpireDatetime", "Qty", "TicketName", "Message", "SeatNo", "LineNo", "NumberRemaining", "FeetypeQty" }, new[]{ "RequestDatetime", "ExpireDatetime" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.qr_inquery.ReportRequest), global::Cap.Api.Protos.qr_inquery.ReportRequest.Parser, new[]{ "FromDate", "ToDate", "LocationId", "ValidationId", "ValidatorGroupId", "SansId", "DurationType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.qr_inquery.ReportResponse), global::Cap.Api.Protos.qr_inquery.ReportResponse.Parser, new[]{ "ReportResult" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.qr_inquery.ReportResult), global::Cap.Api.Protos.qr_inquery.ReportResult.Parser, new[]{ "Locations", "Validator", "Sanse", "Count", "ValidateDatetime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.qr_inquery.GetQrRequest), global::Cap.Api.Protos.qr_inquery.GetQrRequest.Parser, new[]{ "QrId", "UserName", "ValidateValue", "ValidateType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.qr_inquery.GetAllResponse), global::Cap.Api.Protos.qr_inquery.GetAllResponse.Parser, new[]{ "Qrs" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.qr_inquery.GetQrByIdResponse), global::Cap.Api.Protos.qr_inquery.GetQrByIdResponse.Parser, new[]{ "Qr" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.qr_inquery.GetQr), global::Cap.Api.Protos.qr_inquery.GetQr.Parser, new[]{ "QrString", "TicketName", "ExpireDatetime", "Qty", "SeatNo", "LineNo", "Id", "RemainingValue", "RemainingType", "TotalAmount", "DiscountAmount", "OfferAmount", "FeetypeQty", "SansStartDatetime", "TurningNumber", "VoucherNo", "AppCode", "RequestDatetime", "TrackingNumber", "SansId", "LocationId" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
