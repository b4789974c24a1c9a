/*
 * Defines two protocol buffer messages for registering an SMS sending configuration: a request
 * that carries an API key, a provider enum and a sender mobile number, and a response that carries
 * an integer result and a text description. Each class serializes through the Google.Protobuf
 * buffer path: WriteTo and MergeFrom(CodedInputStream) hand off to the explicit InternalWriteTo
 * and InternalMergeFrom implementations. Fields still at their default (empty string, zero,
 * UnknownValue) are skipped when writing, sizing, hashing and merging. Wire data with unrecognized
 * tags is kept in _unknownFields, so it survives a read-then-write round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Cap.Api.Protos.notify.SMS {

#region Messages
/// <summary>
/// Request message. Each string property is non-null, so the Length checks throughout can skip a
/// null test.
/// </summary>
public sealed class RegisterConfigRequest : pb::IMessage<RegisterConfigRequest>
    , pb::IBufferMessage
{
  /// <summary>
  /// One shared parser. Its factory builds an empty instance, and the parser then fills that
  /// instance through MergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<RegisterConfigRequest> _parser = new pb::MessageParser<RegisterConfigRequest>(() => new RegisterConfigRequest());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<RegisterConfigRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 must match this message's position in the file descriptor's message list. Reordering
    // the messages there without updating these indexes would pair each class with the wrong
    // descriptor.
    get { return MessageReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public RegisterConfigRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public RegisterConfigRequest(RegisterConfigRequest other) : this() {
    // Strings are immutable, so sharing them with the source is enough. Only the unknown-field set
    // is cloned, so later changes to it on either copy stay separate.
    apiKey_ = other.apiKey_;
    provider_ = other.provider_;
    senderMobileNumber_ = other.senderMobileNumber_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public RegisterConfigRequest Clone() {
    return new RegisterConfigRequest(this);
  }

  public const int ApiKeyFieldNumber = 1;
  private string apiKey_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string ApiKey {
    get { return apiKey_; }
    set {
      // A null value throws ArgumentNullException instead of being stored. Clear the field with an
      // empty string.
      apiKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int ProviderFieldNumber = 2;
  private SMSProviderType provider_ = SMSProviderType.UnknownValue;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public SMSProviderType Provider {
    get { return provider_; }
    set {
      // No range check is made, so a numeric value with no named enum member is stored and later
      // written as is.
      provider_ = value;
    }
  }

  public const int SenderMobileNumberFieldNumber = 3;
  private string senderMobileNumber_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string SenderMobileNumber {
    get { return senderMobileNumber_; }
    set {
      senderMobileNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as RegisterConfigRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(RegisterConfigRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared by value after the reference shortcuts. Unknown fields take part too, so
    // two messages with equal known fields can still differ.
    if (ApiKey != other.ApiKey) return false;
    if (Provider != other.Provider) return false;
    if (SenderMobileNumber != other.SenderMobileNumber) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // The hash starts at 1 and XORs in only non-default fields. Equal messages therefore hash
    // alike, and a message with every field at its default hashes to 1 plus any unknown-field
    // contribution.
    int hash = 1;
    if (ApiKey.Length != 0) hash ^= ApiKey.GetHashCode();
    if (Provider != SMSProviderType.UnknownValue) hash ^= Provider.GetHashCode();
    if (SenderMobileNumber.Length != 0) hash ^= SenderMobileNumber.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    // Produces JSON text for logs and debugging. It is not the wire format.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Routes into InternalWriteTo through the buffer-based writer.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (ApiKey.Length != 0) {
      // Tag 10 is field 1 shifted left three bits with wire type 2 (length-delimited): (1 << 3) |
      // 2.
      output.WriteRawTag(10);
      output.WriteString(ApiKey);
    }
    if (Provider != SMSProviderType.UnknownValue) {
      // Tag 16 is field 2 with wire type 0 (varint): (2 << 3) | 0.
      output.WriteRawTag(16);
      output.WriteEnum((int) Provider);
    }
    if (SenderMobileNumber.Length != 0) {
      // Tag 26 is field 3 with wire type 2: (3 << 3) | 2.
      output.WriteRawTag(26);
      output.WriteString(SenderMobileNumber);
    }
    if (_unknownFields != null) {
      // Unknown fields are written after the known ones, so they keep their bytes but not their
      // original position relative to known fields.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (ApiKey.Length != 0) {
      // One byte for the tag, plus a length prefix and the UTF-8 bytes. For ApiKey "abc" that is 1
      // + (1 + 3) = 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ApiKey);
    }
    if (Provider != SMSProviderType.UnknownValue) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Provider);
    }
    if (SenderMobileNumber.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SenderMobileNumber);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(RegisterConfigRequest other) {
    // Merging from null leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Only non-default values overwrite. Merging a message whose ApiKey is "" keeps the current
    // key, so a merge can never reset a field to its default.
    if (other.ApiKey.Length != 0) {
      ApiKey = other.ApiKey;
    }
    if (other.Provider != SMSProviderType.UnknownValue) {
      Provider = other.Provider;
    }
    if (other.SenderMobileNumber.Length != 0) {
      SenderMobileNumber = other.SenderMobileNumber;
    }
    // Unknown fields from both sides are combined, not replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Routes into InternalMergeFrom through the buffer-based reader.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop. If a field number appears more
    // than once, the last value read wins.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag not matched below goes here, including a known field number sent with a
          // different wire type. For example, tag 18 (field 2 as length-delimited) lands in the
          // unknown set, not in Provider.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          ApiKey = input.ReadString();
          break;
        }
        case 16: {
          // The cast keeps numeric values that have no named member, so they are not lost on
          // re-serialization.
          Provider = (SMSProviderType) input.ReadEnum();
          break;
        }
        case 26: {
          SenderMobileNumber = input.ReadString();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Response message. Result is a plain int whose default is 0, which is the value treated as
/// absent.
/// </summary>
public sealed class RegisterConfigResponse : pb::IMessage<RegisterConfigResponse>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<RegisterConfigResponse> _parser = new pb::MessageParser<RegisterConfigResponse>(() => new RegisterConfigResponse());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<RegisterConfigResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Position 1 in the same descriptor list, directly after the request.
    get { return MessageReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public RegisterConfigResponse() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public RegisterConfigResponse(RegisterConfigResponse other) : this() {
    // Copies the two field values directly and clones the unknown set, in the same way as the
    // request copy constructor.
    result_ = other.result_;
    resultDesc_ = other.resultDesc_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public RegisterConfigResponse Clone() {
    return new RegisterConfigResponse(this);
  }

  public const int ResultFieldNumber = 1;
  private int result_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int Result {
    get { return result_; }
    set {
      result_ = value;
    }
  }

  public const int ResultDescFieldNumber = 2;
  private string resultDesc_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string ResultDesc {
    get { return resultDesc_; }
    set {
      resultDesc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as RegisterConfigResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(RegisterConfigResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Same comparison order as the request: known fields first, then the unknown-field sets.
    if (Result != other.Result) return false;
    if (ResultDesc != other.ResultDesc) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // A Result of 0 adds nothing to the hash, just as it adds nothing to the wire output.
    if (Result != 0) hash ^= Result.GetHashCode();
    if (ResultDesc.Length != 0) hash ^= ResultDesc.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // A Result of 0 is not written at all, so a reader cannot tell an explicit 0 from an absent
    // field.
    if (Result != 0) {
      // Tag 8 is field 1 with wire type 0 (varint): (1 << 3) | 0.
      output.WriteRawTag(8);
      output.WriteInt32(Result);
    }
    if (ResultDesc.Length != 0) {
      // Tag 18 is field 2 with wire type 2: (2 << 3) | 2.
      output.WriteRawTag(18);
      output.WriteString(ResultDesc);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Result != 0) {
      // An int32 is written as a varint. Small positive values take one byte, while a negative
      // Result is sign-extended and takes ten, so -1 costs 1 + 10 = 11 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Result);
    }
    if (ResultDesc.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ResultDesc);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(RegisterConfigResponse other) {
    if (other == null) {
      return;
    }
    // As in the request merge, a zero Result in the source never overwrites a non-zero Result
    // here.
    if (other.Result != 0) {
      Result = other.Result;
    }
    if (other.ResultDesc.Length != 0) {
      ResultDesc = other.ResultDesc;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // The loop stops at end of input. Unmatched tags fall into the unknown-field set, as they do
    // in the request parser.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // Reads the varint back as a signed 32-bit value, so negative results written by
          // WriteInt32 come back as the same values.
          Result = input.ReadInt32();
          break;
        }
        case 18: {
          ResultDesc = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
