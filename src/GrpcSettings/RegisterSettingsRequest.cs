/*
 * Defines two protobuf message classes for a settings registration call. RegisterSettingsRequest
 * carries a secret key, audience and issuer strings, two integer lifetimes, six template strings
 * and a tenant flag. RegisterResponse carries an integer result and a description. WriteTo and
 * MergeFrom(CodedInputStream) hand off to Google.Protobuf, which calls back into InternalWriteTo
 * and InternalMergeFrom; CalculateSize must apply the same per-field tests as InternalWriteTo so
 * that a length computed ahead of writing matches the bytes produced. Tags the parser does not
 * handle are kept in _unknownFields and written back after the known fields, so they survive a
 * read and write round trip.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace GrpcSettings {
  #region Messages
  /// <summary>
  /// Request message. SecretKey, the two integers and the flag treat their default value as absent.
  /// The other eight strings track presence with null: Has* and Clear* read and reset that state,
  /// while their getters return "" for null.
  /// </summary>
  public sealed class RegisterSettingsRequest : pb::IMessage<RegisterSettingsRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all callers; its factory lambda builds a fresh empty instance for
    /// each parse, so parsed messages never share field state.
    /// </summary>
    private static readonly pb::MessageParser<RegisterSettingsRequest> _parser = new pb::MessageParser<RegisterSettingsRequest>(() => new RegisterSettingsRequest());
    /// <summary>
    /// Holds fields read from input whose tags InternalMergeFrom does not handle. It stays null
    /// until the first such field arrives, which is why every use below checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<RegisterSettingsRequest> Parser { get { return _parser; } }

    /// <summary>
    /// Returns entry 0 of the SettingsReflection file descriptor, while RegisterResponse returns
    /// entry 1, so both classes depend on the message order in that descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::GrpcSettings.SettingsReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RegisterSettingsRequest() {
    }

    /// <summary>
    /// Strings are immutable, so copying references gives independent field values. Null copies
    /// over for unset strings, so each Has* result matches the source; the unknown fields get their
    /// own set through UnknownFieldSet.Clone.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RegisterSettingsRequest(RegisterSettingsRequest other) : this() {
      secretKey_ = other.secretKey_;
      validAudience_ = other.validAudience_;
      validIssuer_ = other.validIssuer_;
      tokenExpiresIn_ = other.tokenExpiresIn_;
      refreshTokenExpiresIn_ = other.refreshTokenExpiresIn_;
      emailTemplateLogin_ = other.emailTemplateLogin_;
      emailTemplateRegister_ = other.emailTemplateRegister_;
      emailTemplateForgetPassword_ = other.emailTemplateForgetPassword_;
      oTPTemplatesLogin_ = other.oTPTemplatesLogin_;
      oTPTemplatesRegister_ = other.oTPTemplatesRegister_;
      oTPTemplatesForgetPassword_ = other.oTPTemplatesForgetPassword_;
      useTenantSettings_ = other.useTenantSettings_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Goes through the copy constructor, so a clone keeps presence state and unknown fields as
    /// well as values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RegisterSettingsRequest Clone() {
      return new RegisterSettingsRequest(this);
    }

    /// <summary>Field number for the "secretKey" field.</summary>
    public const int SecretKeyFieldNumber = 1;
    /// <summary>
    /// Proto field 1. It starts as "" and the setter rejects null, so it never holds null and has
    /// no Has method; an empty key counts as absent and is skipped by writing, sizing, hashing and
    /// merging.
    /// </summary>
    private string secretKey_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SecretKey {
      get { return secretKey_; }
      set {
        secretKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "validAudience" field.</summary>
    public const int ValidAudienceFieldNumber = 4;
    /// <summary>
    /// Proto field 4 with tracked presence. Assigning "" makes HasValidAudience true and the field
    /// is then written as an empty string, unlike SecretKey, where "" is never written.
    /// </summary>
    private string validAudience_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ValidAudience {
      get { return validAudience_ ?? ""; }
      set {
        validAudience_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "validAudience" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasValidAudience {
      get { return validAudience_ != null; }
    }
    /// <summary>Clears the value of the "validAudience" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearValidAudience() {
      // Returning to null removes the field from output, size, hash and merges; assigning null
      // through the setter throws instead of clearing.
      validAudience_ = null;
    }

    /// <summary>Field number for the "validIssuer" field.</summary>
    public const int ValidIssuerFieldNumber = 5;
    /// <summary>
    /// Proto field 5, with the same null-means-unset rules as ValidAudience.
    /// </summary>
    private string validIssuer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ValidIssuer {
      get { return validIssuer_ ?? ""; }
      set {
        validIssuer_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "validIssuer" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasValidIssuer {
      get { return validIssuer_ != null; }
    }
    /// <summary>Clears the value of the "validIssuer" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearValidIssuer() {
      validIssuer_ = null;
    }

    /// <summary>Field number for the "tokenExpiresIn" field.</summary>
    public const int TokenExpiresInFieldNumber = 6;
    /// <summary>
    /// Proto field 6, a plain int with no presence tracking: 0 cannot be told apart from unset, is
    /// never written, and cannot overwrite another value through MergeFrom.
    /// </summary>
    private int tokenExpiresIn_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TokenExpiresIn {
      get { return tokenExpiresIn_; }
      set {
        tokenExpiresIn_ = value;
      }
    }

    /// <summary>Field number for the "refreshTokenExpiresIn" field.</summary>
    public const int RefreshTokenExpiresInFieldNumber = 7;
    /// <summary>
    /// Proto field 7, with the same zero-means-absent rules as TokenExpiresIn.
    /// </summary>
    private int refreshTokenExpiresIn_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int RefreshTokenExpiresIn {
      get { return refreshTokenExpiresIn_; }
      set {
        refreshTokenExpiresIn_ = value;
      }
    }

    /// <summary>Field number for the "emailTemplateLogin" field.</summary>
    public const int EmailTemplateLoginFieldNumber = 8;
    /// <summary>
    /// Proto field 8. Like the template strings for fields 9 to 13 below, null means unset, and the
    /// setter still rejects null.
    /// </summary>
    private string emailTemplateLogin_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EmailTemplateLogin {
      get { return emailTemplateLogin_ ?? ""; }
      set {
        emailTemplateLogin_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "emailTemplateLogin" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEmailTemplateLogin {
      get { return emailTemplateLogin_ != null; }
    }
    /// <summary>Clears the value of the "emailTemplateLogin" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEmailTemplateLogin() {
      emailTemplateLogin_ = null;
    }

    /// <summary>Field number for the "emailTemplateRegister" field.</summary>
    public const int EmailTemplateRegisterFieldNumber = 9;
    private string emailTemplateRegister_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EmailTemplateRegister {
      get { return emailTemplateRegister_ ?? ""; }
      set {
        emailTemplateRegister_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "emailTemplateRegister" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEmailTemplateRegister {
      get { return emailTemplateRegister_ != null; }
    }
    /// <summary>Clears the value of the "emailTemplateRegister" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEmailTemplateRegister() {
      emailTemplateRegister_ = null;
    }

    /// <summary>Field number for the "emailTemplateForgetPassword" field.</summary>
    public const int EmailTemplateForgetPasswordFieldNumber = 10;
    private string emailTemplateForgetPassword_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EmailTemplateForgetPassword {
      get { return emailTemplateForgetPassword_ ?? ""; }
      set {
        emailTemplateForgetPassword_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "emailTemplateForgetPassword" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEmailTemplateForgetPassword {
      get { return emailTemplateForgetPassword_ != null; }
    }
    /// <summary>Clears the value of the "emailTemplateForgetPassword" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEmailTemplateForgetPassword() {
      emailTemplateForgetPassword_ = null;
    }

    /// <summary>Field number for the "OTPTemplatesLogin" field.</summary>
    public const int OTPTemplatesLoginFieldNumber = 11;
    /// <summary>
    /// Proto field 11, the first of three template strings that follow the same presence rules as
    /// the email templates.
    /// </summary>
    private string oTPTemplatesLogin_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string OTPTemplatesLogin {
      get { return oTPTemplatesLogin_ ?? ""; }
      set {
        oTPTemplatesLogin_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "OTPTemplatesLogin" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasOTPTemplatesLogin {
      get { return oTPTemplatesLogin_ != null; }
    }
    /// <summary>Clears the value of the "OTPTemplatesLogin" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOTPTemplatesLogin() {
      oTPTemplatesLogin_ = null;
    }

    /// <summary>Field number for the "OTPTemplatesRegister" field.</summary>
    public const int OTPTemplatesRegisterFieldNumber = 12;
    private string oTPTemplatesRegister_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string OTPTemplatesRegister {
      get { return oTPTemplatesRegister_ ?? ""; }
      set {
        oTPTemplatesRegister_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "OTPTemplatesRegister" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasOTPTemplatesRegister {
      get { return oTPTemplatesRegister_ != null; }
    }
    /// <summary>Clears the value of the "OTPTemplatesRegister" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOTPTemplatesRegister() {
      oTPTemplatesRegister_ = null;
    }

    /// <summary>Field number for the "OTPTemplatesForgetPassword" field.</summary>
    public const int OTPTemplatesForgetPasswordFieldNumber = 13;
    private string oTPTemplatesForgetPassword_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string OTPTemplatesForgetPassword {
      get { return oTPTemplatesForgetPassword_ ?? ""; }
      set {
        oTPTemplatesForgetPassword_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "OTPTemplatesForgetPassword" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasOTPTemplatesForgetPassword {
      get { return oTPTemplatesForgetPassword_ != null; }
    }
    /// <summary>Clears the value of the "OTPTemplatesForgetPassword" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOTPTemplatesForgetPassword() {
      oTPTemplatesForgetPassword_ = null;
    }

    /// <summary>Field number for the "useTenantSettings" field.</summary>
    public const int UseTenantSettingsFieldNumber = 14;
    /// <summary>
    /// Proto field 14. False is treated as absent, so only true is written, sized, hashed or
    /// merged.
    /// </summary>
    private bool useTenantSettings_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool UseTenantSettings {
      get { return useTenantSettings_; }
      set {
        useTenantSettings_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as RegisterSettingsRequest);
    }

    /// <summary>
    /// Returns false for null and true for the same reference. Otherwise it compares each field in
    /// field-number order and then the unknown fields, returning false at the first difference.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(RegisterSettingsRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SecretKey != other.SecretKey) return false;
      if (ValidAudience != other.ValidAudience) return false;
      if (ValidIssuer != other.ValidIssuer) return false;
      if (TokenExpiresIn != other.TokenExpiresIn) return false;
      if (RefreshTokenExpiresIn != other.RefreshTokenExpiresIn) return false;
      if (EmailTemplateLogin != other.EmailTemplateLogin) return false;
      if (EmailTemplateRegister != other.EmailTemplateRegister) return false;
      if (EmailTemplateForgetPassword != other.EmailTemplateForgetPassword) return false;
      if (OTPTemplatesLogin != other.OTPTemplatesLogin) return false;
      if (OTPTemplatesRegister != other.OTPTemplatesRegister) return false;
      if (OTPTemplatesForgetPassword != other.OTPTemplatesForgetPassword) return false;
      if (UseTenantSettings != other.UseTenantSettings) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each field under the same tests InternalWriteTo uses, so
    /// default or unset fields add nothing. Example: with only TokenExpiresIn = 5 set, int hashes
    /// to itself, giving 1 ^ 5 = 4.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (SecretKey.Length != 0) hash ^= SecretKey.GetHashCode();
      if (HasValidAudience) hash ^= ValidAudience.GetHashCode();
      if (HasValidIssuer) hash ^= ValidIssuer.GetHashCode();
      if (TokenExpiresIn != 0) hash ^= TokenExpiresIn.GetHashCode();
      if (RefreshTokenExpiresIn != 0) hash ^= RefreshTokenExpiresIn.GetHashCode();
      if (HasEmailTemplateLogin) hash ^= EmailTemplateLogin.GetHashCode();
      if (HasEmailTemplateRegister) hash ^= EmailTemplateRegister.GetHashCode();
      if (HasEmailTemplateForgetPassword) hash ^= EmailTemplateForgetPassword.GetHashCode();
      if (HasOTPTemplatesLogin) hash ^= OTPTemplatesLogin.GetHashCode();
      if (HasOTPTemplatesRegister) hash ^= OTPTemplatesRegister.GetHashCode();
      if (HasOTPTemplatesForgetPassword) hash ^= OTPTemplatesForgetPassword.GetHashCode();
      if (UseTenantSettings != false) hash ^= UseTenantSettings.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Produces JSON text through JsonFormatter.ToDiagnosticString, covering every field the
    /// formatter emits.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// WriteRawMessage takes the library's buffered path, which calls InternalWriteTo below.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Writes fields in ascending field-number order. Each raw tag is (field number &lt;&lt; 3) |
    /// wire type: SecretKey is field 1 with length-delimited type 2, so 8 + 2 = 10; TokenExpiresIn
    /// is field 6 with varint type 0, so 48.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // An empty key writes nothing, not even its tag.
      if (SecretKey.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(SecretKey);
      }
      // Tag 34 is field 4 with type 2. A present but empty value is still written here, as tag
      // plus a zero length byte.
      if (HasValidAudience) {
        output.WriteRawTag(34);
        output.WriteString(ValidAudience);
      }
      if (HasValidIssuer) {
        output.WriteRawTag(42);
        output.WriteString(ValidIssuer);
      }
      // Zero is skipped; negative values are written as ten-byte varints because int32 values are
      // sign-extended to 64 bits.
      if (TokenExpiresIn != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(TokenExpiresIn);
      }
      if (RefreshTokenExpiresIn != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(RefreshTokenExpiresIn);
      }
      if (HasEmailTemplateLogin) {
        output.WriteRawTag(66);
        output.WriteString(EmailTemplateLogin);
      }
      if (HasEmailTemplateRegister) {
        output.WriteRawTag(74);
        output.WriteString(EmailTemplateRegister);
      }
      if (HasEmailTemplateForgetPassword) {
        output.WriteRawTag(82);
        output.WriteString(EmailTemplateForgetPassword);
      }
      if (HasOTPTemplatesLogin) {
        output.WriteRawTag(90);
        output.WriteString(OTPTemplatesLogin);
      }
      if (HasOTPTemplatesRegister) {
        output.WriteRawTag(98);
        output.WriteString(OTPTemplatesRegister);
      }
      if (HasOTPTemplatesForgetPassword) {
        output.WriteRawTag(106);
        output.WriteString(OTPTemplatesForgetPassword);
      }
      // Tag 112 is field 14 with varint type 0; only true reaches this branch.
      if (UseTenantSettings != false) {
        output.WriteRawTag(112);
        output.WriteBool(UseTenantSettings);
      }
      // Unknown fields are written after all known fields, whatever their position was in the
      // input.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Mirrors InternalWriteTo test for test. Each field adds 1 for its tag, since every tag here
    /// is below 128 and fits in one varint byte. Example: SecretKey "abc" adds 1 + (1 length byte +
    /// 3 bytes) = 5.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (SecretKey.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SecretKey);
      }
      if (HasValidAudience) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ValidAudience);
      }
      if (HasValidIssuer) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ValidIssuer);
      }
      // ComputeInt32Size gives 1 byte for 0 to 127 and 10 bytes for any negative value.
      if (TokenExpiresIn != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TokenExpiresIn);
      }
      if (RefreshTokenExpiresIn != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RefreshTokenExpiresIn);
      }
      if (HasEmailTemplateLogin) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EmailTemplateLogin);
      }
      if (HasEmailTemplateRegister) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EmailTemplateRegister);
      }
      if (HasEmailTemplateForgetPassword) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EmailTemplateForgetPassword);
      }
      if (HasOTPTemplatesLogin) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OTPTemplatesLogin);
      }
      if (HasOTPTemplatesRegister) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OTPTemplatesRegister);
      }
      if (HasOTPTemplatesForgetPassword) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OTPTemplatesForgetPassword);
      }
      // One byte for tag 112 and one byte for the encoded true.
      if (UseTenantSettings != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overlays other onto this message: a field replaces the current value only when other has it
    /// set or non-default, and all other fields stay as they are. A null other is ignored. Example:
    /// TokenExpiresIn 30 here stays 30 when other has 0, and becomes 60 when other has 60.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(RegisterSettingsRequest other) {
      if (other == null) {
        return;
      }
      // An empty SecretKey in other never clears a non-empty key here.
      if (other.SecretKey.Length != 0) {
        SecretKey = other.SecretKey;
      }
      // For presence-tracked strings, a present "" in other does overwrite this value.
      if (other.HasValidAudience) {
        ValidAudience = other.ValidAudience;
      }
      if (other.HasValidIssuer) {
        ValidIssuer = other.ValidIssuer;
      }
      if (other.TokenExpiresIn != 0) {
        TokenExpiresIn = other.TokenExpiresIn;
      }
      if (other.RefreshTokenExpiresIn != 0) {
        RefreshTokenExpiresIn = other.RefreshTokenExpiresIn;
      }
      if (other.HasEmailTemplateLogin) {
        EmailTemplateLogin = other.EmailTemplateLogin;
      }
      if (other.HasEmailTemplateRegister) {
        EmailTemplateRegister = other.EmailTemplateRegister;
      }
      if (other.HasEmailTemplateForgetPassword) {
        EmailTemplateForgetPassword = other.EmailTemplateForgetPassword;
      }
      if (other.HasOTPTemplatesLogin) {
        OTPTemplatesLogin = other.OTPTemplatesLogin;
      }
      if (other.HasOTPTemplatesRegister) {
        OTPTemplatesRegister = other.OTPTemplatesRegister;
      }
      if (other.HasOTPTemplatesForgetPassword) {
        OTPTemplatesForgetPassword = other.OTPTemplatesForgetPassword;
      }
      // Merging cannot turn a true flag back to false, because false in other is skipped.
      if (other.UseTenantSettings != false) {
        UseTenantSettings = other.UseTenantSettings;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// ReadRawMessage calls InternalMergeFrom below. Values are merged into the current ones, not
    /// reset first, so a reused instance keeps fields the input does not mention.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Reads tags until ReadTag returns 0, which marks the end of the input. Each handled tag goes
    /// through the property setter, so if a field appears twice the later value wins.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any other tag goes to _unknownFields to be written back later. This covers field
          // numbers 2 and 3 and a known field number sent with another wire type, such as field 1
          // arriving as varint tag 8.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 10: field 1, length-delimited.
          case 10: {
            SecretKey = input.ReadString();
            break;
          }
          // Tag 34: field 4. Reading sets the field, so HasValidAudience becomes true even when
          // the string is empty.
          case 34: {
            ValidAudience = input.ReadString();
            break;
          }
          case 42: {
            ValidIssuer = input.ReadString();
            break;
          }
          // Tag 48: field 6 as a varint; a value of 0 read here leaves the field indistinguishable
          // from unset.
          case 48: {
            TokenExpiresIn = input.ReadInt32();
            break;
          }
          case 56: {
            RefreshTokenExpiresIn = input.ReadInt32();
            break;
          }
          // Tags 66 to 106 in steps of 8 are fields 8 to 13, all length-delimited strings.
          case 66: {
            EmailTemplateLogin = input.ReadString();
            break;
          }
          case 74: {
            EmailTemplateRegister = input.ReadString();
            break;
          }
          case 82: {
            EmailTemplateForgetPassword = input.ReadString();
            break;
          }
          case 90: {
            OTPTemplatesLogin = input.ReadString();
            break;
          }
          case 98: {
            OTPTemplatesRegister = input.ReadString();
            break;
          }
          case 106: {
            OTPTemplatesForgetPassword = input.ReadString();
            break;
          }
          // Tag 112: field 14 as a varint.
          case 112: {
            UseTenantSettings = input.ReadBool();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Response message with an integer result in field 1 and a description in field 2. Neither
  /// tracks presence, so 0 and "" count as absent everywhere.
  /// </summary>
  public sealed class RegisterResponse : pb::IMessage<RegisterResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory builds a new empty response for each parse.
    /// </summary>
    private static readonly pb::MessageParser<RegisterResponse> _parser = new pb::MessageParser<RegisterResponse>(() => new RegisterResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<RegisterResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 1 of the same descriptor list that RegisterSettingsRequest reads at entry 0.
      get { return global::GrpcSettings.SettingsReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RegisterResponse() {
    }

    /// <summary>
    /// Copies both values and gives the copy its own unknown-field set through
    /// UnknownFieldSet.Clone.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RegisterResponse(RegisterResponse other) : this() {
      result_ = other.result_;
      resultDesc_ = other.resultDesc_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RegisterResponse Clone() {
      return new RegisterResponse(this);
    }

    /// <summary>Field number for the "result" field.</summary>
    public const int ResultFieldNumber = 1;
    /// <summary>
    /// Proto field 1; 0 is never written and cannot overwrite a value through MergeFrom.
    /// </summary>
    private int result_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Result {
      get { return result_; }
      set {
        result_ = value;
      }
    }

    /// <summary>Field number for the "resultDesc" field.</summary>
    public const int ResultDescFieldNumber = 2;
    /// <summary>
    /// Proto field 2. It starts as "" and the setter rejects null, so it never holds null.
    /// </summary>
    private string resultDesc_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ResultDesc {
      get { return resultDesc_; }
      set {
        resultDesc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as RegisterResponse);
    }

    /// <summary>
    /// Returns false for null and true for the same reference. Otherwise it compares Result, then
    /// ResultDesc, then the unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(RegisterResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Result != other.Result) return false;
      if (ResultDesc != other.ResultDesc) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XORs non-default fields into a seed of 1. Example: only Result = 3 set gives 1 ^ 3 = 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Result != 0) hash ^= Result.GetHashCode();
      if (ResultDesc.Length != 0) hash ^= ResultDesc.GetHashCode();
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
    /// <summary>
    /// Tag 8 is field 1 as a varint (1 &lt;&lt; 3 | 0), and tag 18 is field 2 length-delimited (2
    /// &lt;&lt; 3 | 2). Unknown fields follow the known ones.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Result != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Result);
      }
      if (ResultDesc.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ResultDesc);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Uses the same tests as InternalWriteTo. Example: Result 3 and ResultDesc "ok" give (1 + 1) +
    /// (1 + 1 + 2) = 6 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Result != 0) {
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

    /// <summary>
    /// A null other is ignored, and 0 or "" in other leaves the current value unchanged, so merging
    /// cannot reset a field to its default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(RegisterResponse other) {
      if (other == null) {
        return;
      }
      if (other.Result != 0) {
        Result = other.Result;
      }
      if (other.ResultDesc.Length != 0) {
        ResultDesc = other.ResultDesc;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Reads tags until ReadTag returns 0; a repeated field keeps its last value, and any tag other
    /// than 8 or 18 goes to _unknownFields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 8: field 1 as a varint.
          case 8: {
            Result = input.ReadInt32();
            break;
          }
          // Tag 18: field 2 as a length-delimited string.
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
