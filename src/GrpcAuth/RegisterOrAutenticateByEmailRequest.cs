/*
 * Holds one request message of the GrpcAuth user schema and converts it to and from the Protocol
 * Buffers binary format. Email and Token are plain proto3 strings that default to empty. Seventeen
 * other string fields use wrapper codecs, so null means absent and an empty string is still sent,
 * and DateOfBirth is a nested Timestamp message. Parsing goes through Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom, writing goes through WriteTo into
 * InternalWriteTo, and CalculateSize must match InternalWriteTo byte for byte. Tags that are not
 * recognised on input are kept in _unknownFields, so they survive Clone, MergeFrom and
 * re-serialisation.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace GrpcAuth;
#region Messages
/// <summary>
/// Mutable message type: the properties and the MergeFrom methods change the instance in place. Use
/// Clone when a caller needs an independent copy.
/// </summary>
public sealed class RegisterOrAutenticateByEmailRequest : pb::IMessage<RegisterOrAutenticateByEmailRequest>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory returns a fresh empty instance for each parse. The parsed bytes
  /// are merged into that instance, so fields absent from the input keep their initialiser
  /// defaults.
  /// </summary>
  private static readonly pb::MessageParser<RegisterOrAutenticateByEmailRequest> _parser = new pb::MessageParser<RegisterOrAutenticateByEmailRequest>(() => new RegisterOrAutenticateByEmailRequest());
  /// <summary>
  /// Holds fields whose tags InternalMergeFrom does not recognise. It stays null until the first
  /// such tag arrives, so every use either checks for null first or goes through UnknownFieldSet
  /// helpers that take null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  /// DebuggerNonUserCode makes the debugger step over this member by default; the same attribute
  /// set repeats on every member below.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<RegisterOrAutenticateByEmailRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Finds this message's descriptor by its position in the MessageTypes list of UserReflection's
    // file descriptor. Index 18 must therefore stay in step with the order that list was built in.
    get { return UserReflection.Descriptor.MessageTypes[18]; }
  }

  /// <summary>
  /// Explicit interface implementation, so code holding only an IMessage gets the same static
  /// descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Leaves every field at its initialiser: Email and Token are empty strings, and every wrapped
  /// string and DateOfBirth are null.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public RegisterOrAutenticateByEmailRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public RegisterOrAutenticateByEmailRequest(RegisterOrAutenticateByEmailRequest other) : this() {
    // Strings are immutable, so copying their references still gives an independent copy.
    // Assigning the backing fields directly skips the Email and Token null checks, which the
    // source instance has already passed.
    email_ = other.email_;
    token_ = other.token_;
    // Wrapped strings are copied through their setters, so a null in the source stays null and the
    // field stays absent in the copy.
    FirstName = other.FirstName;
    LastName = other.LastName;
    UserName = other.UserName;
    Password = other.Password;
    Address = other.Address;
    Mobile = other.Mobile;
    NameOfFather = other.NameOfFather;
    // The Timestamp is mutable, so it is cloned rather than shared. Otherwise merging into the
    // copy's DateOfBirth would also change the original.
    dateOfBirth_ = other.dateOfBirth_ != null ? other.dateOfBirth_.Clone() : null;
    NationalCode = other.NationalCode;
    UserPic = other.UserPic;
    Phone = other.Phone;
    Avatar = other.Avatar;
    AnswerQuestion1 = other.AnswerQuestion1;
    AnswerQuestion2 = other.AnswerQuestion2;
    AnswerQuestion3 = other.AnswerQuestion3;
    SecurityQuestion1 = other.SecurityQuestion1;
    SecurityQuestion2 = other.SecurityQuestion2;
    SecurityQuestion3 = other.SecurityQuestion3;
    // Unknown fields are cloned as well, so the copy re-serialises the same unrecognised data
    // without sharing the set with the source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public RegisterOrAutenticateByEmailRequest Clone() {
    // Deep copy through the copy constructor above; mutating the result never affects this
    // instance.
    return new RegisterOrAutenticateByEmailRequest(this);
  }

  /// <summary>Field number for the "email" field.</summary>
  public const int EmailFieldNumber = 1;
  /// <summary>
  /// Plain proto3 string that starts empty and is never null, so every check on it tests Length
  /// rather than null. An empty Email is treated exactly like one that was never set.
  /// </summary>
  private string email_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Email {
    get { return email_; }
    set {
      // ProtoPreconditions.CheckNotNull throws ArgumentNullException on null. This keeps the
      // never-null rule that GetHashCode, InternalWriteTo and CalculateSize rely on when they read
      // Email.Length.
      email_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "token" field.</summary>
  public const int TokenFieldNumber = 2;
  private string token_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Token {
    get { return token_; }
    set {
      // Same null rejection as Email, and Token follows the same rule that empty means unset.
      token_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "firstName" field.</summary>
  public const int FirstNameFieldNumber = 3;
  /// <summary>
  /// Codec for a string carried inside a wrapper message under tag 26. The tag is field number 3
  /// shifted left three bits plus wire type 2 (3 &lt;&lt; 3 | 2 = 26), and each later codec uses
  /// the same formula, so field 20 gives 162.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_firstName_codec = pb::FieldCodec.ForClassWrapper<string>(26);
  /// <summary>
  /// Null means absent on the wire. Unlike Email, an empty string here is a real value that is
  /// still written and compared.
  /// </summary>
  private string firstName_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string FirstName {
    get { return firstName_; }
    set {
      // No null check: assigning null clears the field, so it is left out of hashing, sizing and
      // writing.
      firstName_ = value;
    }
  }

  /// <summary>Field number for the "lastName" field.</summary>
  public const int LastNameFieldNumber = 4;
  private static readonly pb::FieldCodec<string> _single_lastName_codec = pb::FieldCodec.ForClassWrapper<string>(34);
  private string lastName_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string LastName {
    get { return lastName_; }
    set {
      lastName_ = value;
    }
  }

  /// <summary>Field number for the "userName" field.</summary>
  public const int UserNameFieldNumber = 5;
  private static readonly pb::FieldCodec<string> _single_userName_codec = pb::FieldCodec.ForClassWrapper<string>(42);
  private string userName_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string UserName {
    get { return userName_; }
    set {
      userName_ = value;
    }
  }

  /// <summary>Field number for the "password" field.</summary>
  public const int PasswordFieldNumber = 6;
  /// <summary>
  /// Same wrapped-string pattern as FirstName, with tag 50 from field 6.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_password_codec = pb::FieldCodec.ForClassWrapper<string>(50);
  private string password_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Password {
    get { return password_; }
    set {
      password_ = value;
    }
  }

  /// <summary>Field number for the "address" field.</summary>
  public const int AddressFieldNumber = 7;
  private static readonly pb::FieldCodec<string> _single_address_codec = pb::FieldCodec.ForClassWrapper<string>(58);
  private string address_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Address {
    get { return address_; }
    set {
      address_ = value;
    }
  }

  /// <summary>Field number for the "mobile" field.</summary>
  public const int MobileFieldNumber = 8;
  private static readonly pb::FieldCodec<string> _single_mobile_codec = pb::FieldCodec.ForClassWrapper<string>(66);
  private string mobile_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Mobile {
    get { return mobile_; }
    set {
      mobile_ = value;
    }
  }

  /// <summary>Field number for the "nameOfFather" field.</summary>
  public const int NameOfFatherFieldNumber = 9;
  /// <summary>
  /// Tag 74 comes from field 9; field 10 is the Timestamp, so the next wrapped codec jumps to tag
  /// 90 for field 11.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_nameOfFather_codec = pb::FieldCodec.ForClassWrapper<string>(74);
  private string nameOfFather_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string NameOfFather {
    get { return nameOfFather_; }
    set {
      nameOfFather_ = value;
    }
  }

  /// <summary>Field number for the "dateOfBirth" field.</summary>
  public const int DateOfBirthFieldNumber = 10;
  /// <summary>
  /// Nested Timestamp message where null means not present. Both merge paths create it on demand
  /// before merging data into it.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Timestamp dateOfBirth_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp DateOfBirth {
    get { return dateOfBirth_; }
    set {
      // Stores the caller's object by reference, so later changes to that Timestamp show through
      // this message.
      dateOfBirth_ = value;
    }
  }

  /// <summary>Field number for the "nationalCode" field.</summary>
  public const int NationalCodeFieldNumber = 11;
  private static readonly pb::FieldCodec<string> _single_nationalCode_codec = pb::FieldCodec.ForClassWrapper<string>(90);
  private string nationalCode_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string NationalCode {
    get { return nationalCode_; }
    set {
      nationalCode_ = value;
    }
  }

  /// <summary>Field number for the "userPic" field.</summary>
  public const int UserPicFieldNumber = 12;
  private static readonly pb::FieldCodec<string> _single_userPic_codec = pb::FieldCodec.ForClassWrapper<string>(98);
  private string userPic_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string UserPic {
    get { return userPic_; }
    set {
      userPic_ = value;
    }
  }

  /// <summary>Field number for the "phone" field.</summary>
  public const int PhoneFieldNumber = 13;
  private static readonly pb::FieldCodec<string> _single_phone_codec = pb::FieldCodec.ForClassWrapper<string>(106);
  private string phone_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Phone {
    get { return phone_; }
    set {
      phone_ = value;
    }
  }

  /// <summary>Field number for the "avatar" field.</summary>
  public const int AvatarFieldNumber = 14;
  private static readonly pb::FieldCodec<string> _single_avatar_codec = pb::FieldCodec.ForClassWrapper<string>(114);
  private string avatar_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Avatar {
    get { return avatar_; }
    set {
      avatar_ = value;
    }
  }

  /// <summary>Field number for the "answerQuestion1" field.</summary>
  public const int AnswerQuestion1FieldNumber = 15;
  /// <summary>
  /// From field 15 on, the tags (122, 130 and up) approach or pass 127, which matters for tag size
  /// below; the codec pattern itself is unchanged.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_answerQuestion1_codec = pb::FieldCodec.ForClassWrapper<string>(122);
  private string answerQuestion1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string AnswerQuestion1 {
    get { return answerQuestion1_; }
    set {
      answerQuestion1_ = value;
    }
  }

  /// <summary>Field number for the "answerQuestion2" field.</summary>
  public const int AnswerQuestion2FieldNumber = 16;
  private static readonly pb::FieldCodec<string> _single_answerQuestion2_codec = pb::FieldCodec.ForClassWrapper<string>(130);
  private string answerQuestion2_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string AnswerQuestion2 {
    get { return answerQuestion2_; }
    set {
      answerQuestion2_ = value;
    }
  }

  /// <summary>Field number for the "answerQuestion3" field.</summary>
  public const int AnswerQuestion3FieldNumber = 17;
  private static readonly pb::FieldCodec<string> _single_answerQuestion3_codec = pb::FieldCodec.ForClassWrapper<string>(138);
  private string answerQuestion3_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string AnswerQuestion3 {
    get { return answerQuestion3_; }
    set {
      answerQuestion3_ = value;
    }
  }

  /// <summary>Field number for the "securityQuestion1" field.</summary>
  public const int SecurityQuestion1FieldNumber = 18;
  private static readonly pb::FieldCodec<string> _single_securityQuestion1_codec = pb::FieldCodec.ForClassWrapper<string>(146);
  private string securityQuestion1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string SecurityQuestion1 {
    get { return securityQuestion1_; }
    set {
      securityQuestion1_ = value;
    }
  }

  /// <summary>Field number for the "securityQuestion2" field.</summary>
  public const int SecurityQuestion2FieldNumber = 19;
  private static readonly pb::FieldCodec<string> _single_securityQuestion2_codec = pb::FieldCodec.ForClassWrapper<string>(154);
  private string securityQuestion2_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string SecurityQuestion2 {
    get { return securityQuestion2_; }
    set {
      securityQuestion2_ = value;
    }
  }

  /// <summary>Field number for the "securityQuestion3" field.</summary>
  public const int SecurityQuestion3FieldNumber = 20;
  /// <summary>
  /// Last declared field, field 20 with tag 162; it is also the last known field written and read.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_securityQuestion3_codec = pb::FieldCodec.ForClassWrapper<string>(162);
  private string securityQuestion3_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string SecurityQuestion3 {
    get { return securityQuestion3_; }
    set {
      securityQuestion3_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // Any object that is not this type becomes null through the as cast and so compares unequal.
    return Equals(other as RegisterOrAutenticateByEmailRequest);
  }

  /// <summary>
  /// Handles null and identity first, then checks each field in declaration order and returns false
  /// at the first difference.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(RegisterOrAutenticateByEmailRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Strings compare by value with !=. For wrapped fields, null and an empty string count as
    // different, just as they serialise differently.
    if (Email != other.Email) return false;
    if (Token != other.Token) return false;
    if (FirstName != other.FirstName) return false;
    if (LastName != other.LastName) return false;
    if (UserName != other.UserName) return false;
    if (Password != other.Password) return false;
    if (Address != other.Address) return false;
    if (Mobile != other.Mobile) return false;
    if (NameOfFather != other.NameOfFather) return false;
    // object.Equals handles either timestamp being null before it calls Timestamp's own value
    // comparison.
    if (!object.Equals(DateOfBirth, other.DateOfBirth)) return false;
    if (NationalCode != other.NationalCode) return false;
    if (UserPic != other.UserPic) return false;
    if (Phone != other.Phone) return false;
    if (Avatar != other.Avatar) return false;
    if (AnswerQuestion1 != other.AnswerQuestion1) return false;
    if (AnswerQuestion2 != other.AnswerQuestion2) return false;
    if (AnswerQuestion3 != other.AnswerQuestion3) return false;
    if (SecurityQuestion1 != other.SecurityQuestion1) return false;
    if (SecurityQuestion2 != other.SecurityQuestion2) return false;
    if (SecurityQuestion3 != other.SecurityQuestion3) return false;
    // Unknown fields take part in equality, so two messages with the same known fields but
    // different unrecognised data are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each field that is not at its unset value, so equal
    // messages give equal hashes. Because XOR cancels, FirstName and LastName both set to "Ann"
    // add nothing combined.
    int hash = 1;
    // An empty Email is skipped, which agrees with Equals treating empty as the single default
    // value.
    if (Email.Length != 0) hash ^= Email.GetHashCode();
    if (Token.Length != 0) hash ^= Token.GetHashCode();
    // Tests the backing field for null first, because calling GetHashCode on an absent wrapped
    // string would throw.
    if (firstName_ != null) hash ^= FirstName.GetHashCode();
    if (lastName_ != null) hash ^= LastName.GetHashCode();
    if (userName_ != null) hash ^= UserName.GetHashCode();
    if (password_ != null) hash ^= Password.GetHashCode();
    if (address_ != null) hash ^= Address.GetHashCode();
    if (mobile_ != null) hash ^= Mobile.GetHashCode();
    if (nameOfFather_ != null) hash ^= NameOfFather.GetHashCode();
    if (dateOfBirth_ != null) hash ^= DateOfBirth.GetHashCode();
    if (nationalCode_ != null) hash ^= NationalCode.GetHashCode();
    if (userPic_ != null) hash ^= UserPic.GetHashCode();
    if (phone_ != null) hash ^= Phone.GetHashCode();
    if (avatar_ != null) hash ^= Avatar.GetHashCode();
    if (answerQuestion1_ != null) hash ^= AnswerQuestion1.GetHashCode();
    if (answerQuestion2_ != null) hash ^= AnswerQuestion2.GetHashCode();
    if (answerQuestion3_ != null) hash ^= AnswerQuestion3.GetHashCode();
    if (securityQuestion1_ != null) hash ^= SecurityQuestion1.GetHashCode();
    if (securityQuestion2_ != null) hash ^= SecurityQuestion2.GetHashCode();
    if (securityQuestion3_ != null) hash ^= SecurityQuestion3.GetHashCode();
    // The unknown-field set joins the hash only when it exists, which matches its part in Equals.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Formats the message as diagnostic JSON through the library's JsonFormatter, so every field
    // that is set appears in the resulting text.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands the stream to the library, which calls InternalWriteTo below through the
    // IBufferMessage interface.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in ascending field-number order, and only when they are not at their
    // unset value. Email uses tag 10 (field 1, wire type 2), and WriteString then writes the UTF-8
    // length and bytes.
    if (Email.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Email);
    }
    if (Token.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Token);
    }
    // Wrapped strings are written whenever they are non-null, even when empty. The codec writes
    // the outer tag, the wrapper's length and the wrapper message that holds the string.
    if (firstName_ != null) {
      _single_firstName_codec.WriteTagAndValue(ref output, FirstName);
    }
    if (lastName_ != null) {
      _single_lastName_codec.WriteTagAndValue(ref output, LastName);
    }
    if (userName_ != null) {
      _single_userName_codec.WriteTagAndValue(ref output, UserName);
    }
    if (password_ != null) {
      _single_password_codec.WriteTagAndValue(ref output, Password);
    }
    if (address_ != null) {
      _single_address_codec.WriteTagAndValue(ref output, Address);
    }
    if (mobile_ != null) {
      _single_mobile_codec.WriteTagAndValue(ref output, Mobile);
    }
    if (nameOfFather_ != null) {
      _single_nameOfFather_codec.WriteTagAndValue(ref output, NameOfFather);
    }
    if (dateOfBirth_ != null) {
      // Tag 82 is field 10 with wire type 2. WriteMessage then writes the timestamp's size,
      // followed by its own fields.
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
    if (avatar_ != null) {
      _single_avatar_codec.WriteTagAndValue(ref output, Avatar);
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
    // Unrecognised fields go last, after every known field, so data this class cannot interpret is
    // still passed on.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Must add up exactly the bytes InternalWriteTo writes under the same conditions, because
    // callers use it to size buffers and length prefixes.
    int size = 0;
    if (Email.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Email);
    }
    if (Token.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Token);
    }
    if (firstName_ != null) {
      // The codec counts its own tag, which is why there is no 1 + here. For FirstName "abc", the
      // inner wrapper is 1 tag + 1 length + 3 bytes = 5, and the outer tag and length add 2, for 7
      // in all.
      size += _single_firstName_codec.CalculateSizeWithTag(FirstName);
    }
    if (lastName_ != null) {
      size += _single_lastName_codec.CalculateSizeWithTag(LastName);
    }
    if (userName_ != null) {
      size += _single_userName_codec.CalculateSizeWithTag(UserName);
    }
    if (password_ != null) {
      size += _single_password_codec.CalculateSizeWithTag(Password);
    }
    if (address_ != null) {
      size += _single_address_codec.CalculateSizeWithTag(Address);
    }
    if (mobile_ != null) {
      size += _single_mobile_codec.CalculateSizeWithTag(Mobile);
    }
    if (nameOfFather_ != null) {
      size += _single_nameOfFather_codec.CalculateSizeWithTag(NameOfFather);
    }
    if (dateOfBirth_ != null) {
      // Tag 82 fits in one byte. ComputeMessageSize adds the timestamp's length prefix to its
      // content size.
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
    if (avatar_ != null) {
      size += _single_avatar_codec.CalculateSizeWithTag(Avatar);
    }
    if (answerQuestion1_ != null) {
      size += _single_answerQuestion1_codec.CalculateSizeWithTag(AnswerQuestion1);
    }
    if (answerQuestion2_ != null) {
      // Tags from 130 upward need two varint bytes, which the codec counts for itself, so a fixed
      // 1 would undercount these fields.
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
      // Unknown fields are counted last, mirroring their position in InternalWriteTo.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(RegisterOrAutenticateByEmailRequest other) {
    // Merging from null leaves this message unchanged.
    if (other == null) {
      return;
    }
    // A non-empty Email or Token overwrites the current one. An empty one leaves the current value
    // alone, since proto3 cannot tell empty from unset.
    if (other.Email.Length != 0) {
      Email = other.Email;
    }
    if (other.Token.Length != 0) {
      Token = other.Token;
    }
    // A wrapped field that is set in other replaces this one when this one is null or other's
    // value is non-empty. So an explicit "" only fills an absent field and never blanks an
    // existing one: "Ann" merged with "" stays "Ann".
    if (other.firstName_ != null) {
      if (firstName_ == null || other.FirstName != "") {
        FirstName = other.FirstName;
      }
    }
    if (other.lastName_ != null) {
      if (lastName_ == null || other.LastName != "") {
        LastName = other.LastName;
      }
    }
    if (other.userName_ != null) {
      if (userName_ == null || other.UserName != "") {
        UserName = other.UserName;
      }
    }
    if (other.password_ != null) {
      if (password_ == null || other.Password != "") {
        Password = other.Password;
      }
    }
    if (other.address_ != null) {
      if (address_ == null || other.Address != "") {
        Address = other.Address;
      }
    }
    if (other.mobile_ != null) {
      if (mobile_ == null || other.Mobile != "") {
        Mobile = other.Mobile;
      }
    }
    if (other.nameOfFather_ != null) {
      if (nameOfFather_ == null || other.NameOfFather != "") {
        NameOfFather = other.NameOfFather;
      }
    }
    // Timestamps are merged field by field instead of being replaced, and an empty one is created
    // first when this message has none.
    if (other.dateOfBirth_ != null) {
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
    if (other.avatar_ != null) {
      if (avatar_ == null || other.Avatar != "") {
        Avatar = other.Avatar;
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
    // UnknownFieldSet.MergeFrom takes null on either side and returns the combined set, which is
    // stored back here.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Hands the stream to the library, which calls InternalMergeFrom below.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length-limited message, and that
    // ends the loop. Each tag is the field number << 3 | wire type.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not listed here is stored rather than dropped. This includes a known field
          // number arriving with a different wire type, such as tag 8 for field 1.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // If the field appears more than once, the last value read wins, and an explicit empty
          // string on the wire is also stored.
          Email = input.ReadString();
          break;
        }
        case 18: {
          Token = input.ReadString();
          break;
        }
        case 26: {
          string value = _single_firstName_codec.Read(ref input);
          // Same rule as MergeFrom: an empty wrapped string from the wire only sets a field that
          // is still null. So a later "" after "Ann" keeps "Ann".
          if (firstName_ == null || value != "") {
            FirstName = value;
          }
          break;
        }
        case 34: {
          string value = _single_lastName_codec.Read(ref input);
          if (lastName_ == null || value != "") {
            LastName = value;
          }
          break;
        }
        case 42: {
          string value = _single_userName_codec.Read(ref input);
          if (userName_ == null || value != "") {
            UserName = value;
          }
          break;
        }
        case 50: {
          string value = _single_password_codec.Read(ref input);
          if (password_ == null || value != "") {
            Password = value;
          }
          break;
        }
        case 58: {
          string value = _single_address_codec.Read(ref input);
          if (address_ == null || value != "") {
            Address = value;
          }
          break;
        }
        case 66: {
          string value = _single_mobile_codec.Read(ref input);
          if (mobile_ == null || value != "") {
            Mobile = value;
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
        // Repeated occurrences of tag 82 merge into one timestamp instead of replacing it, so
        // later parts only override the values they carry.
        case 82: {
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
          string value = _single_avatar_codec.Read(ref input);
          if (avatar_ == null || value != "") {
            Avatar = value;
          }
          break;
        }
        case 122: {
          string value = _single_answerQuestion1_codec.Read(ref input);
          if (answerQuestion1_ == null || value != "") {
            AnswerQuestion1 = value;
          }
          break;
        }
        case 130: {
          string value = _single_answerQuestion2_codec.Read(ref input);
          if (answerQuestion2_ == null || value != "") {
            AnswerQuestion2 = value;
          }
          break;
        }
        case 138: {
          string value = _single_answerQuestion3_codec.Read(ref input);
          if (answerQuestion3_ == null || value != "") {
            AnswerQuestion3 = value;
          }
          break;
        }
        case 146: {
          string value = _single_securityQuestion1_codec.Read(ref input);
          if (securityQuestion1_ == null || value != "") {
            SecurityQuestion1 = value;
          }
          break;
        }
        case 154: {
          string value = _single_securityQuestion2_codec.Read(ref input);
          if (securityQuestion2_ == null || value != "") {
            SecurityQuestion2 = value;
          }
          break;
        }
        // Tag 162 is field 20 (20 << 3 | 2). It takes two bytes on the wire, but ReadTag returns
        // the decoded number, so the case label uses it directly.
        case 162: {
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

#endregion

#endregion Designer generated code
