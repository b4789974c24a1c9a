/*
 * Defines two protobuf message classes, Sanses and Validator, with the full read, write, size,
 * merge, copy and equality logic for each. Every scalar field whose value is the proto3 default
 * (0, empty string, false or the Nan enum member) is skipped on the wire, so CalculateSize and
 * InternalWriteTo must test the same conditions to stay in agreement. Sanses also has two nullable
 * ints that are encoded through wrapper codecs, so for those fields an absent value (null) and a
 * present 0 are kept apart. Tags the classes do not recognise are kept in an unknown-field set and
 * written out again, so that data survives a parse-then-write round trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Cap.Api.Protos.qr_validate {
  public sealed partial class Sanses : pb::IMessage<Sanses>, pb::IBufferMessage
  {
    /// <summary>
    /// Backs Parser. The factory lambda creates a new empty Sanses for each parse, and
    /// InternalMergeFrom then fills it from the input.
    /// </summary>
    private static readonly pb::MessageParser<Sanses> _parser = new pb::MessageParser<Sanses>(() => new Sanses());
    /// <summary>
    /// Stays null until a tag with no matching case is read. Equals, GetHashCode, CalculateSize and
    /// InternalWriteTo all take it into account.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Sanses> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 is this message's position among the file's message types, so reordering messages
      // in the schema changes it.
      get { return global::Cap.Api.Protos.qr_validate.QrValidateReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit interface member returns the same static descriptor, so lookup through an
      // instance and lookup through the type agree.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Sanses() {
      // OnConstruction is a partial method, so when no other part implements it the C# compiler
      // removes this call.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Sanses(Sanses other) : this() {
      // Chaining to this() makes OnConstruction run for copies as well. Each field is then copied
      // directly; strings are immutable, so sharing the reference is harmless.
      id_ = other.id_;
      sansName_ = other.sansName_;
      sansCode_ = other.sansCode_;
      SansCapacityGroupId = other.SansCapacityGroupId;
      patternType_ = other.patternType_;
      validationType_ = other.validationType_;
      ValidationValue = other.ValidationValue;
      repeatlyValidator_ = other.repeatlyValidator_;
      encryptType_ = other.encryptType_;
      // The unknown-field set is cloned instead of shared, so a later merge into the copy cannot
      // change the original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Sanses Clone() {
      return new Sanses(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private int id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "sans_name" field.</summary>
    public const int SansNameFieldNumber = 2;
    /// <summary>
    /// The empty string counts as unset. The setter below rejects null, so the Length checks
    /// elsewhere never see a null.
    /// </summary>
    private string sansName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SansName {
      get { return sansName_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so a null assignment fails here
        // instead of during serialisation.
        sansName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "sans_code" field.</summary>
    public const int SansCodeFieldNumber = 3;
    private int sansCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int SansCode {
      get { return sansCode_; }
      set {
        sansCode_ = value;
      }
    }

    /// <summary>Field number for the "sans_capacity_group_id" field.</summary>
    public const int SansCapacityGroupIdFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 shifted left by 3 and ORed with wire type 2 (length-delimited), because a
    /// wrapper value travels as a small nested message that holds the int.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_sansCapacityGroupId_codec = pb::FieldCodec.ForStructWrapper<int>(34);
    /// <summary>
    /// Null means the field was not present. This is the only way to tell an absent value from an
    /// explicit 0 here.
    /// </summary>
    private int? sansCapacityGroupId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? SansCapacityGroupId {
      get { return sansCapacityGroupId_; }
      set {
        sansCapacityGroupId_ = value;
      }
    }

    /// <summary>Field number for the "pattern_type" field.</summary>
    public const int PatternTypeFieldNumber = 5;
    private int patternType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int PatternType {
      get { return patternType_; }
      set {
        patternType_ = value;
      }
    }

    /// <summary>Field number for the "validation_type" field.</summary>
    public const int ValidationTypeFieldNumber = 6;
    private int validationType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ValidationType {
      get { return validationType_; }
      set {
        validationType_ = value;
      }
    }

    /// <summary>Field number for the "validation_value" field.</summary>
    public const int ValidationValueFieldNumber = 7;
    /// <summary>
    /// Tag 58 is 7 × 8 + 2: field 7, length-delimited, encoded with the same wrapper scheme as
    /// field 4.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_validationValue_codec = pb::FieldCodec.ForStructWrapper<int>(58);
    private int? validationValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? ValidationValue {
      get { return validationValue_; }
      set {
        validationValue_ = value;
      }
    }

    /// <summary>Field number for the "repeatly_validator" field.</summary>
    public const int RepeatlyValidatorFieldNumber = 8;
    private bool repeatlyValidator_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool RepeatlyValidator {
      get { return repeatlyValidator_; }
      set {
        repeatlyValidator_ = value;
      }
    }

    /// <summary>Field number for the "encrypt_type" field.</summary>
    public const int EncryptTypeFieldNumber = 9;
    /// <summary>
    /// Nan is the default here, so a message whose EncryptType equals Nan writes nothing for field
    /// 9.
    /// </summary>
    private global::Cap.Api.Protos.qr_management.EncryptTypeEnum encryptType_ = global::Cap.Api.Protos.qr_management.EncryptTypeEnum.Nan;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Cap.Api.Protos.qr_management.EncryptTypeEnum EncryptType {
      get { return encryptType_; }
      set {
        encryptType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast yields null for any object that is not a Sanses, so the typed overload returns
      // false for it.
      return Equals(other as Sanses);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Sanses other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (SansName != other.SansName) return false;
      if (SansCode != other.SansCode) return false;
      // These comparisons use lifted nullable semantics: null and 0 are unequal, and two nulls are
      // equal.
      if (SansCapacityGroupId != other.SansCapacityGroupId) return false;
      if (PatternType != other.PatternType) return false;
      if (ValidationType != other.ValidationType) return false;
      if (ValidationValue != other.ValidationValue) return false;
      if (RepeatlyValidator != other.RepeatlyValidator) return false;
      if (EncryptType != other.EncryptType) return false;
      // The static object.Equals returns true when both sets are null and calls the set's own
      // Equals otherwise.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1 and each non-default field is XORed in. Int32.GetHashCode returns the
      // value itself, so a message with only Id = 5 set hashes to 1 ^ 5 = 4.
      int hash = 1;
      if (Id != 0) hash ^= Id.GetHashCode();
      if (SansName.Length != 0) hash ^= SansName.GetHashCode();
      if (SansCode != 0) hash ^= SansCode.GetHashCode();
      // A present value of 0 XORs in 0, which gives the same hash as null. Equals still tells the
      // two cases apart.
      if (sansCapacityGroupId_ != null) hash ^= SansCapacityGroupId.GetHashCode();
      if (PatternType != 0) hash ^= PatternType.GetHashCode();
      if (ValidationType != 0) hash ^= ValidationType.GetHashCode();
      if (validationValue_ != null) hash ^= ValidationValue.GetHashCode();
      if (RepeatlyValidator != false) hash ^= RepeatlyValidator.GetHashCode();
      if (EncryptType != global::Cap.Api.Protos.qr_management.EncryptTypeEnum.Nan) hash ^= EncryptType.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON text through the library's diagnostic formatter; it is meant for logs and
      // debugging, not as a wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo through IBufferMessage.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order. Tag 8 is field 1 with wire type 0
      // (varint).
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Id);
      }
      if (SansName.Length != 0) {
        // Tag 18 is field 2, length-delimited: a byte-length prefix follows, then the UTF-8 bytes
        // of the string.
        output.WriteRawTag(18);
        output.WriteString(SansName);
      }
      if (SansCode != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(SansCode);
      }
      if (sansCapacityGroupId_ != null) {
        // The codec writes tag 34 and then the wrapper message, so a present 0 is still emitted.
        _single_sansCapacityGroupId_codec.WriteTagAndValue(ref output, SansCapacityGroupId);
      }
      if (PatternType != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(PatternType);
      }
      if (ValidationType != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(ValidationType);
      }
      if (validationValue_ != null) {
        _single_validationValue_codec.WriteTagAndValue(ref output, ValidationValue);
      }
      if (RepeatlyValidator != false) {
        // Tag 64 is field 8 as a varint. Only true is ever written, because false is the default.
        output.WriteRawTag(64);
        output.WriteBool(RepeatlyValidator);
      }
      if (EncryptType != global::Cap.Api.Protos.qr_management.EncryptTypeEnum.Nan) {
        output.WriteRawTag(72);
        // The enum is written as the varint of its int value, after tag 72 (field 9, varint).
        output.WriteEnum((int) EncryptType);
      }
      if (_unknownFields != null) {
        // Unrecognised fields are written after all known ones, in the form they were read.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Every branch mirrors the matching branch in InternalWriteTo. The leading 1 is the tag
      // byte, since field numbers up to 15 fit in a single tag byte. For example, Id = 300 needs a
      // 2-byte varint, giving 3 bytes, while any negative int32 takes a 10-byte varint.
      int size = 0;
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (SansName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SansName);
      }
      if (SansCode != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SansCode);
      }
      if (sansCapacityGroupId_ != null) {
        // CalculateSizeWithTag already includes the tag and the wrapper's length prefix, so no 1
        // is added here.
        size += _single_sansCapacityGroupId_codec.CalculateSizeWithTag(SansCapacityGroupId);
      }
      if (PatternType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PatternType);
      }
      if (ValidationType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ValidationType);
      }
      if (validationValue_ != null) {
        size += _single_validationValue_codec.CalculateSizeWithTag(ValidationValue);
      }
      if (RepeatlyValidator != false) {
        // One tag byte plus one byte for the encoded true.
        size += 1 + 1;
      }
      if (EncryptType != global::Cap.Api.Protos.qr_management.EncryptTypeEnum.Nan) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EncryptType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Sanses other) {
      // Merging null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never reset a field back to 0, "" or
      // false.
      if (other.Id != 0) {
        Id = other.Id;
      }
      if (other.SansName.Length != 0) {
        SansName = other.SansName;
      }
      if (other.SansCode != 0) {
        SansCode = other.SansCode;
      }
      if (other.sansCapacityGroupId_ != null) {
        // When the target is null, any present value is taken, including 0. When the target is
        // already set, a present 0 is ignored. For example, a target of 5 merged with a source of
        // 0 stays 5, while a null target merged with 0 becomes 0.
        if (sansCapacityGroupId_ == null || other.SansCapacityGroupId != 0) {
          SansCapacityGroupId = other.SansCapacityGroupId;
        }
      }
      if (other.PatternType != 0) {
        PatternType = other.PatternType;
      }
      if (other.ValidationType != 0) {
        ValidationType = other.ValidationType;
      }
      if (other.validationValue_ != null) {
        if (validationValue_ == null || other.ValidationValue != 0) {
          ValidationValue = other.ValidationValue;
        }
      }
      if (other.RepeatlyValidator != false) {
        RepeatlyValidator = other.RepeatlyValidator;
      }
      if (other.EncryptType != global::Cap.Api.Protos.qr_management.EncryptTypeEnum.Nan) {
        EncryptType = other.EncryptType;
      }
      // Unknown fields from both messages are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses into this existing instance, so values already set are merged with the input and
      // are not cleared first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. When a scalar tag appears
      // more than once, the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags that match no case are stored, not dropped, so InternalWriteTo can emit them
            // again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Id = input.ReadInt32();
            break;
          }
          case 18: {
            SansName = input.ReadString();
            break;
          }
          case 24: {
            SansCode = input.ReadInt32();
            break;
          }
          case 34: {
            int? value = _single_sansCapacityGroupId_codec.Read(ref input);
            // Applies the same presence rule as MergeFrom(Sanses): a 0 read from the input does
            // not overwrite a value that is already set.
            if (sansCapacityGroupId_ == null || value != 0) {
              SansCapacityGroupId = value;
            }
            break;
          }
          case 40: {
            PatternType = input.ReadInt32();
            break;
          }
          case 48: {
            ValidationType = input.ReadInt32();
            break;
          }
          case 58: {
            int? value = _single_validationValue_codec.Read(ref input);
            if (validationValue_ == null || value != 0) {
              ValidationValue = value;
            }
            break;
          }
          case 64: {
            RepeatlyValidator = input.ReadBool();
            break;
          }
          case 72: {
            // The cast keeps numeric values that have no named enum member, and such values are
            // written back unchanged.
            EncryptType = (global::Cap.Api.Protos.qr_management.EncryptTypeEnum) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  public sealed partial class Validator : pb::IMessage<Validator>, pb::IBufferMessage
  {
    /// <summary>
    /// Supplies Validator.Parser. A new empty Validator is created per parse and filled by
    /// InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<Validator> _parser = new pb::MessageParser<Validator>(() => new Validator());
    /// <summary>
    /// Null until an unrecognised tag is read. Equality, hashing, sizing and writing all include
    /// it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Validator> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 is the message type after Sanses in the same file descriptor.
      get { return global::Cap.Api.Protos.qr_validate.QrValidateReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Returns the static descriptor, so instance and type lookups agree.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Validator() {
      // Runs the partial OnConstruction hook; the compiler removes the call when no part
      // implements it.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Validator(Validator other) : this() {
      // Chaining to this() runs OnConstruction before the fields are copied.
      id_ = other.id_;
      validatorName_ = other.validatorName_;
      validatorGroupId_ = other.validatorGroupId_;
      validatorType_ = other.validatorType_;
      // Cloning the unknown-field set keeps the copy independent of the original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Validator Clone() {
      return new Validator(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private int id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "validator_name" field.</summary>
    public const int ValidatorNameFieldNumber = 2;
    private string validatorName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ValidatorName {
      get { return validatorName_; }
      set {
        // Throws ArgumentNullException on null, so validatorName_ stays non-null and "" remains
        // the unset value.
        validatorName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "validator_group_id" field.</summary>
    public const int ValidatorGroupIdFieldNumber = 3;
    private int validatorGroupId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ValidatorGroupId {
      get { return validatorGroupId_; }
      set {
        validatorGroupId_ = value;
      }
    }

    /// <summary>Field number for the "validator_type" field.</summary>
    public const int ValidatorTypeFieldNumber = 4;
    /// <summary>
    /// Nan is the default, so a Validator whose ValidatorType equals Nan writes no field 4.
    /// </summary>
    private global::Cap.Api.Protos.qr_validate.ValidatorTypeEnum validatorType_ = global::Cap.Api.Protos.qr_validate.ValidatorTypeEnum.Nan;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Cap.Api.Protos.qr_validate.ValidatorTypeEnum ValidatorType {
      get { return validatorType_; }
      set {
        validatorType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Anything that is not a Validator becomes null through the cast, so the comparison returns
      // false.
      return Equals(other as Validator);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Validator other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (ValidatorName != other.ValidatorName) return false;
      if (ValidatorGroupId != other.ValidatorGroupId) return false;
      if (ValidatorType != other.ValidatorType) return false;
      // object.Equals treats two null sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Only non-default fields contribute. For example, with only ValidatorGroupId = 3 set, the
      // hash is 1 ^ 3 = 2.
      int hash = 1;
      if (Id != 0) hash ^= Id.GetHashCode();
      if (ValidatorName.Length != 0) hash ^= ValidatorName.GetHashCode();
      if (ValidatorGroupId != 0) hash ^= ValidatorGroupId.GetHashCode();
      if (ValidatorType != global::Cap.Api.Protos.qr_validate.ValidatorTypeEnum.Nan) hash ^= ValidatorType.GetHashCode();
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
      // Fields are written in field-number order and skipped when they hold the default. Tags 8,
      // 18 and 24 are fields 1 to 3 with wire types 0, 2 and 0.
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Id);
      }
      if (ValidatorName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ValidatorName);
      }
      if (ValidatorGroupId != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(ValidatorGroupId);
      }
      if (ValidatorType != global::Cap.Api.Protos.qr_validate.ValidatorTypeEnum.Nan) {
        // Tag 32 is field 4 with wire type 0. The enum's int value is written as a varint.
        output.WriteRawTag(32);
        output.WriteEnum((int) ValidatorType);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, after the known ones.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // These conditions must match InternalWriteTo. Each field costs one tag byte plus its
      // encoded size, so a name of "ab" adds 1 + 1 + 2 = 4 bytes.
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (ValidatorName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ValidatorName);
      }
      if (ValidatorGroupId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ValidatorGroupId);
      }
      if (ValidatorType != global::Cap.Api.Protos.qr_validate.ValidatorTypeEnum.Nan) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ValidatorType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Validator other) {
      // A null source changes nothing.
      if (other == null) {
        return;
      }
      // Default values in the source never overwrite the target, so merging cannot clear a field.
      if (other.Id != 0) {
        Id = other.Id;
      }
      if (other.ValidatorName.Length != 0) {
        ValidatorName = other.ValidatorName;
      }
      if (other.ValidatorGroupId != 0) {
        ValidatorGroupId = other.ValidatorGroupId;
      }
      if (other.ValidatorType != global::Cap.Api.Protos.qr_validate.ValidatorTypeEnum.Nan) {
        ValidatorType = other.ValidatorType;
      }
      // Both messages' unknown fields are kept together.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads into this instance, merging with any values it already holds.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // The loop ends when ReadTag returns 0 at the end of the input. A repeated tag overwrites
      // the earlier value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are kept for re-serialisation.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Id = input.ReadInt32();
            break;
          }
          case 18: {
            ValidatorName = input.ReadString();
            break;
          }
          case 24: {
            ValidatorGroupId = input.ReadInt32();
            break;
          }
          case 32: {
            // Enum values with no named member are kept by the cast and round-trip unchanged.
            ValidatorType = (global::Cap.Api.Protos.qr_validate.ValidatorTypeEnum) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

}
