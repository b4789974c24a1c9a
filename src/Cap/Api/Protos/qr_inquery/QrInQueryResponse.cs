/*
 * Defines a protobuf message class with nine singular fields (three int32, two Timestamp, four
 * string) and one repeated list of Feetype_qty messages, and implements the Google.Protobuf
 * message contract for it: copying, equality, hashing, size calculation, binary writing and
 * parsing. Serialization goes through IBufferMessage: WriteTo and MergeFrom(CodedInputStream) hand
 * the work to the stream, which calls back into InternalWriteTo or InternalMergeFrom.
 * CalculateSize must count exactly the bytes InternalWriteTo emits, because callers use it for
 * length prefixes. Zero numbers and empty strings count as unset and are not written, hashed or
 * merged; each Timestamp counts as set whenever it is non-null.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Cap.Api.Protos.qr_inquery {

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed class QrInQueryResponse : pb::IMessage<QrInQueryResponse>, pb::IBufferMessage {
  /// <summary>
  /// The shared parser builds a fresh empty instance through this factory for each parse, so parsed
  /// messages never share state.
  /// </summary>
  private static readonly pb::MessageParser<QrInQueryResponse> _parser = new pb::MessageParser<QrInQueryResponse>(() => new QrInQueryResponse());
  /// <summary>
  /// Holds fields read from the wire whose tags this class does not handle; it stays null until one
  /// arrives, and it is written back out so a parse-then-write round trip keeps them.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<QrInQueryResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 4 selects this message's entry in the file descriptor's message list; it must match
    // the order of messages in that descriptor.
    get { return global::Cap.Api.Protos.qr_inquery.QrInqueryReflection.Descriptor.MessageTypes[4]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public QrInQueryResponse() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public QrInQueryResponse(QrInQueryResponse other) : this() {
    outcome_ = other.outcome_;
    // Timestamps are mutable messages, so they are cloned rather than shared; strings and ints can
    // be copied directly because they are immutable values.
    requestDatetime_ = other.requestDatetime_ != null ? other.requestDatetime_.Clone() : null;
    expireDatetime_ = other.expireDatetime_ != null ? other.expireDatetime_.Clone() : null;
    qty_ = other.qty_;
    ticketName_ = other.ticketName_;
    message_ = other.message_;
    seatNo_ = other.seatNo_;
    lineNo_ = other.lineNo_;
    numberRemaining_ = other.numberRemaining_;
    // The list is cloned so that adding or removing entries on the copy does not change the
    // original.
    feetypeQty_ = other.feetypeQty_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public QrInQueryResponse Clone() {
    return new QrInQueryResponse(this);
  }

  /// <summary>Field number for the "outcome" field.</summary>
  public const int OutcomeFieldNumber = 1;
  private int outcome_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Outcome {
    get { return outcome_; }
    set {
      outcome_ = value;
    }
  }

  /// <summary>Field number for the "request_datetime" field.</summary>
  public const int RequestDatetimeFieldNumber = 2;
  private global::Google.Protobuf.WellKnownTypes.Timestamp requestDatetime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp RequestDatetime {
    get { return requestDatetime_; }
    set {
      requestDatetime_ = value;
    }
  }

  /// <summary>Field number for the "expire_datetime" field.</summary>
  public const int ExpireDatetimeFieldNumber = 3;
  private global::Google.Protobuf.WellKnownTypes.Timestamp expireDatetime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp ExpireDatetime {
    get { return expireDatetime_; }
    set {
      expireDatetime_ = value;
    }
  }

  /// <summary>Field number for the "qty" field.</summary>
  public const int QtyFieldNumber = 4;
  private int qty_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Qty {
    get { return qty_; }
    set {
      qty_ = value;
    }
  }

  /// <summary>Field number for the "ticket_name" field.</summary>
  public const int TicketNameFieldNumber = 5;
  private string ticketName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string TicketName {
    get { return ticketName_; }
    set {
      // Null is rejected with an exception; clear the field by assigning an empty string, which is
      // then treated as unset and left out of the output.
      ticketName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "message" field.</summary>
  public const int MessageFieldNumber = 6;
  private string message_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Message {
    get { return message_; }
    set {
      message_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "seat_no" field.</summary>
  public const int SeatNoFieldNumber = 7;
  private string seatNo_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string SeatNo {
    get { return seatNo_; }
    set {
      seatNo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "line_no" field.</summary>
  public const int LineNoFieldNumber = 8;
  private string lineNo_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string LineNo {
    get { return lineNo_; }
    set {
      lineNo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "number_remaining" field.</summary>
  public const int NumberRemainingFieldNumber = 9;
  private int numberRemaining_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int NumberRemaining {
    get { return numberRemaining_; }
    set {
      numberRemaining_ = value;
    }
  }

  /// <summary>Field number for the "feetype_qty" field.</summary>
  public const int FeetypeQtyFieldNumber = 10;
  /// <summary>
  /// 82 is the wire tag for field 10 with the length-delimited wire type: (10 &lt;&lt; 3) | 2 = 82.
  /// </summary>
  private static readonly pb::FieldCodec<global::Cap.Api.Protos.qr_management.Feetype_qty> _repeated_feetypeQty_codec
      = pb::FieldCodec.ForMessage(82, global::Cap.Api.Protos.qr_management.Feetype_qty.Parser);
  /// <summary>
  /// Read-only with no property setter, so callers add to or clear this list in place instead of
  /// replacing it.
  /// </summary>
  private readonly pbc::RepeatedField<global::Cap.Api.Protos.qr_management.Feetype_qty> feetypeQty_ = new pbc::RepeatedField<global::Cap.Api.Protos.qr_management.Feetype_qty>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::Cap.Api.Protos.qr_management.Feetype_qty> FeetypeQty {
    get { return feetypeQty_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as QrInQueryResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(QrInQueryResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Outcome != other.Outcome) return false;
    // object.Equals handles null on either side, so two unset Timestamps compare equal while unset
    // versus set compares unequal.
    if (!object.Equals(RequestDatetime, other.RequestDatetime)) return false;
    if (!object.Equals(ExpireDatetime, other.ExpireDatetime)) return false;
    if (Qty != other.Qty) return false;
    if (TicketName != other.TicketName) return false;
    if (Message != other.Message) return false;
    if (SeatNo != other.SeatNo) return false;
    if (LineNo != other.LineNo) return false;
    if (NumberRemaining != other.NumberRemaining) return false;
    // RepeatedField equality compares the entries one by one in order, so the same entries in a
    // different order are unequal.
    if(!feetypeQty_.Equals(other.feetypeQty_)) return false;
    // Unknown fields take part in equality, so two messages with identical known fields but
    // different unread extra data are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Fields left at their defaults are skipped, so a message whose fields are all unset hashes
    // the same as a new instance, matching Equals.
    int hash = 1;
    if (Outcome != 0) hash ^= Outcome.GetHashCode();
    if (requestDatetime_ != null) hash ^= RequestDatetime.GetHashCode();
    if (expireDatetime_ != null) hash ^= ExpireDatetime.GetHashCode();
    if (Qty != 0) hash ^= Qty.GetHashCode();
    if (TicketName.Length != 0) hash ^= TicketName.GetHashCode();
    if (Message.Length != 0) hash ^= Message.GetHashCode();
    if (SeatNo.Length != 0) hash ^= SeatNo.GetHashCode();
    if (LineNo.Length != 0) hash ^= LineNo.GetHashCode();
    if (NumberRemaining != 0) hash ^= NumberRemaining.GetHashCode();
    hash ^= feetypeQty_.GetHashCode();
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
    // Fields are written in ascending field number. Each tag is (field number << 3) | wire type:
    // for example Outcome is 1 << 3 | 0 = 8 and TicketName is 5 << 3 | 2 = 42.
    if (Outcome != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Outcome);
    }
    // Presence is decided by null here, not by content, so a set Timestamp whose seconds and nanos
    // are zero is still written as an empty embedded message.
    if (requestDatetime_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(RequestDatetime);
    }
    if (expireDatetime_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(ExpireDatetime);
    }
    if (Qty != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(Qty);
    }
    if (TicketName.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(TicketName);
    }
    if (Message.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(Message);
    }
    if (SeatNo.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(SeatNo);
    }
    if (LineNo.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(LineNo);
    }
    if (NumberRemaining != 0) {
      output.WriteRawTag(72);
      output.WriteInt32(NumberRemaining);
    }
    // Writes one tagged, length-prefixed entry per list element; an empty list writes nothing.
    feetypeQty_.WriteTo(ref output, _repeated_feetypeQty_codec);
    if (_unknownFields != null) {
      // Unknown fields are appended after all known ones.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Outcome != 0) {
      // Every field number here is at most 15, so each tag fits in one byte, hence the fixed 1.
      // For Outcome = 5 this adds 1 + 1 = 2 bytes, while a negative int32 is sign-extended to a
      // 10-byte varint, giving 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Outcome);
    }
    if (requestDatetime_ != null) {
      // ComputeMessageSize includes the nested message's length prefix as well as its body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(RequestDatetime);
    }
    if (expireDatetime_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExpireDatetime);
    }
    if (Qty != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Qty);
    }
    if (TicketName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TicketName);
    }
    if (Message.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Message);
    }
    if (SeatNo.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SeatNo);
    }
    if (LineNo.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(LineNo);
    }
    if (NumberRemaining != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumberRemaining);
    }
    // Adds the tag, length prefix and body of each list entry using the same codec as the writer,
    // keeping both counts in step.
    size += feetypeQty_.CalculateSize(_repeated_feetypeQty_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(QrInQueryResponse other) {
    // A null source is ignored rather than thrown on.
    if (other == null) {
      return;
    }
    // Only non-default source values overwrite, so merging cannot reset a field to 0 or an empty
    // string; assign the property directly for that.
    if (other.Outcome != 0) {
      Outcome = other.Outcome;
    }
    if (other.requestDatetime_ != null) {
      // A missing Timestamp is created first so the source's fields are merged into an instance
      // this message owns, not a shared reference.
      if (requestDatetime_ == null) {
        RequestDatetime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      RequestDatetime.MergeFrom(other.RequestDatetime);
    }
    if (other.expireDatetime_ != null) {
      if (expireDatetime_ == null) {
        ExpireDatetime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      ExpireDatetime.MergeFrom(other.ExpireDatetime);
    }
    if (other.Qty != 0) {
      Qty = other.Qty;
    }
    if (other.TicketName.Length != 0) {
      TicketName = other.TicketName;
    }
    if (other.Message.Length != 0) {
      Message = other.Message;
    }
    if (other.SeatNo.Length != 0) {
      SeatNo = other.SeatNo;
    }
    if (other.LineNo.Length != 0) {
      LineNo = other.LineNo;
    }
    if (other.NumberRemaining != 0) {
      NumberRemaining = other.NumberRemaining;
    }
    // Entries are appended, not replaced: merging a message with 2 entries into one with 3 leaves
    // 5.
    feetypeQty_.Add(other.feetypeQty_);
    // Unknown fields from both messages are combined, creating the set if this message had none.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // The stream calls back into InternalMergeFrom; fields already set on this instance are kept
    // unless the input overwrites them.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or the current length limit, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unrecognised tags are kept, not dropped. This includes a known field number arriving
          // with an unexpected wire type, since the case labels match the whole tag.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // A repeated scalar tag overwrites the earlier value, so the last occurrence in the
          // input wins.
          Outcome = input.ReadInt32();
          break;
        }
        case 18: {
          // If the tag appears more than once, later occurrences merge into the same Timestamp
          // instead of replacing it.
          if (requestDatetime_ == null) {
            RequestDatetime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(RequestDatetime);
          break;
        }
        case 26: {
          if (expireDatetime_ == null) {
            ExpireDatetime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(ExpireDatetime);
          break;
        }
        case 32: {
          Qty = input.ReadInt32();
          break;
        }
        case 42: {
          // ReadString never returns null, so the setter's null check cannot fail here.
          TicketName = input.ReadString();
          break;
        }
        case 50: {
          Message = input.ReadString();
          break;
        }
        case 58: {
          SeatNo = input.ReadString();
          break;
        }
        case 66: {
          LineNo = input.ReadString();
          break;
        }
        case 72: {
          NumberRemaining = input.ReadInt32();
          break;
        }
        case 82: {
          // Each occurrence of tag 82 carries one length-delimited Feetype_qty, which is parsed
          // and appended to the list.
          feetypeQty_.AddEntriesFrom(ref input, _repeated_feetypeQty_codec);
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
