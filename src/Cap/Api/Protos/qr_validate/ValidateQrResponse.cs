/*
 * Holds an eight-field response and converts it to and from the protobuf wire format. Besides
 * Message, the fields are Outcome, Color, TicketName, ValidateId, Qty, SeatNo and LineNo. Every
 * field except Message uses a wrapper type, so null means absent while a present 0 or "" is still
 * sent and kept. Parsing enters through MergeFrom(CodedInputStream) and reaches InternalMergeFrom.
 * Writing enters through WriteTo and reaches InternalWriteTo. CalculateSize has to mirror the same
 * null and empty checks that InternalWriteTo uses. Unrecognised fields are held in _unknownFields
 * and written after the known ones.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Cap.Api.Protos.qr_validate;

public sealed class ValidateQrResponse : pb::IMessage<ValidateQrResponse>, pb::IBufferMessage {
  /// <summary>
  /// Each parse gets a fresh empty instance from this factory.
  /// </summary>
  private static readonly pb::MessageParser<ValidateQrResponse> _parser = new pb::MessageParser<ValidateQrResponse>(() => new ValidateQrResponse());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<ValidateQrResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 is this message's position in the file descriptor's message list, so reordering
    // messages in the .proto shifts it.
    get { return global::Cap.Api.Protos.qr_validate.QrValidateReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ValidateQrResponse() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ValidateQrResponse(ValidateQrResponse other) : this() {
    // Copies each field value as-is, including nulls, so the copy marks the same fields absent and
    // clones the unknown fields.
    outcome_ = other.outcome_;
    message_ = other.message_;
    color_ = other.color_;
    ticketName_ = other.ticketName_;
    validateId_ = other.validateId_;
    qty_ = other.qty_;
    seatNo_ = other.seatNo_;
    lineNo_ = other.lineNo_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ValidateQrResponse Clone() {
    return new ValidateQrResponse(this);
  }

  /// <summary>Field number for the "outcome" field.</summary>
  public const int OutcomeFieldNumber = 1;
  /// <summary>
  /// 10 is field 1 with wire type 2 (1 &lt;&lt; 3 | 2): Outcome goes on the wire as a
  /// length-delimited wrapper message holding an int32, not as a bare varint. The later wrapper
  /// codecs follow the same pattern with tags 26, 34, 42, 50, 58 and 66 for fields 3 to 8.
  /// </summary>
  private readonly static pb::FieldCodec<int?> _single_outcome_codec = pb::FieldCodec.ForStructWrapper<int>(10);
  /// <summary>
  /// Null means the field was not present. Unlike a plain int, a stored 0 here is a real value that
  /// gets serialized.
  /// </summary>
  private int? outcome_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int? Outcome {
    get { return outcome_; }
    set {
      outcome_ = value;
    }
  }

  /// <summary>Field number for the "message" field.</summary>
  public const int MessageFieldNumber = 2;
  /// <summary>
  /// Message is the only plain string, so "" means unset: it is never written and cannot be told
  /// apart from absent. Its setter throws on null.
  /// </summary>
  private string message_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Message {
    get { return message_; }
    set {
      message_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "color" field.</summary>
  public const int ColorFieldNumber = 3;
  private readonly static pb::FieldCodec<string> _single_color_codec = pb::FieldCodec.ForClassWrapper<string>(26);
  private string color_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Color {
    get { return color_; }
    set {
      // No null check here, unlike Message, because assigning null is how the field is marked
      // absent. The other wrapper setters behave the same way.
      color_ = value;
    }
  }

  /// <summary>Field number for the "ticketName" field.</summary>
  public const int TicketNameFieldNumber = 4;
  private readonly static pb::FieldCodec<string> _single_ticketName_codec = pb::FieldCodec.ForClassWrapper<string>(34);
  private string ticketName_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string TicketName {
    get { return ticketName_; }
    set {
      ticketName_ = value;
    }
  }

  /// <summary>Field number for the "validateId" field.</summary>
  public const int ValidateIdFieldNumber = 5;
  private readonly static pb::FieldCodec<string> _single_validateId_codec = pb::FieldCodec.ForClassWrapper<string>(42);
  private string validateId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ValidateId {
    get { return validateId_; }
    set {
      validateId_ = value;
    }
  }

  /// <summary>Field number for the "qty" field.</summary>
  public const int QtyFieldNumber = 6;
  private readonly static pb::FieldCodec<int?> _single_qty_codec = pb::FieldCodec.ForStructWrapper<int>(50);
  private int? qty_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int? Qty {
    get { return qty_; }
    set {
      qty_ = value;
    }
  }

  /// <summary>Field number for the "seatNo" field.</summary>
  public const int SeatNoFieldNumber = 7;
  private readonly static pb::FieldCodec<string> _single_seatNo_codec = pb::FieldCodec.ForClassWrapper<string>(58);
  private string seatNo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string SeatNo {
    get { return seatNo_; }
    set {
      seatNo_ = value;
    }
  }

  /// <summary>Field number for the "lineNo" field.</summary>
  public const int LineNoFieldNumber = 8;
  private readonly static pb::FieldCodec<int?> _single_lineNo_codec = pb::FieldCodec.ForStructWrapper<int>(66);
  private int? lineNo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int? LineNo {
    get { return lineNo_; }
    set {
      lineNo_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as ValidateQrResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(ValidateQrResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The nullable comparisons treat null and 0 (or null and "") as different, so an absent
    // Outcome and a present Outcome of 0 make the messages unequal.
    if (Outcome != other.Outcome) return false;
    if (Message != other.Message) return false;
    if (Color != other.Color) return false;
    if (TicketName != other.TicketName) return false;
    if (ValidateId != other.ValidateId) return false;
    if (Qty != other.Qty) return false;
    if (SeatNo != other.SeatNo) return false;
    if (LineNo != other.LineNo) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // The checks test the backing fields for null, so absent wrappers add nothing to the hash. A
    // present 0 or "" still contributes its hash.
    if (outcome_ != null) hash ^= Outcome.GetHashCode();
    if (Message.Length != 0) hash ^= Message.GetHashCode();
    if (color_ != null) hash ^= Color.GetHashCode();
    if (ticketName_ != null) hash ^= TicketName.GetHashCode();
    if (validateId_ != null) hash ^= ValidateId.GetHashCode();
    if (qty_ != null) hash ^= Qty.GetHashCode();
    if (seatNo_ != null) hash ^= SeatNo.GetHashCode();
    if (lineNo_ != null) hash ^= LineNo.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (outcome_ != null) {
      // Writes the tag, a length prefix and the wrapper's inner value, so a present 0 or "" is
      // still written, unlike Message.
      _single_outcome_codec.WriteTagAndValue(ref output, Outcome);
    }
    if (Message.Length != 0) {
      // 18 is field 2 length-delimited (2 << 3 | 2). Message is written as a raw string, not a
      // wrapper.
      output.WriteRawTag(18);
      output.WriteString(Message);
    }
    if (color_ != null) {
      _single_color_codec.WriteTagAndValue(ref output, Color);
    }
    if (ticketName_ != null) {
      _single_ticketName_codec.WriteTagAndValue(ref output, TicketName);
    }
    if (validateId_ != null) {
      _single_validateId_codec.WriteTagAndValue(ref output, ValidateId);
    }
    if (qty_ != null) {
      _single_qty_codec.WriteTagAndValue(ref output, Qty);
    }
    if (seatNo_ != null) {
      _single_seatNo_codec.WriteTagAndValue(ref output, SeatNo);
    }
    if (lineNo_ != null) {
      _single_lineNo_codec.WriteTagAndValue(ref output, LineNo);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (outcome_ != null) {
      // CalculateSizeWithTag counts the tag, the length prefix and the wrapper contents, matching
      // what WriteTagAndValue writes.
      size += _single_outcome_codec.CalculateSizeWithTag(Outcome);
    }
    if (Message.Length != 0) {
      // The 1 counts the single-byte tag 18.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Message);
    }
    if (color_ != null) {
      size += _single_color_codec.CalculateSizeWithTag(Color);
    }
    if (ticketName_ != null) {
      size += _single_ticketName_codec.CalculateSizeWithTag(TicketName);
    }
    if (validateId_ != null) {
      size += _single_validateId_codec.CalculateSizeWithTag(ValidateId);
    }
    if (qty_ != null) {
      size += _single_qty_codec.CalculateSizeWithTag(Qty);
    }
    if (seatNo_ != null) {
      size += _single_seatNo_codec.CalculateSizeWithTag(SeatNo);
    }
    if (lineNo_ != null) {
      size += _single_lineNo_codec.CalculateSizeWithTag(LineNo);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(ValidateQrResponse other) {
    if (other == null) {
      return;
    }
    // Each wrapper field follows the same rule: a null in other leaves this field alone, while a
    // present value is taken if this field is absent or the value is non-default. For example,
    // this Outcome 3 with other Outcome 0 stays 3, while this null with other 0 becomes 0.
    if (other.outcome_ != null) {
      if (outcome_ == null || other.Outcome != 0) {
        Outcome = other.Outcome;
      }
    }
    // Message overwrites only when the other Message is non-empty.
    if (other.Message.Length != 0) {
      Message = other.Message;
    }
    if (other.color_ != null) {
      if (color_ == null || other.Color != "") {
        Color = other.Color;
      }
    }
    if (other.ticketName_ != null) {
      if (ticketName_ == null || other.TicketName != "") {
        TicketName = other.TicketName;
      }
    }
    if (other.validateId_ != null) {
      if (validateId_ == null || other.ValidateId != "") {
        ValidateId = other.ValidateId;
      }
    }
    if (other.qty_ != null) {
      if (qty_ == null || other.Qty != 0) {
        Qty = other.Qty;
      }
    }
    if (other.seatNo_ != null) {
      if (seatNo_ == null || other.SeatNo != "") {
        SeatNo = other.SeatNo;
      }
    }
    if (other.lineNo_ != null) {
      if (lineNo_ == null || other.LineNo != 0) {
        LineNo = other.LineNo;
      }
    }
    // Unknown fields from both messages are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of this message's input, which stops the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unknown tags are kept so they survive a parse and re-serialize round trip.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // Applies the same keep rule as MergeFrom. If tag 10 appears twice, first with 4 and
          // then with 0, Outcome stays 4, but a single 0 still sets it to 0.
          int? value = _single_outcome_codec.Read(ref input);
          if (outcome_ == null || value != 0) {
            Outcome = value;
          }
          break;
        }
        case 18: {
          // Here the last occurrence always wins, even when it is "". This differs from the
          // wrapper fields.
          Message = input.ReadString();
          break;
        }
        case 26: {
          string value = _single_color_codec.Read(ref input);
          // For strings the default is "", so a later empty value does not erase an earlier
          // non-empty one.
          if (color_ == null || value != "") {
            Color = value;
          }
          break;
        }
        case 34: {
          string value = _single_ticketName_codec.Read(ref input);
          if (ticketName_ == null || value != "") {
            TicketName = value;
          }
          break;
        }
        case 42: {
          string value = _single_validateId_codec.Read(ref input);
          if (validateId_ == null || value != "") {
            ValidateId = value;
          }
          break;
        }
        case 50: {
          int? value = _single_qty_codec.Read(ref input);
          // Same rule for Qty: a later 0 leaves an earlier non-zero quantity in place.
          if (qty_ == null || value != 0) {
            Qty = value;
          }
          break;
        }
        case 58: {
          string value = _single_seatNo_codec.Read(ref input);
          if (seatNo_ == null || value != "") {
            SeatNo = value;
          }
          break;
        }
        case 66: {
          int? value = _single_lineNo_codec.Read(ref input);
          // LineNo follows the same rule. Tag 66 is field 8 with wire type 2 (8 << 3 | 2).
          if (lineNo_ == null || value != 0) {
            LineNo = value;
          }
          break;
        }
      }
    }
  }

}

#endregion
