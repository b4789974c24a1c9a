/*
 * Defines two Protocol Buffers message types: a settle report request and its response. The
 * request holds a user name, a password and three optional strings (fromDate, toDate, pan); the
 * response holds a code, a description and a list of SettleReport messages. Each type keeps its
 * values in private fields behind properties that reject null. InternalWriteTo serializes the
 * fields, InternalMergeFrom parses them, and CalculateSize predicts the exact byte count that
 * InternalWriteTo emits. Field numbers the parser does not recognise are kept in _unknownFields
 * and written back out, so they survive a parse-and-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Cap.Api.Protos.MellatVirtual {

#region Messages

/// <summary>
/// گزارش تسویه
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed class GetSettleReportRequest : pb::IMessage<GetSettleReportRequest>
    , pb::IBufferMessage
{
    /// <summary>
    /// One shared parser for the whole process; its factory gives each parse a fresh empty
    /// instance, and the wire data is then merged into it.
    /// </summary>
    private static readonly pb::MessageParser<GetSettleReportRequest> _parser = new pb::MessageParser<GetSettleReportRequest>(() => new GetSettleReportRequest());
    /// <summary>
    /// Holds any fields read from the wire whose tags this class does not handle; it stays null
    /// until the first such field appears.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<GetSettleReportRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's schema by its position in the containing file descriptor's message
      // list, so the index is tied to the order of messages in that descriptor.
      get { return global::Cap.Api.Protos.MellatVirtual.MellatVirtualReflection.Descriptor.MessageTypes[21]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GetSettleReportRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GetSettleReportRequest(GetSettleReportRequest other) : this() {
      // Strings are immutable in .NET, so copying the references gives an independent copy; null
      // in the three optional fields is copied as well, which keeps their unset state.
      userName_ = other.userName_;
      password_ = other.password_;
      fromDate_ = other.fromDate_;
      toDate_ = other.toDate_;
      pan_ = other.pan_;
      // The unknown fields are cloned rather than shared, so merging more data into the copy later
      // leaves the original's set unchanged.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GetSettleReportRequest Clone() {
      // Delegates to the copy constructor, so the clone preserves both which optional fields are
      // set and any unknown fields.
      return new GetSettleReportRequest(this);
    }

    /// <summary>Field number for the "user_name" field.</summary>
    public const int UserNameFieldNumber = 1;
    /// <summary>
    /// Starts as an empty string rather than null, so the getter never returns null, and an empty
    /// value means the field is skipped on output.
    /// </summary>
    private string userName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string UserName {
      get { return userName_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so the backing field can never become
        // null through this setter.
        userName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "password" field.</summary>
    public const int PasswordFieldNumber = 2;
    private string password_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Password {
      get { return password_; }
      set {
        password_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "fromDate" field.</summary>
    public const int FromDateFieldNumber = 3;
    /// <summary>
    /// Unlike UserName and Password, this starts as null; null is how "not set" is recorded, which
    /// lets HasFromDate tell an unset field from one set to an empty string.
    /// </summary>
    private string fromDate_;
    /// <summary>
    ///تاریخ مرحله بندی
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string FromDate {
      // Reads of an unset field return an empty string instead of null; use HasFromDate to tell
      // the two cases apart.
      get { return fromDate_ ?? ""; }
      set {
        fromDate_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "fromDate" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasFromDate {
      // This presence check decides whether the field is hashed, written, sized and merged; a
      // field set to "" still counts as present.
      get { return fromDate_ != null; }
    }
    /// <summary>Clears the value of the "fromDate" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearFromDate() {
      // Resetting to null, rather than to "", is what makes HasFromDate false and stops the field
      // from being written.
      fromDate_ = null;
    }

    /// <summary>Field number for the "toDate" field.</summary>
    public const int ToDateFieldNumber = 4;
    private string toDate_;
    /// <summary>
    /// تاریخ مرحله بندی
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ToDate {
      get { return toDate_ ?? ""; }
      set {
        toDate_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "toDate" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasToDate {
      get { return toDate_ != null; }
    }
    /// <summary>Clears the value of the "toDate" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearToDate() {
      toDate_ = null;
    }

    /// <summary>Field number for the "pan" field.</summary>
    public const int PanFieldNumber = 5;
    private string pan_;
    /// <summary>
    /// شماره کارت
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Pan {
      get { return pan_ ?? ""; }
      set {
        pan_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "pan" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasPan {
      get { return pan_ != null; }
    }
    /// <summary>Clears the value of the "pan" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearPan() {
      pan_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // A null argument or an object of another type becomes null through the 'as' cast, and the
      // typed overload then returns false.
      return Equals(other as GetSettleReportRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(GetSettleReportRequest other) {
      // A null argument is never equal; comparing an instance with itself returns true without
      // inspecting any fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparison goes through the getters, so an unset optional field reads as an empty string
      // here; the unknown fields are compared last.
      if (UserName != other.UserName) return false;
      if (Password != other.Password) return false;
      if (FromDate != other.FromDate) return false;
      if (ToDate != other.ToDate) return false;
      if (Pan != other.Pan) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each field that counts as present: non-empty for
      // UserName and Password, and the Has flag for the three optional fields.
      int hash = 1;
      if (UserName.Length != 0) hash ^= UserName.GetHashCode();
      if (Password.Length != 0) hash ^= Password.GetHashCode();
      // Here presence is decided by HasFromDate, not by length, so a FromDate set to "" still
      // contributes the hash of the empty string.
      if (HasFromDate) hash ^= FromDate.GetHashCode();
      if (HasToDate) hash ^= ToDate.GetHashCode();
      if (HasPan) hash ^= Pan.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces a JSON rendering of the message for logs and debugging; it is not the binary wire
      // form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below, which does the actual
      // field-by-field writing.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order; UserName and Password are omitted
      // entirely when empty.
      if (UserName.Length != 0) {
        // Tag 10 is (field 1 << 3) | wire type 2, the length-delimited type; likewise 18, 26, 34
        // and 42 encode fields 2 to 5.
        output.WriteRawTag(10);
        output.WriteString(UserName);
      }
      if (Password.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Password);
      }
      // The optional fields are written whenever they are set, even when set to an empty string;
      // that case produces the tag followed by a length of zero.
      if (HasFromDate) {
        output.WriteRawTag(26);
        output.WriteString(FromDate);
      }
      if (HasToDate) {
        output.WriteRawTag(34);
        output.WriteString(ToDate);
      }
      if (HasPan) {
        output.WriteRawTag(42);
        output.WriteString(Pan);
      }
      // Unknown fields captured during parsing are written after the known ones, so they are
      // passed through unchanged.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // This must follow exactly the same conditions as InternalWriteTo, because the computed size
      // is used when the message is sized before writing.
      int size = 0;
      if (UserName.Length != 0) {
        // One byte for the tag plus a length prefix and the UTF-8 bytes; for example, "abc" gives
        // 1 + (1 + 3) = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UserName);
      }
      if (Password.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Password);
      }
      // As in InternalWriteTo, this is gated by the Has flag rather than by length, so a field set
      // to "" still costs 2 bytes: one for the tag and one for the zero length.
      if (HasFromDate) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FromDate);
      }
      if (HasToDate) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ToDate);
      }
      if (HasPan) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Pan);
      }
      // Unknown fields add their own encoded size, matching what InternalWriteTo writes for them.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(GetSettleReportRequest other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // A value from the other message overwrites this one only when it is non-empty, so an empty
      // UserName in the other message never clears an existing value here.
      if (other.UserName.Length != 0) {
        UserName = other.UserName;
      }
      if (other.Password.Length != 0) {
        Password = other.Password;
      }
      // Optional fields are copied whenever they are set in the other message, including when set
      // to "", so this merge can replace a value with an empty string.
      if (other.HasFromDate) {
        FromDate = other.FromDate;
      }
      if (other.HasToDate) {
        ToDate = other.ToDate;
      }
      if (other.HasPan) {
        Pan = other.Pan;
      }
      // Unknown fields from both messages are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage dispatches to InternalMergeFrom below; existing values are overwritten only
      // by fields present in the input.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; each known tag read sets
      // its field, so if a tag repeats, the last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not handled below is stored rather than dropped, so it is written back out
            // on the next serialization.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // The case values are the same tag bytes that InternalWriteTo emits: 10, 18, 26, 34 and
          // 42 for fields 1 to 5.
          case 10: {
            UserName = input.ReadString();
            break;
          }
          case 18: {
            Password = input.ReadString();
            break;
          }
          case 26: {
            FromDate = input.ReadString();
            break;
          }
          case 34: {
            ToDate = input.ReadString();
            break;
          }
          case 42: {
            Pan = input.ReadString();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// گزارش تسویه
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed class GetSettleReportResponse : pb::IMessage<GetSettleReportResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Same parser pattern as in the request type: one static instance that creates an empty
    /// response for each parse.
    /// </summary>
    private static readonly pb::MessageParser<GetSettleReportResponse> _parser = new pb::MessageParser<GetSettleReportResponse>(() => new GetSettleReportResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<GetSettleReportResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Resolves to the next entry in the same descriptor list as the request type.
      get { return global::Cap.Api.Protos.MellatVirtual.MellatVirtualReflection.Descriptor.MessageTypes[22]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GetSettleReportResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GetSettleReportResponse(GetSettleReportResponse other) : this() {
      // The two strings are immutable and can be shared, but the list of reports needs its own
      // copy.
      responseCode_ = other.responseCode_;
      responseDescription_ = other.responseDescription_;
      // Cloning gives the copy a separate list, so adding to or removing from it does not change
      // the original's list.
      settleReport_ = other.settleReport_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GetSettleReportResponse Clone() {
      return new GetSettleReportResponse(this);
    }

    /// <summary>Field number for the "responseCode" field.</summary>
    public const int ResponseCodeFieldNumber = 1;
    private string responseCode_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ResponseCode {
      get { return responseCode_; }
      set {
        responseCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "responseDescription" field.</summary>
    public const int ResponseDescriptionFieldNumber = 2;
    private string responseDescription_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ResponseDescription {
      get { return responseDescription_; }
      set {
        responseDescription_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "settleReport" field.</summary>
    public const int SettleReportFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with the length-delimited wire type; each SettleReport is written as its
    /// own tagged record and read back with SettleReport.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Cap.Api.Protos.MellatVirtual.SettleReport> _repeated_settleReport_codec
        = pb::FieldCodec.ForMessage(26, global::Cap.Api.Protos.MellatVirtual.SettleReport.Parser);
    /// <summary>
    /// Readonly and created up front, so the list is never null, and an empty list simply writes
    /// nothing.
    /// </summary>
    private readonly pbc::RepeatedField<global::Cap.Api.Protos.MellatVirtual.SettleReport> settleReport_ = new pbc::RepeatedField<global::Cap.Api.Protos.MellatVirtual.SettleReport>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Cap.Api.Protos.MellatVirtual.SettleReport> SettleReport {
      // There is no setter; callers add or remove entries on the returned list itself.
      get { return settleReport_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GetSettleReportResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(GetSettleReportResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The two strings are compared by value; the report list comparison that follows is element
      // by element and in order.
      if (ResponseCode != other.ResponseCode) return false;
      if (ResponseDescription != other.ResponseDescription) return false;
      // Two lists with the same reports in a different order are not equal.
      if(!settleReport_.Equals(other.settleReport_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (ResponseCode.Length != 0) hash ^= ResponseCode.GetHashCode();
      if (ResponseDescription.Length != 0) hash ^= ResponseDescription.GetHashCode();
      // The list's hash is always mixed in, even when the list is empty, unlike the string fields,
      // which are skipped when empty.
      hash ^= settleReport_.GetHashCode();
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
      // The same rules as in the request type apply here: an empty code or description is left out
      // of the output.
      if (ResponseCode.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ResponseCode);
      }
      if (ResponseDescription.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ResponseDescription);
      }
      // Writes each report in list order, each one prefixed by tag 26; an empty list adds no
      // bytes.
      settleReport_.WriteTo(ref output, _repeated_settleReport_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (ResponseCode.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ResponseCode);
      }
      if (ResponseDescription.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ResponseDescription);
      }
      // Adds, for each report, the tag byte plus its length prefix and body, so three reports give
      // three such records.
      size += settleReport_.CalculateSize(_repeated_settleReport_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(GetSettleReportResponse other) {
      // Merging from null does nothing.
      if (other == null) {
        return;
      }
      if (other.ResponseCode.Length != 0) {
        ResponseCode = other.ResponseCode;
      }
      if (other.ResponseDescription.Length != 0) {
        ResponseDescription = other.ResponseDescription;
      }
      // Reports are appended, not replaced: merging a message with 3 reports into one that has 2
      // leaves 5.
      settleReport_.Add(other.settleReport_);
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
      // Reading stops when ReadTag returns 0 at the end of the input; unrecognised tags go into
      // _unknownFields, as in the request type.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            ResponseCode = input.ReadString();
            break;
          }
          case 18: {
            ResponseDescription = input.ReadString();
            break;
          }
          case 26: {
            // Each tag-26 record appends one SettleReport, so the reports accumulate in the order
            // they appear in the input.
            settleReport_.AddEntriesFrom(ref input, _repeated_settleReport_codec);
            break;
          }
        }
      }
    }
  }
#endregion

}

#endregion Designer generated code
