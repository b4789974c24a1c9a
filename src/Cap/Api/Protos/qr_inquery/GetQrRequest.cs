#pragma warning disable 1591, 0612, 3021
#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Cap.Api.Protos.qr_inquery {
  public sealed partial class GetQrRequest : pb::IMessage<GetQrRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GetQrRequest> _parser = new pb::MessageParser<GetQrRequest>(() => new GetQrRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GetQrRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Cap.Api.Protos.qr_inquery.QrInqueryReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetQrRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetQrRequest(GetQrRequest other) : this() {
      qrId_ = other.qrId_;
      userName_ = other.userName_;
      validateValue_ = other.validateValue_;
      validateType_ = other.validateType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetQrRequest Clone() {
      return new GetQrRequest(this);
    }

    /// <summary>Field number for the "qr_id" field.</summary>
    public const int QrIdFieldNumber = 1;
    private static readonly pb::FieldCodec<string> _single_qrId_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private string qrId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string QrId {
      get { return qrId_; }
      set {
        qrId_ = value;
      }
    }

    /// <summary>Field number for the "user_name" field.</summary>
    public const int UserNameFieldNumber = 2;
    private static readonly pb::FieldCodec<string> _single_userName_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string userName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UserName {
      get { return userName_; }
      set {
        userName_ = value;
      }
    }

    /// <summary>Field number for the "validate_value" field.</summary>
    public const int ValidateValueFieldNumber = 3;
    private static readonly pb::FieldCodec<int?> _single_validateValue_codec = pb::FieldCodec.ForStructWrapper<int>(26);
    private int? validateValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? ValidateValue {
      get { return validateValue_; }
      set {
        validateValue_ = value;
      }
    }

    /// <summary>Field number for the "validate_type" field.</summary>
    public const int ValidateTypeFieldNumber = 4;
    private static readonly pb::FieldCodec<int?> _single_validateType_codec = pb::FieldCodec.ForStructWrapper<int>(34);
    private int? validateType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? ValidateType {
      get { return validateType_; }
      set {
        validateType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GetQrRequest);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetQrRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (QrId != other.QrId) return false;
      if (UserName != other.UserName) return false;
      if (ValidateValue != other.ValidateValue) return false;
      if (ValidateType != other.ValidateType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (qrId_ != null) hash ^= QrId.GetHashCode();
      if (userName_ != null) hash ^= UserName.GetHashCode();
      if (validateValue_ != null) hash ^= ValidateValue.GetHashCode();
      if (validateType_ != null) hash ^= ValidateType.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (qrId_ != null) {
        _single_qrId_codec.WriteTagAndValue(ref output, QrId);
      }
      if (userName_ != null) {
        _single_userName_codec.WriteTagAndValue(ref output, UserName);
      }
      if (validateValue_ != null) {
        _single_validateValue_codec.WriteTagAndValue(ref output, ValidateValue);
      }
      if (validateType_ != null) {
        _single_validateType_codec.WriteTagAndValue(ref output, ValidateType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (qrId_ != null) {
        size += _single_qrId_codec.CalculateSizeWithTag(QrId);
      }
      if (userName_ != null) {
        size += _single_userName_codec.CalculateSizeWithTag(UserName);
      }
      if (validateValue_ != null) {
        size += _single_validateValue_codec.CalculateSizeWithTag(ValidateValue);
      }
      if (validateType_ != null) {
        size += _single_validateType_codec.CalculateSizeWithTag(ValidateType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetQrRequest other) {
      if (other == null) {
        return;
      }
      if (other.qrId_ != null) {
        if (qrId_ == null || other.QrId != "") {
          QrId = other.QrId;
        }
      }
      if (other.userName_ != null) {
        if (userName_ == null || other.UserName != "") {
          UserName = other.UserName;
        }
      }
      if (other.validateValue_ != null) {
        if (validateValue_ == null || other.ValidateValue != 0) {
          ValidateValue = other.ValidateValue;
        }
      }
      if (other.validateType_ != null) {
        if (validateType_ == null || other.ValidateType != 0) {
          ValidateType = other.ValidateType;
        }
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if (tag == 10) {
        string value = _single_qrId_codec.Read(ref input);
        if (qrId_ == null || value != "") {
          QrId = value;
        }
        continue;
      }
      if (tag == 18) {
        string value = _single_userName_codec.Read(ref input);
        if (userName_ == null || value != "") {
          UserName = value;
        }
        continue;
      }
      if (tag == 26) {
        int? value = _single_validateValue_codec.Read(ref input);
        if (validateValue_ == null || value != 0) {
          ValidateValue = value;
        }
        continue;
      }
      if (tag == 34) {
        int? value = _single_validateType_codec.Read(ref input);
        if (validateType_ == null || value != 0) {
          ValidateType = value;
        }
        continue;
      }
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
      }
    }

  }

  public sealed partial class GetAllResponse : pb::IMessage<GetAllResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GetAllResponse> _parser = new pb::MessageParser<GetAllResponse>(() => new GetAllResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GetAllResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Cap.Api.Protos.qr_inquery.QrInqueryReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetAllResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetAllResponse(GetAllResponse other) : this() {
      qrs_ = other.qrs_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetAllResponse Clone() {
      return new GetAllResponse(this);
    }

    /// <summary>Field number for the "qrs" field.</summary>
    public const int QrsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Cap.Api.Protos.qr_inquery.GetQr> _repeated_qrs_codec
        = pb::FieldCodec.ForMessage(10, global::Cap.Api.Protos.qr_inquery.GetQr.Parser);
    private readonly pbc::RepeatedField<global::Cap.Api.Protos.qr_inquery.GetQr> qrs_ = new pbc::RepeatedField<global::Cap.Api.Protos.qr_inquery.GetQr>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Cap.Api.Protos.qr_inquery.GetQr> Qrs {
      get { return qrs_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GetAllResponse);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetAllResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!qrs_.Equals(other.qrs_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= qrs_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      qrs_.WriteTo(ref output, _repeated_qrs_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += qrs_.CalculateSize(_repeated_qrs_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetAllResponse other) {
      if (other == null) {
        return;
      }
      qrs_.Add(other.qrs_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if (tag == 10) {
        qrs_.AddEntriesFrom(ref input, _repeated_qrs_codec);
        continue;
      }
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
      }
    }

  }

}

#endregion Designer generated code
