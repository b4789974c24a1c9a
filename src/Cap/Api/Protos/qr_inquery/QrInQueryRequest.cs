/*
 * Holds one request message with a text field and a list of Locations messages, and turns it to
 * and from the protobuf binary format. A shared parser creates fresh instances and fills them
 * through InternalMergeFrom, which reads tag 10 into QrString and appends each tag 18 entry to
 * Locations. InternalWriteTo and CalculateSize walk the same fields in the same order and must
 * stay in step, because the output stream relies on the computed size. Bytes it does not recognize
 * are kept in _unknownFields so that they survive a read followed by a write.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Cap.Api.Protos.qr_inquery {

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class QrInQueryRequest : pb::IMessage<QrInQueryRequest>
    , pb::IBufferMessage
{
  /// <summary>
  /// One shared parser; its factory gives every parse its own new instance, so parsed results never
  /// share state.
  /// </summary>
  private static readonly pb::MessageParser<QrInQueryRequest> _parser = new pb::MessageParser<QrInQueryRequest>(() => new QrInQueryRequest());
  /// <summary>
  /// Stays null until an unrecognized field is read or merged in, which is why every use below
  /// checks for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<QrInQueryRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 ties this class to the first message in the file descriptor, matching the first type
    // entry registered in QrInqueryReflection.
    get { return global::Cap.Api.Protos.qr_inquery.QrInqueryReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public QrInQueryRequest() {
    OnConstruction();
  }

  /// <summary>
  /// A partial method; when no other part of the class implements it, the language removes the call
  /// in the constructor.
  /// </summary>
  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public QrInQueryRequest(QrInQueryRequest other) : this() {
    qrString_ = other.qrString_;
    // The copy gets its own list, so adding or removing entries on one message leaves the other
    // unchanged.
    locations_ = other.locations_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public QrInQueryRequest Clone() {
    return new QrInQueryRequest(this);
  }

  /// <summary>Field number for the "qrString" field.</summary>
  public const int QrStringFieldNumber = 1;
  private string qrString_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string QrString {
    get { return qrString_; }
    set {
      // Throws ArgumentNullException on null, so qrString_ is never null and the Length checks
      // elsewhere need no null test.
      qrString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "locations" field.</summary>
  public const int LocationsFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2 shifted left by three bits, plus wire type 2 (length-delimited): (2 &lt;&lt;
  /// 3) | 2 = 18.
  /// </summary>
  private static readonly pb::FieldCodec<global::Cap.Api.Protos.qr_validate.Locations> _repeated_locations_codec
      = pb::FieldCodec.ForMessage(18, global::Cap.Api.Protos.qr_validate.Locations.Parser);
  private readonly pbc::RepeatedField<global::Cap.Api.Protos.qr_validate.Locations> locations_ = new pbc::RepeatedField<global::Cap.Api.Protos.qr_validate.Locations>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::Cap.Api.Protos.qr_validate.Locations> Locations {
    // Read-only property: callers change the list in place and cannot replace it or set it to
    // null.
    get { return locations_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as QrInQueryRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(QrInQueryRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (QrString != other.QrString) return false;
    // Compares entries one by one in order, so the same locations in a different order are not
    // equal.
    if(!locations_.Equals(other.locations_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // An empty string is skipped so that the hash agrees with Equals for a message whose text
    // field is unset.
    if (QrString.Length != 0) hash ^= QrString.GetHashCode();
    hash ^= locations_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (QrString.Length != 0) {
      // Tag 10 is (1 << 3) | 2, meaning field 1, length-delimited; an empty string is not written
      // at all.
      output.WriteRawTag(10);
      output.WriteString(QrString);
    }
    // The codec writes every entry with its own tag 18 and a length prefix, so an empty list
    // writes nothing.
    locations_.WriteTo(ref output, _repeated_locations_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (QrString.Length != 0) {
      // One byte for tag 10 plus the length prefix and the UTF-8 bytes; for "abc" that gives 1 + 1
      // + 3 = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(QrString);
    }
    size += locations_.CalculateSize(_repeated_locations_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(QrInQueryRequest other) {
    if (other == null) {
      return;
    }
    // An empty source string never overwrites a value that is already set.
    if (other.QrString.Length != 0) {
      QrString = other.QrString;
    }
    // Appends the other list to this one instead of replacing it, so merging twice adds the
    // entries twice.
    locations_.Add(other.locations_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag other than 10 or 18 is stored unchanged instead of being dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // If tag 10 appears more than once, the last value read is the one kept.
          QrString = input.ReadString();
          break;
        }
        case 18: {
          locations_.AddEntriesFrom(ref input, _repeated_locations_codec);
          break;
        }
      }
    }
  }
}
#endregion

}

#endregion Designer generated code
