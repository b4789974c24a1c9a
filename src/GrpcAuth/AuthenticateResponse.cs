/*
 * Defines a protobuf message that carries the result of an authentication: user identity and
 * profile strings, access and refresh tokens, two optional integer expiry values, a success flag
 * and two-step verification data. Most fields use nullable wrapper codecs, so null means absent
 * and is kept apart from an empty string or zero; the two bools are plain proto3 scalars, where
 * false is never written. Writing goes from WriteTo through the runtime into InternalWriteTo, and
 * CalculateSize must count the same bytes. Parsing goes from Parser or MergeFrom(CodedInputStream)
 * into InternalMergeFrom, which dispatches on wire tags. Unrecognized tags are kept in
 * _unknownFields and written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace GrpcAuth {

#region Messages
/// <summary>
/// Instances are mutable and have no locking, and the setters store any value without validation,
/// so a message shared across threads needs outside guarding.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed class AuthenticateResponse : pb::IMessage<AuthenticateResponse>, pb::IBufferMessage {
  /// <summary>
  /// Parser gets a fresh empty instance from this factory for each parse and merges the input into
  /// it, so parsed messages share no state.
  /// </summary>
  private static readonly pb::MessageParser<AuthenticateResponse> _parser = new pb::MessageParser<AuthenticateResponse>(() => new AuthenticateResponse());
  /// <summary>
  /// Holds fields whose tags InternalMergeFrom does not recognize. It stays null until one arrives,
  /// and every method here checks it for null before use.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  /// Shared static entry point for building a message from bytes or a stream.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<AuthenticateResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up this message by its position in the file descriptor that UserReflection builds.
    // That position must match the descriptor's message order, or reflection and JSON formatting
    // will describe a different message.
    get { return global::GrpcAuth.UserReflection.Descriptor.MessageTypes[29]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// All fields start null or false, so a new message is empty and serializes to no bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public AuthenticateResponse() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public AuthenticateResponse(AuthenticateResponse other) : this() {
    // Plain assignment is enough for the known fields: strings are immutable, and the int? and
    // bool fields are values. The only mutable part is the unknown-field set, which is cloned
    // below.
    userName_ = other.userName_;
    firstName_ = other.firstName_;
    lastName_ = other.lastName_;
    userId_ = other.userId_;
    refreshToken_ = other.refreshToken_;
    accessToken_ = other.accessToken_;
    accessTokenExpiresIn_ = other.accessTokenExpiresIn_;
    refreshTokenExpiresIn_ = other.refreshTokenExpiresIn_;
    success_ = other.success_;
    email_ = other.email_;
    mobile_ = other.mobile_;
    userPic_ = other.userPic_;
    avatar_ = other.avatar_;
    nameOfFather_ = other.nameOfFather_;
    twoStepVerification_ = other.twoStepVerification_;
    twoStepToken_ = other.twoStepToken_;
    // Cloning keeps later merges into one message's unknown fields from showing up in the other.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public AuthenticateResponse Clone() {
    // Delegates to the copy constructor, so a clone equals its source under Equals until either
    // one changes.
    return new AuthenticateResponse(this);
  }

  /// <summary>Field number for the "userName" field.</summary>
  public const int UserNameFieldNumber = 1;
  /// <summary>
  /// Encodes the field as a wrapper message rather than a bare string, which lets null mean absent
  /// while an empty string stays a real value. Tag 10 is field 1 with the length-delimited wire
  /// type (1 &lt;&lt; 3 | 2).
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_userName_codec = pb::FieldCodec.ForClassWrapper<string>(10);
  private string userName_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string UserName {
    get { return userName_; }
    // The setter also stores null. Assigning null clears the field, so it is skipped when writing
    // and treated as unset by Equals, GetHashCode and MergeFrom.
    set {
      userName_ = value;
    }
  }

  /// <summary>Field number for the "firstName" field.</summary>
  public const int FirstNameFieldNumber = 2;
  /// <summary>
  /// Tag 18 is 2 &lt;&lt; 3 | 2. Every string field's codec follows this pattern with its own field
  /// number.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_firstName_codec = pb::FieldCodec.ForClassWrapper<string>(18);
  private string firstName_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string FirstName {
    get { return firstName_; }
    set {
      firstName_ = value;
    }
  }

  /// <summary>Field number for the "lastName" field.</summary>
  public const int LastNameFieldNumber = 3;
  private static readonly pb::FieldCodec<string> _single_lastName_codec = pb::FieldCodec.ForClassWrapper<string>(26);
  private string lastName_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string LastName {
    get { return lastName_; }
    set {
      lastName_ = value;
    }
  }

  /// <summary>Field number for the "userId" field.</summary>
  public const int UserIdFieldNumber = 4;
  private static readonly pb::FieldCodec<string> _single_userId_codec = pb::FieldCodec.ForClassWrapper<string>(34);
  private string userId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string UserId {
    get { return userId_; }
    set {
      userId_ = value;
    }
  }

  /// <summary>Field number for the "refreshToken" field.</summary>
  public const int RefreshTokenFieldNumber = 5;
  private static readonly pb::FieldCodec<string> _single_refreshToken_codec = pb::FieldCodec.ForClassWrapper<string>(42);
  private string refreshToken_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string RefreshToken {
    get { return refreshToken_; }
    set {
      refreshToken_ = value;
    }
  }

  /// <summary>Field number for the "accessToken" field.</summary>
  public const int AccessTokenFieldNumber = 6;
  private static readonly pb::FieldCodec<string> _single_accessToken_codec = pb::FieldCodec.ForClassWrapper<string>(50);
  private string accessToken_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string AccessToken {
    get { return accessToken_; }
    set {
      accessToken_ = value;
    }
  }

  /// <summary>Field number for the "accessTokenExpiresIn" field.</summary>
  public const int AccessTokenExpiresInFieldNumber = 7;
  /// <summary>
  /// The int is wrapped in a message so the property can be null. Tag 58 is 7 &lt;&lt; 3 | 2: it is
  /// length-delimited because the wrapper is a nested message, not a bare varint.
  /// </summary>
  private static readonly pb::FieldCodec<int?> _single_accessTokenExpiresIn_codec = pb::FieldCodec.ForStructWrapper<int>(58);
  private int? accessTokenExpiresIn_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int? AccessTokenExpiresIn {
    get { return accessTokenExpiresIn_; }
    set {
      accessTokenExpiresIn_ = value;
    }
  }

  /// <summary>Field number for the "refreshTokenExpiresIn" field.</summary>
  public const int RefreshTokenExpiresInFieldNumber = 8;
  /// <summary>
  /// Tag 66 is 8 &lt;&lt; 3 | 2, and like field 7 the int sits inside a wrapper message.
  /// </summary>
  private static readonly pb::FieldCodec<int?> _single_refreshTokenExpiresIn_codec = pb::FieldCodec.ForStructWrapper<int>(66);
  private int? refreshTokenExpiresIn_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int? RefreshTokenExpiresIn {
    get { return refreshTokenExpiresIn_; }
    set {
      refreshTokenExpiresIn_ = value;
    }
  }

  /// <summary>Field number for the "success" field.</summary>
  public const int SuccessFieldNumber = 9;
  /// <summary>
  /// A plain bool with no codec. False counts as unset, so false and absent cannot be told apart on
  /// the wire, and the value is written with a raw varint tag.
  /// </summary>
  private bool success_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Success {
    get { return success_; }
    set {
      success_ = value;
    }
  }

  /// <summary>Field number for the "email" field.</summary>
  public const int EmailFieldNumber = 10;
  /// <summary>
  /// Tag 82 is 10 &lt;&lt; 3 | 2. Field number 9 belongs to the bool Success, which has no codec.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_email_codec = pb::FieldCodec.ForClassWrapper<string>(82);
  private string email_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Email {
    get { return email_; }
    set {
      email_ = value;
    }
  }

  /// <summary>Field number for the "mobile" field.</summary>
  public const int MobileFieldNumber = 11;
  private static readonly pb::FieldCodec<string> _single_mobile_codec = pb::FieldCodec.ForClassWrapper<string>(90);
  private string mobile_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Mobile {
    get { return mobile_; }
    set {
      mobile_ = value;
    }
  }

  /// <summary>Field number for the "userPic" field.</summary>
  public const int UserPicFieldNumber = 12;
  private static readonly pb::FieldCodec<string> _single_userPic_codec = pb::FieldCodec.ForClassWrapper<string>(98);
  private string userPic_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string UserPic {
    get { return userPic_; }
    set {
      userPic_ = value;
    }
  }

  /// <summary>Field number for the "avatar" field.</summary>
  public const int AvatarFieldNumber = 13;
  private static readonly pb::FieldCodec<string> _single_avatar_codec = pb::FieldCodec.ForClassWrapper<string>(106);
  private string avatar_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Avatar {
    get { return avatar_; }
    set {
      avatar_ = value;
    }
  }

  /// <summary>Field number for the "nameOfFather" field.</summary>
  public const int NameOfFatherFieldNumber = 14;
  private static readonly pb::FieldCodec<string> _single_nameOfFather_codec = pb::FieldCodec.ForClassWrapper<string>(114);
  private string nameOfFather_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string NameOfFather {
    get { return nameOfFather_; }
    set {
      nameOfFather_ = value;
    }
  }

  /// <summary>Field number for the "twoStepVerification" field.</summary>
  public const int TwoStepVerificationFieldNumber = 15;
  /// <summary>
  /// Like success_, a bare bool whose false value is never written. Its tag is 120, which is 15
  /// &lt;&lt; 3 with the varint wire type.
  /// </summary>
  private bool twoStepVerification_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool TwoStepVerification {
    get { return twoStepVerification_; }
    set {
      twoStepVerification_ = value;
    }
  }

  /// <summary>Field number for the "twoStepToken" field.</summary>
  public const int TwoStepTokenFieldNumber = 16;
  /// <summary>
  /// Field 16 no longer fits a one-byte tag: 16 &lt;&lt; 3 | 2 = 130, which takes two bytes as a
  /// varint. The codec accounts for that in its size.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_twoStepToken_codec = pb::FieldCodec.ForClassWrapper<string>(130);
  private string twoStepToken_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string TwoStepToken {
    get { return twoStepToken_; }
    set {
      twoStepToken_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // Any object that is not an AuthenticateResponse, and null too, becomes null through the as
    // cast and so compares unequal.
    return Equals(other as AuthenticateResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(AuthenticateResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String != compares contents, and null differs from an empty string, so a field that was
    // never set does not equal one set to empty.
    if (UserName != other.UserName) return false;
    if (FirstName != other.FirstName) return false;
    if (LastName != other.LastName) return false;
    if (UserId != other.UserId) return false;
    if (RefreshToken != other.RefreshToken) return false;
    if (AccessToken != other.AccessToken) return false;
    // This is a lifted int? comparison: two nulls are equal, and null differs from 0.
    if (AccessTokenExpiresIn != other.AccessTokenExpiresIn) return false;
    if (RefreshTokenExpiresIn != other.RefreshTokenExpiresIn) return false;
    if (Success != other.Success) return false;
    if (Email != other.Email) return false;
    if (Mobile != other.Mobile) return false;
    if (UserPic != other.UserPic) return false;
    if (Avatar != other.Avatar) return false;
    if (NameOfFather != other.NameOfFather) return false;
    if (TwoStepVerification != other.TwoStepVerification) return false;
    if (TwoStepToken != other.TwoStepToken) return false;
    // Static object.Equals treats two null sets as equal, so messages without unknown fields can
    // still match.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // XORs the per-field hashes, starting from 1, and unset fields add nothing. For example, with
    // only UserName set the result is 1 ^ UserName.GetHashCode(). Equal messages have the same
    // fields set, so they get equal hashes.
    int hash = 1;
    if (userName_ != null) hash ^= UserName.GetHashCode();
    if (firstName_ != null) hash ^= FirstName.GetHashCode();
    if (lastName_ != null) hash ^= LastName.GetHashCode();
    if (userId_ != null) hash ^= UserId.GetHashCode();
    if (refreshToken_ != null) hash ^= RefreshToken.GetHashCode();
    if (accessToken_ != null) hash ^= AccessToken.GetHashCode();
    if (accessTokenExpiresIn_ != null) hash ^= AccessTokenExpiresIn.GetHashCode();
    if (refreshTokenExpiresIn_ != null) hash ^= RefreshTokenExpiresIn.GetHashCode();
    // A false bool is skipped, the same way it is left out of the wire form.
    if (Success != false) hash ^= Success.GetHashCode();
    if (email_ != null) hash ^= Email.GetHashCode();
    if (mobile_ != null) hash ^= Mobile.GetHashCode();
    if (userPic_ != null) hash ^= UserPic.GetHashCode();
    if (avatar_ != null) hash ^= Avatar.GetHashCode();
    if (nameOfFather_ != null) hash ^= NameOfFather.GetHashCode();
    if (TwoStepVerification != false) hash ^= TwoStepVerification.GetHashCode();
    if (twoStepToken_ != null) hash ^= TwoStepToken.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Produces JSON text of the set fields through the message descriptor, for logs and debugging.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands off to the runtime, which calls InternalWriteTo below with a buffer-based context.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in ascending field number, each only when set. Null wrappers and false
    // bools produce no bytes, so an empty message writes nothing except any unknown fields.
    if (userName_ != null) {
      _single_userName_codec.WriteTagAndValue(ref output, UserName);
    }
    if (firstName_ != null) {
      _single_firstName_codec.WriteTagAndValue(ref output, FirstName);
    }
    if (lastName_ != null) {
      _single_lastName_codec.WriteTagAndValue(ref output, LastName);
    }
    if (userId_ != null) {
      _single_userId_codec.WriteTagAndValue(ref output, UserId);
    }
    if (refreshToken_ != null) {
      _single_refreshToken_codec.WriteTagAndValue(ref output, RefreshToken);
    }
    if (accessToken_ != null) {
      _single_accessToken_codec.WriteTagAndValue(ref output, AccessToken);
    }
    if (accessTokenExpiresIn_ != null) {
      _single_accessTokenExpiresIn_codec.WriteTagAndValue(ref output, AccessTokenExpiresIn);
    }
    if (refreshTokenExpiresIn_ != null) {
      _single_refreshTokenExpiresIn_codec.WriteTagAndValue(ref output, RefreshTokenExpiresIn);
    }
    if (Success != false) {
      // Raw tag 72 is 9 << 3 with the varint wire type, and the bool value that follows takes one
      // byte.
      output.WriteRawTag(72);
      output.WriteBool(Success);
    }
    if (email_ != null) {
      _single_email_codec.WriteTagAndValue(ref output, Email);
    }
    if (mobile_ != null) {
      _single_mobile_codec.WriteTagAndValue(ref output, Mobile);
    }
    if (userPic_ != null) {
      _single_userPic_codec.WriteTagAndValue(ref output, UserPic);
    }
    if (avatar_ != null) {
      _single_avatar_codec.WriteTagAndValue(ref output, Avatar);
    }
    if (nameOfFather_ != null) {
      _single_nameOfFather_codec.WriteTagAndValue(ref output, NameOfFather);
    }
    if (TwoStepVerification != false) {
      // Tag 120 is 15 << 3 | 0, written the same way as Success.
      output.WriteRawTag(120);
      output.WriteBool(TwoStepVerification);
    }
    if (twoStepToken_ != null) {
      _single_twoStepToken_codec.WriteTagAndValue(ref output, TwoStepToken);
    }
    // Unknown fields go last, so fields this type does not know survive a parse-and-write round
    // trip.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Must count exactly what InternalWriteTo emits, field by field under the same conditions. The
    // runtime relies on this size for length prefixes and buffers, so a mismatch corrupts the
    // output.
    int size = 0;
    if (userName_ != null) {
      size += _single_userName_codec.CalculateSizeWithTag(UserName);
    }
    if (firstName_ != null) {
      size += _single_firstName_codec.CalculateSizeWithTag(FirstName);
    }
    if (lastName_ != null) {
      size += _single_lastName_codec.CalculateSizeWithTag(LastName);
    }
    if (userId_ != null) {
      size += _single_userId_codec.CalculateSizeWithTag(UserId);
    }
    if (refreshToken_ != null) {
      size += _single_refreshToken_codec.CalculateSizeWithTag(RefreshToken);
    }
    if (accessToken_ != null) {
      size += _single_accessToken_codec.CalculateSizeWithTag(AccessToken);
    }
    if (accessTokenExpiresIn_ != null) {
      size += _single_accessTokenExpiresIn_codec.CalculateSizeWithTag(AccessTokenExpiresIn);
    }
    if (refreshTokenExpiresIn_ != null) {
      size += _single_refreshTokenExpiresIn_codec.CalculateSizeWithTag(RefreshTokenExpiresIn);
    }
    if (Success != false) {
      // One byte for tag 72 and one for the value, because true encodes as the single varint byte
      // 1.
      size += 1 + 1;
    }
    if (email_ != null) {
      size += _single_email_codec.CalculateSizeWithTag(Email);
    }
    if (mobile_ != null) {
      size += _single_mobile_codec.CalculateSizeWithTag(Mobile);
    }
    if (userPic_ != null) {
      size += _single_userPic_codec.CalculateSizeWithTag(UserPic);
    }
    if (avatar_ != null) {
      size += _single_avatar_codec.CalculateSizeWithTag(Avatar);
    }
    if (nameOfFather_ != null) {
      size += _single_nameOfFather_codec.CalculateSizeWithTag(NameOfFather);
    }
    if (TwoStepVerification != false) {
      // Tag 120 is below 128, so it also fits in one byte, and the total is again 1 + 1.
      size += 1 + 1;
    }
    if (twoStepToken_ != null) {
      size += _single_twoStepToken_codec.CalculateSizeWithTag(TwoStepToken);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(AuthenticateResponse other) {
    // A null source is ignored rather than throwing.
    if (other == null) {
      return;
    }
    // The rule for each wrapper field: an unset source leaves this field alone. A set source
    // overwrites unless it is empty and this field already holds a value. So "ann" merged over
    // "bob" gives "ann", "" over "bob" keeps "bob", and "" over null gives "".
    if (other.userName_ != null) {
      if (userName_ == null || other.UserName != "") {
        UserName = other.UserName;
      }
    }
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
    if (other.userId_ != null) {
      if (userId_ == null || other.UserId != "") {
        UserId = other.UserId;
      }
    }
    if (other.refreshToken_ != null) {
      if (refreshToken_ == null || other.RefreshToken != "") {
        RefreshToken = other.RefreshToken;
      }
    }
    if (other.accessToken_ != null) {
      if (accessToken_ == null || other.AccessToken != "") {
        AccessToken = other.AccessToken;
      }
    }
    // The same rule with 0 as the empty value: 0 over 300 keeps 300, 0 over null gives 0, and 600
    // over 300 gives 600.
    if (other.accessTokenExpiresIn_ != null) {
      if (accessTokenExpiresIn_ == null || other.AccessTokenExpiresIn != 0) {
        AccessTokenExpiresIn = other.AccessTokenExpiresIn;
      }
    }
    if (other.refreshTokenExpiresIn_ != null) {
      if (refreshTokenExpiresIn_ == null || other.RefreshTokenExpiresIn != 0) {
        RefreshTokenExpiresIn = other.RefreshTokenExpiresIn;
      }
    }
    // Only true is copied, so merging can set Success but never clear it.
    if (other.Success != false) {
      Success = other.Success;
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
    if (other.userPic_ != null) {
      if (userPic_ == null || other.UserPic != "") {
        UserPic = other.UserPic;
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
    if (other.TwoStepVerification != false) {
      TwoStepVerification = other.TwoStepVerification;
    }
    if (other.twoStepToken_ != null) {
      if (twoStepToken_ == null || other.TwoStepToken != "") {
        TwoStepToken = other.TwoStepToken;
      }
    }
    // Combines the source's unknown fields into this message's set, keeping the ones already held.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // The runtime calls InternalMergeFrom below. Values read are merged over the current contents
    // rather than replacing the whole message.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. Every other tag selects a
    // case.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognized tags are stored with their data so InternalWriteTo can write them back.
            // This includes a known field number arriving with a different wire type, since the
            // switch matches whole tags.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_userName_codec.Read(ref input);
            // Uses the same keep rule as MergeFrom(other). If tag 10 repeats with "a" then "b",
            // the result is "b". With "a" then "", "a" is kept, because an empty string only lands
            // on a null field.
            if (userName_ == null || value != "") {
              UserName = value;
            }
            break;
          }
          case 18: {
            string value = _single_firstName_codec.Read(ref input);
            if (firstName_ == null || value != "") {
              FirstName = value;
            }
            break;
          }
          case 26: {
            string value = _single_lastName_codec.Read(ref input);
            if (lastName_ == null || value != "") {
              LastName = value;
            }
            break;
          }
          case 34: {
            string value = _single_userId_codec.Read(ref input);
            if (userId_ == null || value != "") {
              UserId = value;
            }
            break;
          }
          case 42: {
            string value = _single_refreshToken_codec.Read(ref input);
            if (refreshToken_ == null || value != "") {
              RefreshToken = value;
            }
            break;
          }
          case 50: {
            string value = _single_accessToken_codec.Read(ref input);
            if (accessToken_ == null || value != "") {
              AccessToken = value;
            }
            break;
          }
          case 58: {
            int? value = _single_accessTokenExpiresIn_codec.Read(ref input);
            // A read 0 only replaces a null field, while any non-zero value replaces whatever is
            // there. The comparison against 0 is lifted over int?.
            if (accessTokenExpiresIn_ == null || value != 0) {
              AccessTokenExpiresIn = value;
            }
            break;
          }
          case 66: {
            int? value = _single_refreshTokenExpiresIn_codec.Read(ref input);
            if (refreshTokenExpiresIn_ == null || value != 0) {
              RefreshTokenExpiresIn = value;
            }
            break;
          }
          case 72: {
            // Unlike the wrapper fields, the bool is assigned directly. A repeated tag 72 carrying
            // false therefore clears an earlier true, and the last occurrence wins.
            Success = input.ReadBool();
            break;
          }
          case 82: {
            string value = _single_email_codec.Read(ref input);
            if (email_ == null || value != "") {
              Email = value;
            }
            break;
          }
          case 90: {
            string value = _single_mobile_codec.Read(ref input);
            if (mobile_ == null || value != "") {
              Mobile = value;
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
            string value = _single_avatar_codec.Read(ref input);
            if (avatar_ == null || value != "") {
              Avatar = value;
            }
            break;
          }
          case 114: {
            string value = _single_nameOfFather_codec.Read(ref input);
            if (nameOfFather_ == null || value != "") {
              NameOfFather = value;
            }
            break;
          }
          case 120: {
            // The same last-wins assignment as Success, so a later false clears an earlier true.
            TwoStepVerification = input.ReadBool();
            break;
          }
          case 130: {
            // ReadTag returns the two-byte tag as the single value 130, so it matches here like
            // any one-byte tag.
            string value = _single_twoStepToken_codec.Read(ref input);
            if (twoStepToken_ == null || value != "") {
              TwoStepToken = value;
            }
            break;
          }
      }
    }
  }

}
#endregion

}

#endregion Designer generated code
