/*
 * Defines a protobuf message type that carries one settings record across gRPC: nine optional
 * strings, two 32-bit integers and one flag, each with a fixed field number from 1 to 12. The
 * string fields track presence by keeping a null backing field when unset, while the integers and
 * the flag treat 0 and false as "not set". Serialisation runs through InternalWriteTo and
 * CalculateSize, which must agree field by field, and parsing runs through InternalMergeFrom.
 * Equality, hashing, cloning and merging all follow these same presence rules. Fields the class
 * does not recognise are kept in _unknownFields so they are written back out unchanged.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace GrpcSettings {

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class Setting : pb::IMessage<Setting>
    , pb::IBufferMessage
{
    /// <summary>
    /// Shared parser whose factory makes a fresh empty Setting each time, which parsing then fills
    /// by merging the input into it.
    /// </summary>
    private static readonly pb::MessageParser<Setting> _parser = new pb::MessageParser<Setting>(() => new Setting());
    /// <summary>
    /// Stays null until parsing meets a tag the switch in InternalMergeFrom does not handle.
    /// Equality, hashing, sizing and writing all check it for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Static entry point for parsing, for example Setting.Parser.ParseFrom(bytes), which goes
    /// through the shared _parser above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Setting> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The index 2 is this message's position among the message types in the generated file
      // descriptor. It has to stay in step with the order of declarations in the .proto file.
      get { return global::GrpcSettings.SettingsReflection.Descriptor.MessageTypes[2]; }
    }

    /// <summary>
    /// Explicit interface implementation, so code that only holds an IMessage gets the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// A new instance has every string field null, so every Has property is false. Both integers
    /// are 0 and UseTenantSettings is false, so an empty Setting serialises to zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Setting() {
    }

    /// <summary>
    /// Assigns the backing fields directly rather than going through the setters, so a null (unset)
    /// string stays null in the copy and the Has properties match the source. Strings are
    /// immutable, so sharing their references between the two instances is harmless.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Setting(Setting other) : this() {
      emailFrom_ = other.emailFrom_;
      validAudience_ = other.validAudience_;
      validIssuer_ = other.validIssuer_;
      tokenExpiresIn_ = other.tokenExpiresIn_;
      refreshTokenExpiresIn_ = other.refreshTokenExpiresIn_;
      emailTemplateLogin_ = other.emailTemplateLogin_;
      emailTemplateTwoStep_ = other.emailTemplateTwoStep_;
      emailTemplateForgetPassword_ = other.emailTemplateForgetPassword_;
      oTPTemplatesLogin_ = other.oTPTemplatesLogin_;
      oTPTemplatesRegister_ = other.oTPTemplatesRegister_;
      oTPTemplatesForgetPassword_ = other.oTPTemplatesForgetPassword_;
      useTenantSettings_ = other.useTenantSettings_;
      // Unknown fields go through UnknownFieldSet.Clone instead of the plain assignment used for
      // the known fields above.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Gives a separate instance through the copy constructor, so later setter calls on the clone
    /// leave this one unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Setting Clone() {
      return new Setting(this);
    }

    /// <summary>Field number for the "EmailFrom" field.</summary>
    public const int EmailFromFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent. This is how HasEmailFrom, InternalWriteTo and CalculateSize
    /// decide whether to emit it.
    /// </summary>
    private string emailFrom_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EmailFrom {
      // Reads as "" when unset, so this getter alone cannot tell an absent value from an empty
      // one. Use HasEmailFrom for that.
      get { return emailFrom_ ?? ""; }
      set {
        // Null is rejected with an exception, so the only way back to "unset" is ClearEmailFrom.
        // Assigning "" marks the field present, and it is then written as an empty string.
        emailFrom_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the EmailFrom field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEmailFrom {
      get { return emailFrom_ != null; }
    }
    /// <summary>Clears the value of the EmailFrom field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEmailFrom() {
      // Returns the field to the absent state. It is then left out of serialisation, hashing and
      // merging.
      emailFrom_ = null;
    }

    /// <summary>Field number for the "ValidAudience" field.</summary>
    public const int ValidAudienceFieldNumber = 2;
    /// <summary>
    /// Same presence scheme as EmailFrom: null backing field means unset, the getter yields "", and
    /// the setter rejects null.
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
    /// <summary>Gets whether the ValidAudience field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasValidAudience {
      get { return validAudience_ != null; }
    }
    /// <summary>Clears the value of the ValidAudience field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearValidAudience() {
      validAudience_ = null;
    }

    /// <summary>Field number for the "ValidIssuer" field.</summary>
    public const int ValidIssuerFieldNumber = 3;
    /// <summary>
    /// Same presence scheme as EmailFrom.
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
    /// <summary>Gets whether the ValidIssuer field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasValidIssuer {
      get { return validIssuer_ != null; }
    }
    /// <summary>Clears the value of the ValidIssuer field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearValidIssuer() {
      validIssuer_ = null;
    }

    /// <summary>Field number for the "TokenExpiresIn" field.</summary>
    public const int TokenExpiresInFieldNumber = 4;
    /// <summary>
    /// Has no presence tracking, so 0 is both the default and "not sent". A value of 0 is never
    /// written, and after parsing it cannot be told apart from an omitted field.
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

    /// <summary>Field number for the "RefreshTokenExpiresIn" field.</summary>
    public const int RefreshTokenExpiresInFieldNumber = 5;
    /// <summary>
    /// Same rule as TokenExpiresIn: 0 is skipped when writing and cannot override a value in
    /// MergeFrom.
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

    /// <summary>Field number for the "EmailTemplateLogin" field.</summary>
    public const int EmailTemplateLoginFieldNumber = 6;
    /// <summary>
    /// The six template strings that follow all use the EmailFrom presence scheme, with field
    /// numbers 6 through 11.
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
    /// <summary>Gets whether the EmailTemplateLogin field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEmailTemplateLogin {
      get { return emailTemplateLogin_ != null; }
    }
    /// <summary>Clears the value of the EmailTemplateLogin field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEmailTemplateLogin() {
      emailTemplateLogin_ = null;
    }

    /// <summary>Field number for the "EmailTemplateTwoStep" field.</summary>
    public const int EmailTemplateTwoStepFieldNumber = 7;
    private string emailTemplateTwoStep_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EmailTemplateTwoStep {
      get { return emailTemplateTwoStep_ ?? ""; }
      set {
        emailTemplateTwoStep_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the EmailTemplateTwoStep field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEmailTemplateTwoStep {
      get { return emailTemplateTwoStep_ != null; }
    }
    /// <summary>Clears the value of the EmailTemplateTwoStep field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEmailTemplateTwoStep() {
      emailTemplateTwoStep_ = null;
    }

    /// <summary>Field number for the "EmailTemplateForgetPassword" field.</summary>
    public const int EmailTemplateForgetPasswordFieldNumber = 8;
    private string emailTemplateForgetPassword_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EmailTemplateForgetPassword {
      get { return emailTemplateForgetPassword_ ?? ""; }
      set {
        emailTemplateForgetPassword_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the EmailTemplateForgetPassword field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEmailTemplateForgetPassword {
      get { return emailTemplateForgetPassword_ != null; }
    }
    /// <summary>Clears the value of the EmailTemplateForgetPassword field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEmailTemplateForgetPassword() {
      emailTemplateForgetPassword_ = null;
    }

    /// <summary>Field number for the "OTPTemplatesLogin" field.</summary>
    public const int OTPTemplatesLoginFieldNumber = 9;
    private string oTPTemplatesLogin_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string OTPTemplatesLogin {
      get { return oTPTemplatesLogin_ ?? ""; }
      set {
        oTPTemplatesLogin_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the OTPTemplatesLogin field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasOTPTemplatesLogin {
      get { return oTPTemplatesLogin_ != null; }
    }
    /// <summary>Clears the value of the OTPTemplatesLogin field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOTPTemplatesLogin() {
      oTPTemplatesLogin_ = null;
    }

    /// <summary>Field number for the "OTPTemplatesRegister" field.</summary>
    public const int OTPTemplatesRegisterFieldNumber = 10;
    private string oTPTemplatesRegister_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string OTPTemplatesRegister {
      get { return oTPTemplatesRegister_ ?? ""; }
      set {
        oTPTemplatesRegister_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the OTPTemplatesRegister field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasOTPTemplatesRegister {
      get { return oTPTemplatesRegister_ != null; }
    }
    /// <summary>Clears the value of the OTPTemplatesRegister field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOTPTemplatesRegister() {
      oTPTemplatesRegister_ = null;
    }

    /// <summary>Field number for the "OTPTemplatesForgetPassword" field.</summary>
    public const int OTPTemplatesForgetPasswordFieldNumber = 11;
    private string oTPTemplatesForgetPassword_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string OTPTemplatesForgetPassword {
      get { return oTPTemplatesForgetPassword_ ?? ""; }
      set {
        oTPTemplatesForgetPassword_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the OTPTemplatesForgetPassword field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasOTPTemplatesForgetPassword {
      get { return oTPTemplatesForgetPassword_ != null; }
    }
    /// <summary>Clears the value of the OTPTemplatesForgetPassword field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOTPTemplatesForgetPassword() {
      oTPTemplatesForgetPassword_ = null;
    }

    /// <summary>Field number for the "UseTenantSettings" field.</summary>
    public const int UseTenantSettingsFieldNumber = 12;
    /// <summary>
    /// Has no presence tracking: false is the default, it is never written, and it cannot clear a
    /// true value during MergeFrom.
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

    /// <summary>
    /// Any object that is not a Setting becomes null through the cast, and the typed overload
    /// returns false for null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as Setting);
    }

    /// <summary>
    /// Checks null first and then identity as a shortcut, then compares every field in field-number
    /// order and finally the unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Setting other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The comparison uses the getters, so an unset string and an explicitly empty string compare
      // as equal here.
      if (EmailFrom != other.EmailFrom) return false;
      if (ValidAudience != other.ValidAudience) return false;
      if (ValidIssuer != other.ValidIssuer) return false;
      if (TokenExpiresIn != other.TokenExpiresIn) return false;
      if (RefreshTokenExpiresIn != other.RefreshTokenExpiresIn) return false;
      if (EmailTemplateLogin != other.EmailTemplateLogin) return false;
      if (EmailTemplateTwoStep != other.EmailTemplateTwoStep) return false;
      if (EmailTemplateForgetPassword != other.EmailTemplateForgetPassword) return false;
      if (OTPTemplatesLogin != other.OTPTemplatesLogin) return false;
      if (OTPTemplatesRegister != other.OTPTemplatesRegister) return false;
      if (OTPTemplatesForgetPassword != other.OTPTemplatesForgetPassword) return false;
      if (UseTenantSettings != other.UseTenantSettings) return false;
      // Uses the static object.Equals, so two null unknown-field sets are equal, and a null set
      // against a non-null one is not.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts from 1 and XORs in the hash of each field that is present. Strings count when their
    /// Has property is true, numbers when non-zero, the flag when true, and the unknown fields when
    /// not null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (HasEmailFrom) hash ^= EmailFrom.GetHashCode();
      if (HasValidAudience) hash ^= ValidAudience.GetHashCode();
      if (HasValidIssuer) hash ^= ValidIssuer.GetHashCode();
      if (TokenExpiresIn != 0) hash ^= TokenExpiresIn.GetHashCode();
      if (RefreshTokenExpiresIn != 0) hash ^= RefreshTokenExpiresIn.GetHashCode();
      if (HasEmailTemplateLogin) hash ^= EmailTemplateLogin.GetHashCode();
      if (HasEmailTemplateTwoStep) hash ^= EmailTemplateTwoStep.GetHashCode();
      if (HasEmailTemplateForgetPassword) hash ^= EmailTemplateForgetPassword.GetHashCode();
      if (HasOTPTemplatesLogin) hash ^= OTPTemplatesLogin.GetHashCode();
      if (HasOTPTemplatesRegister) hash ^= OTPTemplatesRegister.GetHashCode();
      if (HasOTPTemplatesForgetPassword) hash ^= OTPTemplatesForgetPassword.GetHashCode();
      if (UseTenantSettings) hash ^= UseTenantSettings.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Gives the JSON form from JsonFormatter.ToDiagnosticString, which is meant for logs and
      // debugging rather than as a wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands this message to the output stream, which calls back into InternalWriteTo below to
      // write the fields.
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Writes the present fields in ascending field-number order, each as a one-byte tag followed
    /// by its value. A tag is (field number &lt;&lt; 3) | wire type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasEmailFrom) {
        // Tag 10 = (1 << 3) | 2, field 1 with the length-delimited wire type. WriteString emits
        // the UTF-8 byte length and then the bytes.
        output.WriteRawTag(10);
        output.WriteString(EmailFrom);
      }
      if (HasValidAudience) {
        // The string tags follow the same formula: 18, 26, 50, 58, 66, 74, 82 and 90 are fields 2,
        // 3, 6, 7, 8, 9, 10 and 11 with wire type 2.
        output.WriteRawTag(18);
        output.WriteString(ValidAudience);
      }
      if (HasValidIssuer) {
        output.WriteRawTag(26);
        output.WriteString(ValidIssuer);
      }
      if (TokenExpiresIn != 0) {
        // Tag 32 = (4 << 3) | 0, field 4 as a varint. Field 5 likewise gets 40 = (5 << 3) | 0.
        output.WriteRawTag(32);
        output.WriteInt32(TokenExpiresIn);
      }
      if (RefreshTokenExpiresIn != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(RefreshTokenExpiresIn);
      }
      if (HasEmailTemplateLogin) {
        output.WriteRawTag(50);
        output.WriteString(EmailTemplateLogin);
      }
      if (HasEmailTemplateTwoStep) {
        output.WriteRawTag(58);
        output.WriteString(EmailTemplateTwoStep);
      }
      if (HasEmailTemplateForgetPassword) {
        output.WriteRawTag(66);
        output.WriteString(EmailTemplateForgetPassword);
      }
      if (HasOTPTemplatesLogin) {
        output.WriteRawTag(74);
        output.WriteString(OTPTemplatesLogin);
      }
      if (HasOTPTemplatesRegister) {
        output.WriteRawTag(82);
        output.WriteString(OTPTemplatesRegister);
      }
      if (HasOTPTemplatesForgetPassword) {
        output.WriteRawTag(90);
        output.WriteString(OTPTemplatesForgetPassword);
      }
      if (UseTenantSettings) {
        // Tag 96 = (12 << 3) | 0, field 12 as a varint holding 1. It is only reached when the flag
        // is true.
        output.WriteRawTag(96);
        output.WriteBool(UseTenantSettings);
      }
      // Unknown fields are written after the known ones, so bytes this class could not interpret
      // still travel on when the message is re-sent.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must give exactly the number of bytes InternalWriteTo produces. Each branch here mirrors a
    /// branch there with the same presence test, so adding or changing a field means editing both
    /// places together.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasEmailFrom) {
        // The leading 1 is the tag byte, since every field number here is at most 15 and the tag
        // fits in one byte. ComputeStringSize counts the length prefix plus the UTF-8 bytes. For
        // example, "ab" gives 1 + (1 + 2) = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EmailFrom);
      }
      if (HasValidAudience) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ValidAudience);
      }
      if (HasValidIssuer) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ValidIssuer);
      }
      if (TokenExpiresIn != 0) {
        // The varint grows with the value: 300 takes 2 bytes, giving 1 + 2 = 3. A negative int32
        // is encoded sign-extended and takes 10 bytes, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TokenExpiresIn);
      }
      if (RefreshTokenExpiresIn != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RefreshTokenExpiresIn);
      }
      if (HasEmailTemplateLogin) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EmailTemplateLogin);
      }
      if (HasEmailTemplateTwoStep) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EmailTemplateTwoStep);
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
      if (UseTenantSettings) {
        // One tag byte plus one byte for the value true, since false is never written.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies into this instance only what other actually carries: strings that are present,
    /// integers that are non-zero, and a flag that is true. Everything else keeps its current
    /// value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Setting other) {
      // Merging from null leaves the instance unchanged instead of throwing.
      if (other == null) {
        return;
      }
      if (other.HasEmailFrom) {
        // A present but empty string in other does overwrite, because presence is tested with Has
        // rather than by checking for an empty value.
        EmailFrom = other.EmailFrom;
      }
      if (other.HasValidAudience) {
        ValidAudience = other.ValidAudience;
      }
      if (other.HasValidIssuer) {
        ValidIssuer = other.ValidIssuer;
      }
      // Because 0 is skipped, merging cannot reset a non-zero value here back to 0.
      if (other.TokenExpiresIn != 0) {
        TokenExpiresIn = other.TokenExpiresIn;
      }
      if (other.RefreshTokenExpiresIn != 0) {
        RefreshTokenExpiresIn = other.RefreshTokenExpiresIn;
      }
      if (other.HasEmailTemplateLogin) {
        EmailTemplateLogin = other.EmailTemplateLogin;
      }
      if (other.HasEmailTemplateTwoStep) {
        EmailTemplateTwoStep = other.EmailTemplateTwoStep;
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
      // Only true is carried over, so a merge can set the flag but never clear it.
      if (other.UseTenantSettings) {
        UseTenantSettings = other.UseTenantSettings;
      }
      // Combines the two unknown-field sets rather than replacing this one, so fields kept from
      // both sides survive.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads from the stream by handing this message to ReadRawMessage, which drives
      // InternalMergeFrom below.
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tag after tag until the input ends, sending each known tag to its setter and
    /// everything else into _unknownFields. Existing values are overwritten only for the fields
    /// that appear in the input.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag yields 0 when there is no more input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Placing default first in the switch does not change matching. Any tag not listed
            // below, including a known field number sent with an unexpected wire type, is stored
            // as an unknown field.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a field appears more than once in the input, each read overwrites the last, so
            // the final occurrence wins.
            EmailFrom = input.ReadString();
            break;
          }
          case 18: {
            ValidAudience = input.ReadString();
            break;
          }
          case 26: {
            ValidIssuer = input.ReadString();
            break;
          }
          case 32: {
            // A received 0 is stored like any other value. Since it is never written, it normally
            // arrives only from senders that emit default values.
            TokenExpiresIn = input.ReadInt32();
            break;
          }
          case 40: {
            RefreshTokenExpiresIn = input.ReadInt32();
            break;
          }
          case 50: {
            EmailTemplateLogin = input.ReadString();
            break;
          }
          case 58: {
            EmailTemplateTwoStep = input.ReadString();
            break;
          }
          case 66: {
            EmailTemplateForgetPassword = input.ReadString();
            break;
          }
          case 74: {
            OTPTemplatesLogin = input.ReadString();
            break;
          }
          case 82: {
            OTPTemplatesRegister = input.ReadString();
            break;
          }
          case 90: {
            OTPTemplatesForgetPassword = input.ReadString();
            break;
          }
          case 96: {
            // ReadBool reads a varint and treats any non-zero value as true.
            UseTenantSettings = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion


#endregion Designer generated code
