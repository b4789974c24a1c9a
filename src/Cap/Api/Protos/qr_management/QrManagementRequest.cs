/*
 * Represents one request message of the qr_management protobuf schema and converts it between
 * object form and the protobuf binary wire format. Incoming bytes go through Parser or
 * MergeFrom(CodedInputStream), which hand off to InternalMergeFrom to dispatch each tag onto a
 * field. Outgoing bytes go through WriteTo, which hands off to InternalWriteTo, and CalculateSize
 * must predict exactly the bytes that method writes. A field counts as present, and is written,
 * hashed and merged, only when it differs from its default: null for nested messages, zero for
 * numbers, empty for strings, and a non-null backing value for ServerCode. Clone,
 * MergeFrom(QrManagementRequest) and Equals copy, combine and compare instances field by field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Cap.Api.Protos.qr_management {

  /// <summary>请求报文体</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed class QrManagementRequest : pb::IMessage<QrManagementRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One static parser shared by all callers; its factory supplies a fresh empty instance for
    /// each parse, which InternalMergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<QrManagementRequest> _parser = new pb::MessageParser<QrManagementRequest>(() => new QrManagementRequest());
    /// <summary>
    /// Holds fields whose tags this class does not recognise, so they survive a parse-and-write
    /// round trip; stays null until the first such tag is read or merged.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Entry point for turning bytes into an instance, for example through the library's
    /// Parser.ParseFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<QrManagementRequest> Parser { get { return _parser; } }

    /// <summary>
    /// Index 0 ties this class to the first message type declared in the QrGeneratorReflection
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Cap.Api.Protos.qr_management.QrGeneratorReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public QrManagementRequest() {
    }

    /// <summary>
    /// Deep copy: nested messages, the repeated list and the unknown-field set are cloned, while
    /// strings and numbers are copied directly, which is enough because strings are immutable;
    /// later edits to either instance do not show in the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public QrManagementRequest(QrManagementRequest other) : this() {
      // A null nested field stays null in the copy, so an absent field stays absent.
      location_ = other.location_ != null ? other.location_.Clone() : null;
      app_ = other.app_ != null ? other.app_.Clone() : null;
      pos_ = other.pos_ != null ? other.pos_.Clone() : null;
      requestDatetime_ = other.requestDatetime_ != null ? other.requestDatetime_.Clone() : null;
      sanstartDatetime_ = other.sanstartDatetime_ != null ? other.sanstartDatetime_.Clone() : null;
      trackingId_ = other.trackingId_;
      payAmount_ = other.payAmount_;
      // feetypeQty_ is never null, so it is cloned without the null check that the nested message
      // fields need.
      feetypeQty_ = other.feetypeQty_.Clone();
      userName_ = other.userName_;
      mobile_ = other.mobile_;
      mpan_ = other.mpan_;
      mpanUniqid_ = other.mpanUniqid_;
      hwSerialNo_ = other.hwSerialNo_;
      seller_ = other.seller_ != null ? other.seller_.Clone() : null;
      seatNo_ = other.seatNo_;
      lineNo_ = other.lineNo_;
      soldType_ = other.soldType_;
      discount_ = other.discount_ != null ? other.discount_.Clone() : null;
      offer_ = other.offer_ != null ? other.offer_.Clone() : null;
      serverCode_ = other.serverCode_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public QrManagementRequest Clone() {
      return new QrManagementRequest(this);
    }

    /// <summary>Field number for the "Location" field.</summary>
    public const int LocationFieldNumber = 1;
    /// <summary>
    /// Nested message fields stay null until assigned or read; null means absent, so the setter
    /// accepts null and serialization skips the field.
    /// </summary>
    private global::Cap.Api.Protos.qr_management.Location location_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Cap.Api.Protos.qr_management.Location Location {
      get { return location_; }
      set {
        location_ = value;
      }
    }

    /// <summary>Field number for the "App" field.</summary>
    public const int AppFieldNumber = 2;
    private global::Cap.Api.Protos.qr_management.App app_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Cap.Api.Protos.qr_management.App App {
      get { return app_; }
      set {
        app_ = value;
      }
    }

    /// <summary>Field number for the "Pos" field.</summary>
    public const int PosFieldNumber = 3;
    private global::Cap.Api.Protos.qr_management.Pos pos_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Cap.Api.Protos.qr_management.Pos Pos {
      get { return pos_; }
      set {
        pos_ = value;
      }
    }

    /// <summary>Field number for the "RequestDatetime" field.</summary>
    public const int RequestDatetimeFieldNumber = 4;
    private global::Google.Protobuf.WellKnownTypes.Timestamp requestDatetime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp RequestDatetime {
      get { return requestDatetime_; }
      set {
        requestDatetime_ = value;
      }
    }

    /// <summary>Field number for the "SanstartDatetime" field.</summary>
    public const int SanstartDatetimeFieldNumber = 5;
    private global::Google.Protobuf.WellKnownTypes.Timestamp sanstartDatetime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp SanstartDatetime {
      get { return sanstartDatetime_; }
      set {
        sanstartDatetime_ = value;
      }
    }

    /// <summary>Field number for the "TrackingId" field.</summary>
    public const int TrackingIdFieldNumber = 6;
    /// <summary>
    /// String fields start as empty rather than null, so the Length checks in GetHashCode,
    /// InternalWriteTo and CalculateSize never see null; the setter keeps it that way.
    /// </summary>
    private string trackingId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TrackingId {
      get { return trackingId_; }
      set {
        // Assigning null throws instead of storing it, which keeps the non-null rule the rest of
        // the class relies on; the same check guards every string setter.
        trackingId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "PayAmount" field.</summary>
    public const int PayAmountFieldNumber = 7;
    /// <summary>
    /// Zero is both the default and the absent value: a PayAmount of 0 is not written and is not
    /// copied by MergeFrom, so an explicit 0 cannot be told apart from an unset field.
    /// </summary>
    private long payAmount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long PayAmount {
      get { return payAmount_; }
      set {
        payAmount_ = value;
      }
    }

    /// <summary>Field number for the "FeetypeQty" field.</summary>
    public const int FeetypeQtyFieldNumber = 8;
    /// <summary>
    /// 66 is the wire tag (8 &lt;&lt; 3) | 2, field 8 with the length-delimited wire type, and it
    /// must stay in step with case 66 in InternalMergeFrom.
    /// </summary>
    private static readonly pb::FieldCodec<global::Cap.Api.Protos.qr_management.Feetype_qty> _repeated_feetypeQty_codec
        = pb::FieldCodec.ForMessage(66, global::Cap.Api.Protos.qr_management.Feetype_qty.Parser);
    /// <summary>
    /// Readonly and created up front, so the list is never null; callers add or remove entries
    /// through the FeetypeQty getter instead of replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Cap.Api.Protos.qr_management.Feetype_qty> feetypeQty_ = new pbc::RepeatedField<global::Cap.Api.Protos.qr_management.Feetype_qty>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Cap.Api.Protos.qr_management.Feetype_qty> FeetypeQty {
      get { return feetypeQty_; }
    }

    /// <summary>Field number for the "UserName" field.</summary>
    public const int UserNameFieldNumber = 9;
    private string userName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UserName {
      get { return userName_; }
      set {
        userName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Mobile" field.</summary>
    public const int MobileFieldNumber = 10;
    private string mobile_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Mobile {
      get { return mobile_; }
      set {
        mobile_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Mpan" field.</summary>
    public const int MpanFieldNumber = 11;
    private string mpan_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Mpan {
      get { return mpan_; }
      set {
        mpan_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "MpanUniqid" field.</summary>
    public const int MpanUniqidFieldNumber = 12;
    private string mpanUniqid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MpanUniqid {
      get { return mpanUniqid_; }
      set {
        mpanUniqid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "HwSerialNo" field.</summary>
    public const int HwSerialNoFieldNumber = 13;
    private string hwSerialNo_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string HwSerialNo {
      get { return hwSerialNo_; }
      set {
        hwSerialNo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Seller" field.</summary>
    public const int SellerFieldNumber = 14;
    private global::Cap.Api.Protos.qr_management.Seller seller_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Cap.Api.Protos.qr_management.Seller Seller {
      get { return seller_; }
      set {
        seller_ = value;
      }
    }

    /// <summary>Field number for the "SeatNo" field.</summary>
    public const int SeatNoFieldNumber = 15;
    private string seatNo_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SeatNo {
      get { return seatNo_; }
      set {
        seatNo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "LineNo" field.</summary>
    public const int LineNoFieldNumber = 16;
    private string lineNo_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LineNo {
      get { return lineNo_; }
      set {
        lineNo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "SoldType" field.</summary>
    public const int SoldTypeFieldNumber = 17;
    /// <summary>
    /// Only zero is treated as absent, so negative values are written; as int32 varints they
    /// sign-extend to ten bytes on the wire.
    /// </summary>
    private int soldType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int SoldType {
      get { return soldType_; }
      set {
        soldType_ = value;
      }
    }

    /// <summary>Field number for the "Discount" field.</summary>
    public const int DiscountFieldNumber = 18;
    private global::Cap.Api.Protos.qr_management.Discount discount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Cap.Api.Protos.qr_management.Discount Discount {
      get { return discount_; }
      set {
        discount_ = value;
      }
    }

    /// <summary>Field number for the "Offer" field.</summary>
    public const int OfferFieldNumber = 19;
    private global::Cap.Api.Protos.qr_management.Offer offer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Cap.Api.Protos.qr_management.Offer Offer {
      get { return offer_; }
      set {
        offer_ = value;
      }
    }

    /// <summary>Field number for the "ServerCode" field.</summary>
    public const int ServerCodeFieldNumber = 20;
    /// <summary>
    /// Unlike the other strings, this backing field starts null, which marks ServerCode as unset;
    /// null and an explicit empty string are therefore distinct states.
    /// </summary>
    private string serverCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ServerCode {
      // Reading an unset field returns an empty string, so callers that must tell unset from empty
      // have to check HasServerCode.
      get { return serverCode_ ?? ""; }
      set {
        serverCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "ServerCode" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasServerCode {
      get { return serverCode_ != null; }
    }
    /// <summary>Clears the value of the "ServerCode" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearServerCode() {
      // Returns the field to the unset state, so InternalWriteTo and CalculateSize skip it again;
      // assigning an empty string instead would keep it present.
      serverCode_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // An argument of any other type becomes null through the as cast and so compares unequal.
      return Equals(other as QrManagementRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(QrManagementRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and a null against a non-null as unequal, then
      // defers to the nested message's own Equals.
      if (!object.Equals(Location, other.Location)) return false;
      if (!object.Equals(App, other.App)) return false;
      if (!object.Equals(Pos, other.Pos)) return false;
      if (!object.Equals(RequestDatetime, other.RequestDatetime)) return false;
      if (!object.Equals(SanstartDatetime, other.SanstartDatetime)) return false;
      if (TrackingId != other.TrackingId) return false;
      if (PayAmount != other.PayAmount) return false;
      // The repeated field compares element by element, so the same entries in a different order
      // make the messages unequal.
      if(!feetypeQty_.Equals(other.feetypeQty_)) return false;
      if (UserName != other.UserName) return false;
      if (Mobile != other.Mobile) return false;
      if (Mpan != other.Mpan) return false;
      if (MpanUniqid != other.MpanUniqid) return false;
      if (HwSerialNo != other.HwSerialNo) return false;
      if (!object.Equals(Seller, other.Seller)) return false;
      if (SeatNo != other.SeatNo) return false;
      if (LineNo != other.LineNo) return false;
      if (SoldType != other.SoldType) return false;
      if (!object.Equals(Discount, other.Discount)) return false;
      if (!object.Equals(Offer, other.Offer)) return false;
      // Compares through the getter, which maps an unset ServerCode to an empty string.
      if (ServerCode != other.ServerCode) return false;
      // Unknown fields take part in equality, so two messages that differ only in unrecognised
      // tags from the wire are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Combines the hashes of present fields by XOR, starting from 1; fields at their defaults
      // are left out and add nothing.
      int hash = 1;
      if (location_ != null) hash ^= Location.GetHashCode();
      if (app_ != null) hash ^= App.GetHashCode();
      if (pos_ != null) hash ^= Pos.GetHashCode();
      if (requestDatetime_ != null) hash ^= RequestDatetime.GetHashCode();
      if (sanstartDatetime_ != null) hash ^= SanstartDatetime.GetHashCode();
      // Empty strings are skipped, mirroring the presence rule used when writing.
      if (TrackingId.Length != 0) hash ^= TrackingId.GetHashCode();
      if (PayAmount != 0L) hash ^= PayAmount.GetHashCode();
      // The list's hash is mixed in on every call, even when the list is empty.
      hash ^= feetypeQty_.GetHashCode();
      if (UserName.Length != 0) hash ^= UserName.GetHashCode();
      if (Mobile.Length != 0) hash ^= Mobile.GetHashCode();
      if (Mpan.Length != 0) hash ^= Mpan.GetHashCode();
      if (MpanUniqid.Length != 0) hash ^= MpanUniqid.GetHashCode();
      if (HwSerialNo.Length != 0) hash ^= HwSerialNo.GetHashCode();
      if (seller_ != null) hash ^= Seller.GetHashCode();
      if (SeatNo.Length != 0) hash ^= SeatNo.GetHashCode();
      if (LineNo.Length != 0) hash ^= LineNo.GetHashCode();
      if (SoldType != 0) hash ^= SoldType.GetHashCode();
      if (discount_ != null) hash ^= Discount.GetHashCode();
      if (offer_ != null) hash ^= Offer.GetHashCode();
      // Uses HasServerCode rather than the length, so an explicitly set empty ServerCode still
      // changes the hash.
      if (HasServerCode) hash ^= ServerCode.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON through the diagnostic formatter, meant for logs and debugging
      // rather than as a wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // The library routes this call through IBufferMessage to InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each present field is written as its tag followed by its value, in field-number order; a
      // tag equals (field number << 3) | wire type, so Location, field 1 with length-delimited
      // type 2, gives (1 << 3) | 2 = 10.
      if (location_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Location);
      }
      if (app_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(App);
      }
      if (pos_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Pos);
      }
      if (requestDatetime_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(RequestDatetime);
      }
      if (sanstartDatetime_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(SanstartDatetime);
      }
      if (TrackingId.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(TrackingId);
      }
      // PayAmount uses the varint wire type 0, so its tag is (7 << 3) | 0 = 56.
      if (PayAmount != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(PayAmount);
      }
      // Writes each list entry with its own tag 66 from the codec; an empty list writes nothing.
      feetypeQty_.WriteTo(ref output, _repeated_feetypeQty_codec);
      if (UserName.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(UserName);
      }
      if (Mobile.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(Mobile);
      }
      if (Mpan.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(Mpan);
      }
      if (MpanUniqid.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(MpanUniqid);
      }
      if (HwSerialNo.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(HwSerialNo);
      }
      if (seller_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(Seller);
      }
      if (SeatNo.Length != 0) {
        output.WriteRawTag(122);
        output.WriteString(SeatNo);
      }
      if (LineNo.Length != 0) {
        // Fields 16 to 20 need two tag bytes because their tag values reach 128: LineNo's tag (16
        // << 3) | 2 = 130 goes out as the varint bytes 130 and 1, that is 0x82 0x01.
        output.WriteRawTag(130, 1);
        output.WriteString(LineNo);
      }
      if (SoldType != 0) {
        output.WriteRawTag(136, 1);
        output.WriteInt32(SoldType);
      }
      if (discount_ != null) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(Discount);
      }
      if (offer_ != null) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(Offer);
      }
      if (HasServerCode) {
        // Written whenever the field is set, even to an empty string, in which case only the two
        // tag bytes and a zero length go out.
        output.WriteRawTag(162, 1);
        output.WriteString(ServerCode);
      }
      // Unrecognised fields read earlier are written again after the known ones, so that data
      // reaches the next reader unchanged.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must add up to exactly what InternalWriteTo writes, field for field, so any change to a
      // presence check or tag there must be mirrored here.
      int size = 0;
      if (location_ != null) {
        // The leading 1 is the single tag byte for fields 1 to 15; ComputeMessageSize covers the
        // length prefix plus the nested message's bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Location);
      }
      if (app_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(App);
      }
      if (pos_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Pos);
      }
      if (requestDatetime_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RequestDatetime);
      }
      if (sanstartDatetime_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SanstartDatetime);
      }
      if (TrackingId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TrackingId);
      }
      if (PayAmount != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PayAmount);
      }
      size += feetypeQty_.CalculateSize(_repeated_feetypeQty_codec);
      if (UserName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UserName);
      }
      if (Mobile.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Mobile);
      }
      if (Mpan.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Mpan);
      }
      if (MpanUniqid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MpanUniqid);
      }
      if (HwSerialNo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(HwSerialNo);
      }
      if (seller_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Seller);
      }
      if (SeatNo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SeatNo);
      }
      if (LineNo.Length != 0) {
        // 2 counts the two tag bytes of fields 16 to 20, matching the 130, 1 pair written for
        // LineNo.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(LineNo);
      }
      if (SoldType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SoldType);
      }
      if (discount_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Discount);
      }
      if (offer_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Offer);
      }
      if (HasServerCode) {
        // Counted whenever HasServerCode is true; an empty value still costs 2 tag bytes plus 1
        // length byte, 3 in all.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ServerCode);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(QrManagementRequest other) {
      // Merging from null leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Nested messages are merged recursively rather than replaced outright; when this side is
      // null, an empty target is created first.
      if (other.location_ != null) {
        if (location_ == null) {
          Location = new global::Cap.Api.Protos.qr_management.Location();
        }
        Location.MergeFrom(other.Location);
      }
      if (other.app_ != null) {
        if (app_ == null) {
          App = new global::Cap.Api.Protos.qr_management.App();
        }
        App.MergeFrom(other.App);
      }
      if (other.pos_ != null) {
        if (pos_ == null) {
          Pos = new global::Cap.Api.Protos.qr_management.Pos();
        }
        Pos.MergeFrom(other.Pos);
      }
      if (other.requestDatetime_ != null) {
        if (requestDatetime_ == null) {
          RequestDatetime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        RequestDatetime.MergeFrom(other.RequestDatetime);
      }
      if (other.sanstartDatetime_ != null) {
        if (sanstartDatetime_ == null) {
          SanstartDatetime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        SanstartDatetime.MergeFrom(other.SanstartDatetime);
      }
      // Scalar and string fields overwrite only when the source holds a non-default value, so
      // merging a source with an empty TrackingId keeps this instance's TrackingId.
      if (other.TrackingId.Length != 0) {
        TrackingId = other.TrackingId;
      }
      if (other.PayAmount != 0L) {
        PayAmount = other.PayAmount;
      }
      // Entries are appended, not replaced: merging a source with two entries into a target with
      // three leaves five.
      feetypeQty_.Add(other.feetypeQty_);
      if (other.UserName.Length != 0) {
        UserName = other.UserName;
      }
      if (other.Mobile.Length != 0) {
        Mobile = other.Mobile;
      }
      if (other.Mpan.Length != 0) {
        Mpan = other.Mpan;
      }
      if (other.MpanUniqid.Length != 0) {
        MpanUniqid = other.MpanUniqid;
      }
      if (other.HwSerialNo.Length != 0) {
        HwSerialNo = other.HwSerialNo;
      }
      if (other.seller_ != null) {
        if (seller_ == null) {
          Seller = new global::Cap.Api.Protos.qr_management.Seller();
        }
        Seller.MergeFrom(other.Seller);
      }
      if (other.SeatNo.Length != 0) {
        SeatNo = other.SeatNo;
      }
      if (other.LineNo.Length != 0) {
        LineNo = other.LineNo;
      }
      if (other.SoldType != 0) {
        SoldType = other.SoldType;
      }
      if (other.discount_ != null) {
        if (discount_ == null) {
          Discount = new global::Cap.Api.Protos.qr_management.Discount();
        }
        Discount.MergeFrom(other.Discount);
      }
      if (other.offer_ != null) {
        if (offer_ == null) {
          Offer = new global::Cap.Api.Protos.qr_management.Offer();
        }
        Offer.MergeFrom(other.Offer);
      }
      // Follows presence, so an explicitly set empty ServerCode in the source does overwrite a
      // value set here.
      if (other.HasServerCode) {
        ServerCode = other.ServerCode;
      }
      // Combines the unknown fields of both sides so that neither side's unrecognised data is
      // lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // The library reads through InternalMergeFrom; fields already set here are merged with the
      // incoming data, not cleared first.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until ReadTag returns 0, which marks the end of the input; each tag carries the
      // field number and wire type together, so a field sent with an unexpected wire type matches
      // no case.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags that match no case, including known field numbers sent with the wrong wire
            // type, are kept in _unknownFields instead of failing the parse.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // A nested-message tag that appears more than once merges into the existing instance
          // rather than replacing it, following the protobuf rule for a repeated occurrence.
          case 10: {
            if (location_ == null) {
              Location = new global::Cap.Api.Protos.qr_management.Location();
            }
            input.ReadMessage(Location);
            break;
          }
          case 18: {
            if (app_ == null) {
              App = new global::Cap.Api.Protos.qr_management.App();
            }
            input.ReadMessage(App);
            break;
          }
          case 26: {
            if (pos_ == null) {
              Pos = new global::Cap.Api.Protos.qr_management.Pos();
            }
            input.ReadMessage(Pos);
            break;
          }
          case 34: {
            if (requestDatetime_ == null) {
              RequestDatetime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(RequestDatetime);
            break;
          }
          case 42: {
            if (sanstartDatetime_ == null) {
              SanstartDatetime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(SanstartDatetime);
            break;
          }
          case 50: {
            // When a string or number tag appears more than once, the last value read wins.
            TrackingId = input.ReadString();
            break;
          }
          case 56: {
            PayAmount = input.ReadInt64();
            break;
          }
          // Each occurrence of tag 66 appends one entry, so entries spread through the input are
          // all collected in order.
          case 66: {
            feetypeQty_.AddEntriesFrom(ref input, _repeated_feetypeQty_codec);
            break;
          }
          case 74: {
            UserName = input.ReadString();
            break;
          }
          case 82: {
            Mobile = input.ReadString();
            break;
          }
          case 90: {
            Mpan = input.ReadString();
            break;
          }
          case 98: {
            MpanUniqid = input.ReadString();
            break;
          }
          case 106: {
            HwSerialNo = input.ReadString();
            break;
          }
          case 114: {
            if (seller_ == null) {
              Seller = new global::Cap.Api.Protos.qr_management.Seller();
            }
            input.ReadMessage(Seller);
            break;
          }
          case 122: {
            SeatNo = input.ReadString();
            break;
          }
          // The switch compares the full decoded tag, so the two wire bytes 130 and 1 arrive here
          // as the single value 130.
          case 130: {
            LineNo = input.ReadString();
            break;
          }
          case 136: {
            SoldType = input.ReadInt32();
            break;
          }
          case 146: {
            if (discount_ == null) {
              Discount = new global::Cap.Api.Protos.qr_management.Discount();
            }
            input.ReadMessage(Discount);
            break;
          }
          case 154: {
            if (offer_ == null) {
              Offer = new global::Cap.Api.Protos.qr_management.Offer();
            }
            input.ReadMessage(Offer);
            break;
          }
          // Any ServerCode read, even an empty one, marks the field as set, since the setter
          // stores a non-null string.
          case 162: {
            ServerCode = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
