/*
 * Holds one record made of an integer id, a name string and an ordered list of Sanses messages,
 * and converts it to and from the protobuf wire format. Reading enters through
 * MergeFrom(CodedInputStream), which reaches InternalMergeFrom through the library's ParseContext.
 * Writing enters through WriteTo, which reaches InternalWriteTo the same way. CalculateSize must
 * predict exactly the bytes InternalWriteTo emits, because the library relies on that size for the
 * length prefix of an embedded message. Fields the parser does not recognise are kept in
 * _unknownFields and written back after the known ones.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Cap.Api.Protos.qr_validate;

public sealed class Locations : pb::IMessage<Locations>, pb::IBufferMessage {
  /// <summary>
  /// Each parse gets a fresh empty instance from this factory, so parsed messages never share
  /// state.
  /// </summary>
  private static readonly pb::MessageParser<Locations> _parser = new pb::MessageParser<Locations>(() => new Locations());
  /// <summary>
  /// Stays null until a parse or merge meets an unrecognised field, which is why every use below
  /// checks for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<Locations> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 1 in the descriptor's message list, which must follow the order of messages in the
    // .proto.
    get { return global::Cap.Api.Protos.qr_validate.QrValidateReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public Locations() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public Locations(Locations other) : this() {
    // The copy keeps its own Sanses list built by Clone, so adding or removing entries on the copy
    // leaves the source list as it was.
    id_ = other.id_;
    locationName_ = other.locationName_;
    sanses_ = other.sanses_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public Locations Clone() {
    return new Locations(this);
  }

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 1;
  /// <summary>
  /// Zero is both the default and the "not set" value: it is never written and never overwrites in
  /// MergeFrom.
  /// </summary>
  private int id_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  /// <summary>Field number for the "locationName" field.</summary>
  public const int LocationNameFieldNumber = 2;
  /// <summary>
  /// Starts as "" rather than null, and the setter throws on null, so the Length checks below never
  /// see a null string.
  /// </summary>
  private string locationName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string LocationName {
    get { return locationName_; }
    set {
      locationName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "sanses" field.</summary>
  public const int SansesFieldNumber = 3;
  /// <summary>
  /// 26 is the full tag for field 3 with wire type 2 (3 &lt;&lt; 3 | 2), the length-delimited form
  /// used for each Sanses element. It must match the case 26 branch in InternalMergeFrom.
  /// </summary>
  private static readonly pb::FieldCodec<global::Cap.Api.Protos.qr_validate.Sanses> _repeated_sanses_codec
      = pb::FieldCodec.ForMessage(26, global::Cap.Api.Protos.qr_validate.Sanses.Parser);
  private readonly pbc::RepeatedField<global::Cap.Api.Protos.qr_validate.Sanses> sanses_ = new pbc::RepeatedField<global::Cap.Api.Protos.qr_validate.Sanses>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::Cap.Api.Protos.qr_validate.Sanses> Sanses {
    get { return sanses_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as Locations);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(Locations other) {
    // Sanses equality is element by element in list order, so two lists with the same elements in
    // a different order compare unequal. Unknown fields are compared too.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Id != other.Id) return false;
    if (LocationName != other.LocationName) return false;
    if(!sanses_.Equals(other.sanses_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Default scalars are skipped, so a message with Id 0 and an empty name hashes as 1 ^ the
    // Sanses hash.
    int hash = 1;
    if (Id != 0) hash ^= Id.GetHashCode();
    if (LocationName.Length != 0) hash ^= LocationName.GetHashCode();
    hash ^= sanses_.GetHashCode();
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
    if (Id != 0) {
      // Tag 8 is field 1 as a varint (1 << 3 | 0), and tag 18 is field 2 length-delimited (2 << 3
      // | 2).
      output.WriteRawTag(8);
      output.WriteInt32(Id);
    }
    if (LocationName.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(LocationName);
    }
    sanses_.WriteTo(ref output, _repeated_sanses_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Id != 0) {
      // The 1 is the one-byte tag, since field numbers below 16 fit in one byte. For example, Id 5
      // gives 1 + 1 = 2 bytes, while Id -1 is a ten-byte varint and gives 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
    }
    if (LocationName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(LocationName);
    }
    size += sanses_.CalculateSize(_repeated_sanses_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(Locations other) {
    if (other == null) {
      return;
    }
    // A scalar is copied only when the other value is non-default, so merging a message whose Id
    // is 0 keeps this Id.
    if (other.Id != 0) {
      Id = other.Id;
    }
    if (other.LocationName.Length != 0) {
      LocationName = other.LocationName;
    }
    // Entries are appended, not replaced, so merging the same source twice duplicates its Sanses.
    sanses_.Add(other.sanses_);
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
    // ReadTag returns 0 at the end of this message's input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // If field 1 appears more than once, the last value read wins.
          Id = input.ReadInt32();
          break;
        }
        case 18: {
          LocationName = input.ReadString();
          break;
        }
        case 26: {
          // Each occurrence of tag 26 adds elements rather than replacing the list.
          sanses_.AddEntriesFrom(ref input, _repeated_sanses_codec);
          break;
        }
      }
    }
  }

}

#endregion
