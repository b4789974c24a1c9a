/*
 * Defines a protobuf message of nineteen fields: four plain strings, fourteen nullable strings
 * carried as wrapper messages, and one Timestamp. It also holds the message's copy, equality,
 * hashing, sizing, writing and parsing logic. Bytes go out through WriteTo, which reaches
 * InternalWriteTo, and come in through Parser or MergeFrom(CodedInputStream), which reach
 * InternalMergeFrom. CalculateSize has to count exactly the bytes InternalWriteTo emits. Plain
 * strings are never null and are skipped when empty, while the wrapper and Timestamp fields use
 * null for absence. Tags that match no known field are kept in _unknownFields and written back
 * after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using scs = global::System.CodeDom.Compiler;

namespace GrpcAuth {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [scs::GeneratedCode("protoc", null)]
  public sealed partial class RegisterByUserPassRequest : pb::IMessage<RegisterByUserPassRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory gives each parse a fresh empty instance, so one parsed message
    /// never carries state over from another.
    /// </summary>
    private static readonly pb::MessageParser<RegisterByUserPassRequest> _parser = new pb::MessageParser<RegisterByUserPassRequest>(() => new RegisterByUserPassRequest());
    /// <summary>
    /// Holds fields read from input whose tags match no case in InternalMergeFrom. It stays null
    /// until such a field arrives, and it is cloned, compared, hashed, sized, merged and written
    /// along with the known fields, so that data survives a read-then-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Decoding bytes into this type through this parser ends in InternalMergeFrom, starting from
    /// an instance made by the constructor with no arguments.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [scs::GeneratedCode("protoc", null)]
    public static pb::MessageParser<RegisterByUserPassRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [scs::GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The schema is found by position 15 in the MessageTypes list of UserReflection.Descriptor,
      // so this index must match where this message sits in that list.
      get { return global::GrpcAuth.UserReflection.Descriptor.MessageTypes[15]; }
    }

    /// <summary>
    /// Explicit interface member, so code that holds only an IMessage gets the same static
    /// descriptor as Descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [scs::GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves the four plain strings as "" and every wrapper and Timestamp field null, which is the
    /// all-unset state.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [scs::GeneratedCode("protoc", null)]
    public RegisterByUserPassRequest() {
    }

    /// <summary>
    /// Strings are immutable, so sharing their references is enough. The Timestamp and the
    /// unknown-field set are cloned, so changing them on the copy leaves other untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [scs::GeneratedCode("protoc", null)]
    public RegisterByUserPassRequest(RegisterByUserPassRequest other) : this() {
      firstName_ = other.firstName_;
      lastName_ = other.lastName_;
      userName_ = other.userName_;
      password_ = other.password_;
      address_ = other.address_;
      email_ = other.email_;
      mobile_ = other.mobile_;
      avatar_ = other.avatar_;
      nameOfFather_ = other.nameOfFather_;
      // A null date stays null, so the copy keeps the field unset instead of gaining an empty
      // Timestamp.
      dateOfBirth_ = other.dateOfBirth_ != null ? other.dateOfBirth_.Clone() : null;
      nationalCode_ = other.nationalCode_;
      userPic_ = other.userPic_;
      phone_ = other.phone_;
      answerQuestion1_ = other.answerQuestion1_;
      answerQuestion2_ = other.answerQuestion2_;
      answerQuestion3_ = other.answerQuestion3_;
      securityQuestion1_ = other.securityQuestion1_;
      securityQuestion2_ = other.securityQuestion2_;
      securityQuestion3_ = other.securityQuestion3_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Clone goes through the copy constructor, so it shares that constructor's rules for the
    /// Timestamp and the unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [scs::GeneratedCode("protoc", null)]
    public RegisterByUserPassRequest Clone() {
      return new RegisterByUserPassRequest(this);
    }

    /// <summary>Field number for the "first_name" field.</summary>
    public const int FirstNameFieldNumber = 1;
    /// <summary>
    /// Implicit-presence field: it starts as "" and the setter rejects null, so it is never null
    /// and "" stands for not set. Fields 2 to 4 follow the same pattern.
    /// </summary>
    private string firstName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [scs::GeneratedCode("protoc", null)]
    public string FirstName {
      get { return firstName_; }
      set {
        // CheckNotNull throws ArgumentNullException for null and otherwise returns value
        // unchanged.
        firstName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "last_name" field.</summary>
    public const int LastNameFieldNumber = 2;
    private string lastName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [scs::GeneratedCode("protoc", null)]
    public string LastName {
      get { return lastName_; }
      set {
        lastName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "user_name" field.</summary>
    public const int UserNameFieldNumber = 3;
    private string userName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [scs::GeneratedCode("protoc", null)]
    public string UserName {
      get { return userName_; }
      set {
        userName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "password" field.</summary>
    public const int PasswordFieldNumber = 4;
    private string password_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [scs::GeneratedCode("protoc", null)]
    public string Password {
      get { return password_; }
      set {
        password_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "address" field.</summary>
    public const int AddressFieldNumber = 5;
    /// <summary>
    /// Codec for a string sent as a wrapper message. Its tag is field number times 8 plus wire type
    /// 2 (length-delimited), here 5 * 8 + 2 = 42, which matches case 42 in InternalMergeFrom. Every
    /// later _single_*_codec field uses the same formula with its own number.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_address_codec = pb::FieldCodec.ForClassWrapper<string>(5 * 8 + 2);
    /// <summary>
    /// Null means the field is absent. "" is a present, empty value that is still serialized,
    /// unlike in the four plain string fields.
    /// </summary>
    private string address_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [scs::GeneratedCode("protoc", null)]
    public string Address {
      get { return address_; }
      set {
        // There is no null check here, so assigning null clears the field, and it is then neither
        // written nor hashed.
        address_ = value;
      }
    }

    /// <summary>Field number for the "email" field.</summary>
    public const int EmailFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _single_email_codec = pb::FieldCodec.ForClassWrapper<string>(6 * 8 + 2);
    private string email_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [scs::GeneratedCode("protoc", null)]
    public string Email {
      get { return email_; }
      set {
        email_ = value;
      }
    }

    /// <summary>Field number for the "mobile" field.</summary>
    public const int MobileFieldNumber = 7;
    private static readonly pb::FieldCodec<string> _single_mobile_codec = pb::FieldCodec.ForClassWrapper<string>(7 * 8 + 2);
    private string mobile_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [scs::GeneratedCode("protoc", null)]
    public string Mobile {
      get { return mobile_; }
      set {
        mobile_ = value;
      }
    }

    /// <summary>Field number for the "avatar" field.</summary>
    public const int AvatarFieldNumber = 8;
    private static readonly pb::FieldCodec<string> _single_avatar_codec = pb::FieldCodec.ForClassWrapper<string>(8 * 8 + 2);
    private string avatar_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [scs::GeneratedCode("protoc", null)]
    public string Avatar {
      get { return avatar_; }
      set {
        avatar_ = value;
      }
    }

    /// <summary>Field number for the "name_of_father" field.</summary>
    public const int NameOfFatherFieldNumber = 9;
    private static readonly pb::FieldCodec<string> _single_nameOfFather_codec = pb::FieldCodec.ForClassWrapper<string>(9 * 8 + 2);
    private string nameOfFather_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [scs::GeneratedCode("protoc", null)]
    public string NameOfFather {
      get { return nameOfFather_; }
      set {
        nameOfFather_ = value;
      }
    }

    /// <summary>Field number for the "date_of_birth" field.</summary>
    public const int DateOfBirthFieldNumber = 10;
    /// <summary>
    /// Message-typed field where null means unset. When set, it is written under tag 82 (10 * 8 +
    /// 2), and when parsed or merged it is merged into the existing instance rather than replaced.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp dateOfBirth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [scs::GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp DateOfBirth {
      get { return dateOfBirth_; }
      set {
        // Stores the given reference without copying it, so later changes to that Timestamp object
        // show up in this message.
        dateOfBirth_ = value;
      }
    }

    /// <summary>Field number for the "national_code" field.</summary>
    public const int NationalCodeFieldNumber = 11;
    private static readonly pb::FieldCodec<string> _single_nationalCode_codec = pb::FieldCodec.ForClassWrapper<string>(11 * 8 + 2);
    private string nationalCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [scs::GeneratedCode("protoc", null)]
    public string NationalCode {
      get { return nationalCode_; }
      set {
        nationalCode_ = value;
      }
    }

    /// <summary>Field number for the "user_pic" field.</summary>
    public const int UserPicFieldNumber = 12;
    private static readonly pb::FieldCodec<string> _single_userPic_codec = pb::FieldCodec.ForClassWrapper<string>(12 * 8 + 2);
    private string userPic_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [scs::GeneratedCode("protoc", null)]
    public string UserPic {
      get { return userPic_; }
      set {
        userPic_ = value;
      }
    }

    /// <summary>Field number for the "phone" field.</summary>
    public const int PhoneFieldNumber = 13;
    private static readonly pb::FieldCodec<string> _single_phone_codec = pb::FieldCodec.ForClassWrapper<string>(13 * 8 + 2);
    private string phone_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [scs::GeneratedCode("protoc", null)]
    public string Phone {
      get { return phone_; }
      set {
        phone_ = value;
      }
    }

    /// <summary>Field number for the "answer_question1" field.</summary>
    public const int AnswerQuestion1FieldNumber = 14;
    private static readonly pb::FieldCodec<string> _single_answerQuestion1_codec = pb::FieldCodec.ForClassWrapper<string>(14 * 8 + 2);
    private string answerQuestion1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [scs::GeneratedCode("protoc", null)]
    public string AnswerQuestion1 {
      get { return answerQuestion1_; }
      set {
        answerQuestion1_ = value;
      }
    }

    /// <summary>Field number for the "answer_question2" field.</summary>
    public const int AnswerQuestion2FieldNumber = 15;
    private static readonly pb::FieldCodec<string> _single_answerQuestion2_codec = pb::FieldCodec.ForClassWrapper<string>(15 * 8 + 2);
    private string answerQuestion2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [scs::GeneratedCode("protoc", null)]
    public string AnswerQuestion2 {
      get { return answerQuestion2_; }
      set {
        answerQuestion2_ = value;
      }
    }

    /// <summary>Field number for the "answer_question3" field.</summary>
    public const int AnswerQuestion3FieldNumber = 16;
    /// <summary>
    /// Field 16 gives tag 16 * 8 + 2 = 130, which is at least 128 and so takes two varint bytes.
    /// The codec counts and writes that longer tag itself.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_answerQuestion3_codec = pb::FieldCodec.ForClassWrapper<string>(16 * 8 + 2);
    private string answerQuestion3_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [scs::GeneratedCode("protoc", null)]
    public string AnswerQuestion3 {
      get { return answerQuestion3_; }
      set {
        answerQuestion3_ = value;
      }
    }

    /// <summary>Field number for the "security_question1" field.</summary>
    public const int SecurityQuestion1FieldNumber = 17;
    private static readonly pb::FieldCodec<string> _single_securityQuestion1_codec = pb::FieldCodec.ForClassWrapper<string>(17 * 8 + 2);
    private string securityQuestion1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [scs::GeneratedCode("protoc", null)]
    public string SecurityQuestion1 {
      get { return securityQuestion1_; }
      set {
        securityQuestion1_ = value;
      }
    }

    /// <summary>Field number for the "security_question2" field.</summary>
    public const int SecurityQuestion2FieldNumber = 18;
    private static readonly pb::FieldCodec<string> _single_securityQuestion2_codec = pb::FieldCodec.ForClassWrapper<string>(18 * 8 + 2);
    private string securityQuestion2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [scs::GeneratedCode("protoc", null)]
    public string SecurityQuestion2 {
      get { return securityQuestion2_; }
      set {
        securityQuestion2_ = value;
      }
    }

    /// <summary>Field number for the "security_question3" field.</summary>
    public const int SecurityQuestion3FieldNumber = 19;
    private static readonly pb::FieldCodec<string> _single_securityQuestion3_codec = pb::FieldCodec.ForClassWrapper<string>(19 * 8 + 2);
    private string securityQuestion3_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [scs::GeneratedCode("protoc", null)]
    public string SecurityQuestion3 {
      get { return securityQuestion3_; }
      set {
        securityQuestion3_ = value;
      }
    }

    /// <summary>
    /// The as cast turns any other type, and null, into null, which the typed overload answers with
    /// false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [scs::GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as RegisterByUserPassRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [scs::GeneratedCode("protoc", null)]
    public bool Equals(RegisterByUserPassRequest other) {
      // Null is never equal, and the same reference is equal at once without comparing any fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (FirstName != other.FirstName) return false;
      if (LastName != other.LastName) return false;
      if (UserName != other.UserName) return false;
      if (Password != other.Password) return false;
      // String != compares contents, and for the wrapper fields null and "" are different values.
      // So an unset Address does not equal an Address set to "".
      if (Address != other.Address) return false;
      if (Email != other.Email) return false;
      if (Mobile != other.Mobile) return false;
      if (Avatar != other.Avatar) return false;
      if (NameOfFather != other.NameOfFather) return false;
      // object.Equals treats two null dates as equal and otherwise calls the Timestamp's own
      // Equals, which compares values, not references.
      if (!object.Equals(DateOfBirth, other.DateOfBirth)) return false;
      if (NationalCode != other.NationalCode) return false;
      if (UserPic != other.UserPic) return false;
      if (Phone != other.Phone) return false;
      if (AnswerQuestion1 != other.AnswerQuestion1) return false;
      if (AnswerQuestion2 != other.AnswerQuestion2) return false;
      if (AnswerQuestion3 != other.AnswerQuestion3) return false;
      if (SecurityQuestion1 != other.SecurityQuestion1) return false;
      if (SecurityQuestion2 != other.SecurityQuestion2) return false;
      if (SecurityQuestion3 != other.SecurityQuestion3) return false;
      // Unknown fields count too: messages whose known fields match but whose unparsed data
      // differs are not equal. This static object.Equals treats two null sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [scs::GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that would be serialized, skipping empty
      // plain strings and null optional fields. Equal messages therefore hash alike. Example: a
      // default message gives 1, and one with only FirstName set gives 1 ^
      // FirstName.GetHashCode().
      int hash = 1;
      if (FirstName.Length != 0) hash ^= FirstName.GetHashCode();
      if (LastName.Length != 0) hash ^= LastName.GetHashCode();
      if (UserName.Length != 0) hash ^= UserName.GetHashCode();
      if (Password.Length != 0) hash ^= Password.GetHashCode();
      if (address_ != null) hash ^= Address.GetHashCode();
      if (email_ != null) hash ^= Email.GetHashCode();
      if (mobile_ != null) hash ^= Mobile.GetHashCode();
      if (avatar_ != null) hash ^= Avatar.GetHashCode();
      if (nameOfFather_ != null) hash ^= NameOfFather.GetHashCode();
      if (dateOfBirth_ != null) hash ^= DateOfBirth.GetHashCode();
      if (nationalCode_ != null) hash ^= NationalCode.GetHashCode();
      if (userPic_ != null) hash ^= UserPic.GetHashCode();
      if (phone_ != null) hash ^= Phone.GetHashCode();
      if (answerQuestion1_ != null) hash ^= AnswerQuestion1.GetHashCode();
      if (answerQuestion2_ != null) hash ^= AnswerQuestion2.GetHashCode();
      if (answerQuestion3_ != null) hash ^= AnswerQuestion3.GetHashCode();
      if (securityQuestion1_ != null) hash ^= SecurityQuestion1.GetHashCode();
      if (securityQuestion2_ != null) hash ^= SecurityQuestion2.GetHashCode();
      if (securityQuestion3_ != null) hash ^= SecurityQuestion3.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [scs::GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON text through JsonFormatter.ToDiagnosticString for logs and debugging, not
      // the binary wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [scs::GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls InternalWriteTo below, which does the actual encoding.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [scs::GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in ascending field number. A plain string costs a one-byte tag (1 * 8 + 2 =
      // 10 here), a length prefix and its UTF-8 bytes, and is written only when non-empty, so a
      // default value costs nothing.
      if (FirstName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(FirstName);
      }
      if (LastName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(LastName);
      }
      if (UserName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(UserName);
      }
      if (Password.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Password);
      }
      // Wrapper fields are written whenever non-null, even as "", because the wrapper message
      // itself marks the value as present.
      if (address_ != null) {
        _single_address_codec.WriteTagAndValue(ref output, Address);
      }
      if (email_ != null) {
        _single_email_codec.WriteTagAndValue(ref output, Email);
      }
      if (mobile_ != null) {
        _single_mobile_codec.WriteTagAndValue(ref output, Mobile);
      }
      if (avatar_ != null) {
        _single_avatar_codec.WriteTagAndValue(ref output, Avatar);
      }
      if (nameOfFather_ != null) {
        _single_nameOfFather_codec.WriteTagAndValue(ref output, NameOfFather);
      }
      if (dateOfBirth_ != null) {
        // Tag 82 is 10 * 8 + 2. WriteMessage puts the Timestamp's length before its bytes, and
        // CalculateSize counts that length through ComputeMessageSize.
        output.WriteRawTag(82);
        output.WriteMessage(DateOfBirth);
      }
      if (nationalCode_ != null) {
        _single_nationalCode_codec.WriteTagAndValue(ref output, NationalCode);
      }
      if (userPic_ != null) {
        _single_userPic_codec.WriteTagAndValue(ref output, UserPic);
      }
      if (phone_ != null) {
        _single_phone_codec.WriteTagAndValue(ref output, Phone);
      }
      if (answerQuestion1_ != null) {
        _single_answerQuestion1_codec.WriteTagAndValue(ref output, AnswerQuestion1);
      }
      if (answerQuestion2_ != null) {
        _single_answerQuestion2_codec.WriteTagAndValue(ref output, AnswerQuestion2);
      }
      if (answerQuestion3_ != null) {
        _single_answerQuestion3_codec.WriteTagAndValue(ref output, AnswerQuestion3);
      }
      if (securityQuestion1_ != null) {
        _single_securityQuestion1_codec.WriteTagAndValue(ref output, SecurityQuestion1);
      }
      if (securityQuestion2_ != null) {
        _single_securityQuestion2_codec.WriteTagAndValue(ref output, SecurityQuestion2);
      }
      if (securityQuestion3_ != null) {
        _single_securityQuestion3_codec.WriteTagAndValue(ref output, SecurityQuestion3);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended after every known field, so they survive being
        // re-serialized.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [scs::GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Every condition below must mirror the one in InternalWriteTo for the same field, or a
      // buffer sized from this result would not fit the bytes written.
      int size = 0;
      if (FirstName.Length != 0) {
        // The 1 counts the single tag byte, and ComputeStringSize adds the length prefix and the
        // UTF-8 bytes. Example: FirstName "Ann" gives 1 + (1 + 3) = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FirstName);
      }
      if (LastName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LastName);
      }
      if (UserName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UserName);
      }
      if (Password.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Password);
      }
      if (address_ != null) {
        // The codec counts its own tag, length prefix and wrapper content, so no separate tag byte
        // is added here.
        size += _single_address_codec.CalculateSizeWithTag(Address);
      }
      if (email_ != null) {
        size += _single_email_codec.CalculateSizeWithTag(Email);
      }
      if (mobile_ != null) {
        size += _single_mobile_codec.CalculateSizeWithTag(Mobile);
      }
      if (avatar_ != null) {
        size += _single_avatar_codec.CalculateSizeWithTag(Avatar);
      }
      if (nameOfFather_ != null) {
        size += _single_nameOfFather_codec.CalculateSizeWithTag(NameOfFather);
      }
      if (dateOfBirth_ != null) {
        // 1 for tag 82, plus ComputeMessageSize, which includes the Timestamp's length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DateOfBirth);
      }
      if (nationalCode_ != null) {
        size += _single_nationalCode_codec.CalculateSizeWithTag(NationalCode);
      }
      if (userPic_ != null) {
        size += _single_userPic_codec.CalculateSizeWithTag(UserPic);
      }
      if (phone_ != null) {
        size += _single_phone_codec.CalculateSizeWithTag(Phone);
      }
      if (answerQuestion1_ != null) {
        size += _single_answerQuestion1_codec.CalculateSizeWithTag(AnswerQuestion1);
      }
      if (answerQuestion2_ != null) {
        size += _single_answerQuestion2_codec.CalculateSizeWithTag(AnswerQuestion2);
      }
      if (answerQuestion3_ != null) {
        size += _single_answerQuestion3_codec.CalculateSizeWithTag(AnswerQuestion3);
      }
      if (securityQuestion1_ != null) {
        size += _single_securityQuestion1_codec.CalculateSizeWithTag(SecurityQuestion1);
      }
      if (securityQuestion2_ != null) {
        size += _single_securityQuestion2_codec.CalculateSizeWithTag(SecurityQuestion2);
      }
      if (securityQuestion3_ != null) {
        size += _single_securityQuestion3_codec.CalculateSizeWithTag(SecurityQuestion3);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [scs::GeneratedCode("protoc", null)]
    public void MergeFrom(RegisterByUserPassRequest other) {
      // A null source is ignored and leaves this message unchanged, with no exception.
      if (other == null) {
        return;
      }
      // Plain strings are overwritten only when the source is non-empty, so merging in a default
      // message changes nothing.
      if (other.FirstName.Length != 0) {
        FirstName = other.FirstName;
      }
      if (other.LastName.Length != 0) {
        LastName = other.LastName;
      }
      if (other.UserName.Length != 0) {
        UserName = other.UserName;
      }
      if (other.Password.Length != 0) {
        Password = other.Password;
      }
      if (other.address_ != null) {
        // A present source value is taken if this field is unset or the source text is non-empty.
        // Example: this Address "x" with source "" keeps "x"; this Address null with source ""
        // becomes "", now present.
        if (address_ == null || other.Address != "") {
          Address = other.Address;
        }
      }
      if (other.email_ != null) {
        if (email_ == null || other.Email != "") {
          Email = other.Email;
        }
      }
      if (other.mobile_ != null) {
        if (mobile_ == null || other.Mobile != "") {
          Mobile = other.Mobile;
        }
      }
      if (other.avatar_ != null) {
        if (avatar_ == null || other.Avatar != "") {
          Avatar = other.Avatar;
        }
      }
      if (other.nameOfFather_ != null) {
        if (nameOfFather_ == null || other.NameOfFather != "") {
          NameOfFather = other.NameOfFather;
        }
      }
      if (other.dateOfBirth_ != null) {
        // The date is merged into the existing Timestamp, or into a new one when unset, rather
        // than replaced. The Timestamp's own MergeFrom decides which of its parts win.
        if (dateOfBirth_ == null) {
          DateOfBirth = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        DateOfBirth.MergeFrom(other.DateOfBirth);
      }
      if (other.nationalCode_ != null) {
        if (nationalCode_ == null || other.NationalCode != "") {
          NationalCode = other.NationalCode;
        }
      }
      if (other.userPic_ != null) {
        if (userPic_ == null || other.UserPic != "") {
          UserPic = other.UserPic;
        }
      }
      if (other.phone_ != null) {
        if (phone_ == null || other.Phone != "") {
          Phone = other.Phone;
        }
      }
      if (other.answerQuestion1_ != null) {
        if (answerQuestion1_ == null || other.AnswerQuestion1 != "") {
          AnswerQuestion1 = other.AnswerQuestion1;
        }
      }
      if (other.answerQuestion2_ != null) {
        if (answerQuestion2_ == null || other.AnswerQuestion2 != "") {
          AnswerQuestion2 = other.AnswerQuestion2;
        }
      }
      if (other.answerQuestion3_ != null) {
        if (answerQuestion3_ == null || other.AnswerQuestion3 != "") {
          AnswerQuestion3 = other.AnswerQuestion3;
        }
      }
      if (other.securityQuestion1_ != null) {
        if (securityQuestion1_ == null || other.SecurityQuestion1 != "") {
          SecurityQuestion1 = other.SecurityQuestion1;
        }
      }
      if (other.securityQuestion2_ != null) {
        if (securityQuestion2_ == null || other.SecurityQuestion2 != "") {
          SecurityQuestion2 = other.SecurityQuestion2;
        }
      }
      if (other.securityQuestion3_ != null) {
        if (securityQuestion3_ == null || other.SecurityQuestion3 != "") {
          SecurityQuestion3 = other.SecurityQuestion3;
        }
      }
      // UnknownFieldSet.MergeFrom returns the combined set, which must be assigned back to
      // _unknownFields to take effect.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [scs::GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls InternalMergeFrom. Values already set here are merged with what is
      // read, not cleared first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [scs::GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Each tag is field number *
      // 8 + wire type, so 10 is field 1 sent as length-delimited data.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed below, including a known field number sent with another wire
            // type, is stored in _unknownFields rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Plain strings take every value read, even "", so when a field occurs more than once
            // the last occurrence wins.
            FirstName = input.ReadString();
            break;
          }
          case 18: {
            LastName = input.ReadString();
            break;
          }
          case 26: {
            UserName = input.ReadString();
            break;
          }
          case 34: {
            Password = input.ReadString();
            break;
          }
          case 42: {
            string value = _single_address_codec.Read(ref input);
            // Same rule as MergeFrom: the read value replaces the field only when the field is
            // still unset or the value is non-empty. A later "" therefore does not erase an
            // earlier non-empty value.
            if (address_ == null || value != "") {
              Address = value;
            }
            break;
          }
          case 50: {
            string value = _single_email_codec.Read(ref input);
            if (email_ == null || value != "") {
              Email = value;
            }
            break;
          }
          case 58: {
            string value = _single_mobile_codec.Read(ref input);
            if (mobile_ == null || value != "") {
              Mobile = value;
            }
            break;
          }
          case 66: {
            string value = _single_avatar_codec.Read(ref input);
            if (avatar_ == null || value != "") {
              Avatar = value;
            }
            break;
          }
          case 74: {
            string value = _single_nameOfFather_codec.Read(ref input);
            if (nameOfFather_ == null || value != "") {
              NameOfFather = value;
            }
            break;
          }
          case 82: {
            // A second occurrence of the date is merged into the Timestamp already built, not
            // swapped for a new one.
            if (dateOfBirth_ == null) {
              DateOfBirth = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(DateOfBirth);
            break;
          }
          case 90: {
            string value = _single_nationalCode_codec.Read(ref input);
            if (nationalCode_ == null || value != "") {
              NationalCode = value;
            }
            break;
          }
          case 98: {
            string value = _single_userPic_codec.Read(ref input);
            if (userPic_ == null || value != "") {
              UserPic = value;
            }
            break;
          }
          case 106: {
            string value = _single_phone_codec.Read(ref input);
            if (phone_ == null || value != "") {
              Phone = value;
            }
            break;
          }
          case 114: {
            string value = _single_answerQuestion1_codec.Read(ref input);
            if (answerQuestion1_ == null || value != "") {
              AnswerQuestion1 = value;
            }
            break;
          }
          case 122: {
            string value = _single_answerQuestion2_codec.Read(ref input);
            if (answerQuestion2_ == null || value != "") {
              AnswerQuestion2 = value;
            }
            break;
          }
          // ReadTag decodes the two-byte varint for field 16 into the single number 130, so it is
          // matched like every other case.
          case 130: {
            string value = _single_answerQuestion3_codec.Read(ref input);
            if (answerQuestion3_ == null || value != "") {
              AnswerQuestion3 = value;
            }
            break;
          }
          case 138: {
            string value = _single_securityQuestion1_codec.Read(ref input);
            if (securityQuestion1_ == null || value != "") {
              SecurityQuestion1 = value;
            }
            break;
          }
          case 146: {
            string value = _single_securityQuestion2_codec.Read(ref input);
            if (securityQuestion2_ == null || value != "") {
              SecurityQuestion2 = value;
            }
            break;
          }
          // The last known field, 19, has tag 19 * 8 + 2 = 154. Tags above it with no case go to
          // the default branch.
          case 154: {
            string value = _single_securityQuestion3_codec.Read(ref input);
            if (securityQuestion3_ == null || value != "") {
              SecurityQuestion3 = value;
            }
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
