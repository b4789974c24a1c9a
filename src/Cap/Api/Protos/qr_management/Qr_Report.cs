/*
 * Holds one protobuf message of sixteen fields (seven strings and nine integers, three of them
 * 64-bit). The message can be copied, compared, hashed, sized, written to the protobuf binary wire
 * format and parsed back from it. String setters refuse null, so each string starts empty and
 * stays non-null. Writing and parsing go through the Google.Protobuf buffer interface: WriteTo and
 * MergeFrom(CodedInputStream) hand off to the library, which calls back into InternalWriteTo and
 * InternalMergeFrom. Fields at their default (empty or zero) are skipped when writing, sizing,
 * hashing and merging. Tags the type does not recognise are kept so they survive a
 * parse-then-write round trip.
 */
using pb = global::Google.Protobuf;

namespace Cap.Api.Protos.qr_management
{
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class Qr_Report : pb::IMessage<Qr_Report>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory builds a fresh empty message for each parse, so parsed instances
    /// share no field state.
    /// </summary>
    private static readonly pb::MessageParser<Qr_Report> _parser = new pb::MessageParser<Qr_Report>(() => new Qr_Report());
    /// <summary>
    /// Holds fields read from input whose tag this type does not handle; it stays null until one is
    /// seen, which is why writing, sizing and hashing check for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Qr_Report> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Returns the entry at index 12 of QrGeneratorReflection's message types, so this lookup
      // depends on the position of this message in that list.
      get { return global::Cap.Api.Protos.qr_management.QrGeneratorReflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member so code working through IMessage reaches the same static
      // descriptor.
      get { return Descriptor; }
    }

    /// <summary>Field number for the "location_name" field.</summary>
    public const int LocationNameFieldNumber = 1;
    /// <summary>
    /// Strings start empty rather than null, matching the proto3 default; the Length checks in
    /// writing, sizing, hashing and merging rely on this never being null.
    /// </summary>
    private string locationName_ = "";

    /// <summary>Field number for the "sans_name" field.</summary>
    public const int SansNameFieldNumber = 2;
    private string sansName_ = "";

    /// <summary>Field number for the "app_name" field.</summary>
    public const int AppNameFieldNumber = 3;
    private string appName_ = "";

    /// <summary>Field number for the "pos_name" field.</summary>
    public const int PosNameFieldNumber = 4;
    private string posName_ = "";

    /// <summary>Field number for the "qty" field.</summary>
    public const int QtyFieldNumber = 5;
    /// <summary>
    /// Numeric fields default to 0, which is also the value treated as unset and left off the wire.
    /// </summary>
    private int qty_;

    /// <summary>Field number for the "total_amount" field.</summary>
    public const int TotalAmountFieldNumber = 6;
    /// <summary>
    /// The three amount fields are 64-bit and go through the Int64 write, read and size calls;
    /// every other numeric field is 32-bit.
    /// </summary>
    private long totalAmount_;

    /// <summary>Field number for the "offer_amount" field.</summary>
    public const int OfferAmountFieldNumber = 7;
    private long offerAmount_;

    /// <summary>Field number for the "discount_amount" field.</summary>
    public const int DiscountAmountFieldNumber = 8;
    private long discountAmount_;

    /// <summary>Field number for the "discount_title" field.</summary>
    public const int DiscountTitleFieldNumber = 9;
    private string discountTitle_ = "";

    /// <summary>Field number for the "request_datetime" field.</summary>
    public const int RequestDatetimeFieldNumber = 10;
    private string requestDatetime_ = "";

    /// <summary>Field number for the "count" field.</summary>
    public const int CountFieldNumber = 11;
    private int count_;

    /// <summary>Field number for the "location_id" field.</summary>
    public const int LocationIdFieldNumber = 12;
    private int locationId_;

    /// <summary>Field number for the "sans_id" field.</summary>
    public const int SansIdFieldNumber = 13;
    private int sansId_;

    /// <summary>Field number for the "user_name" field.</summary>
    public const int UserNameFieldNumber = 14;
    private string userName_ = "";

    /// <summary>Field number for the "validate_dispose" field.</summary>
    public const int ValidateDisposeFieldNumber = 15;
    private int validateDispose_;

    /// <summary>Field number for the "validate_gate" field.</summary>
    public const int ValidateGateFieldNumber = 16;
    /// <summary>
    /// Field 16 is the only field whose tag needs two bytes on the wire; see InternalWriteTo and
    /// CalculateSize.
    /// </summary>
    private int validateGate_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Qr_Report() {
      // Partial hook for custom setup; under C# partial-method rules the call is dropped when no
      // part implements it.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Qr_Report(Qr_Report other) : this() {
      locationName_ = other.locationName_;
      sansName_ = other.sansName_;
      appName_ = other.appName_;
      posName_ = other.posName_;
      qty_ = other.qty_;
      totalAmount_ = other.totalAmount_;
      offerAmount_ = other.offerAmount_;
      discountAmount_ = other.discountAmount_;
      discountTitle_ = other.discountTitle_;
      requestDatetime_ = other.requestDatetime_;
      count_ = other.count_;
      locationId_ = other.locationId_;
      sansId_ = other.sansId_;
      userName_ = other.userName_;
      validateDispose_ = other.validateDispose_;
      validateGate_ = other.validateGate_;
      // Cloned rather than shared, so the two messages do not hold the same unknown-field set
      // object.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Qr_Report Clone() {
      // Every field is a string or a number, so the copy constructor alone gives a full,
      // independent copy.
      return new Qr_Report(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LocationName {
      get { return locationName_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so a string field can be cleared only
        // by assigning an empty string, which also drops it from the output.
        locationName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SansName {
      get { return sansName_; }
      set {
        sansName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AppName {
      get { return appName_; }
      set {
        appName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PosName {
      get { return posName_; }
      set {
        posName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Qty {
      get { return qty_; }
      set {
        // Any int is accepted, including negatives; a negative value still counts as set and is
        // written, taking ten bytes as a varint.
        qty_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long TotalAmount {
      get { return totalAmount_; }
      set {
        // Stored as given with no range check; only 0 is treated as unset.
        totalAmount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long OfferAmount {
      get { return offerAmount_; }
      set {
        offerAmount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long DiscountAmount {
      get { return discountAmount_; }
      set {
        discountAmount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DiscountTitle {
      get { return discountTitle_; }
      set {
        discountTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RequestDatetime {
      get { return requestDatetime_; }
      set {
        requestDatetime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Count {
      get { return count_; }
      set {
        count_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int LocationId {
      get { return locationId_; }
      set {
        locationId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int SansId {
      get { return sansId_; }
      set {
        sansId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UserName {
      get { return userName_; }
      set {
        userName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ValidateDispose {
      get { return validateDispose_; }
      set {
        validateDispose_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ValidateGate {
      get { return validateGate_; }
      set {
        validateGate_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast yields null for any other type, which the typed overload turns into false.
      return Equals(other as Qr_Report);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Qr_Report other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings compare ordinally through the != operator; the first differing field ends the
      // check, and the order of checks does not change the result.
      if (LocationName != other.LocationName) return false;
      if (SansName != other.SansName) return false;
      if (AppName != other.AppName) return false;
      if (PosName != other.PosName) return false;
      if (Qty != other.Qty) return false;
      if (TotalAmount != other.TotalAmount) return false;
      if (OfferAmount != other.OfferAmount) return false;
      if (DiscountAmount != other.DiscountAmount) return false;
      if (DiscountTitle != other.DiscountTitle) return false;
      if (RequestDatetime != other.RequestDatetime) return false;
      if (Count != other.Count) return false;
      if (LocationId != other.LocationId) return false;
      if (SansId != other.SansId) return false;
      if (UserName != other.UserName) return false;
      if (ValidateDispose != other.ValidateDispose) return false;
      if (ValidateGate != other.ValidateGate) return false;
      // Unknown fields take part in equality, so two messages with identical known fields still
      // differ if only one carried extra unrecognised tags.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each non-default field; skipping defaults keeps the hash
      // consistent with Equals. Example: with only Qty = 5 set, Int32.GetHashCode returns 5, so
      // hash = 1 ^ 5 = 4.
      int hash = 1;
      if (LocationName.Length != 0) hash ^= LocationName.GetHashCode();
      if (SansName.Length != 0) hash ^= SansName.GetHashCode();
      if (AppName.Length != 0) hash ^= AppName.GetHashCode();
      if (PosName.Length != 0) hash ^= PosName.GetHashCode();
      if (Qty != 0) hash ^= Qty.GetHashCode();
      if (TotalAmount != 0L) hash ^= TotalAmount.GetHashCode();
      if (OfferAmount != 0L) hash ^= OfferAmount.GetHashCode();
      if (DiscountAmount != 0L) hash ^= DiscountAmount.GetHashCode();
      if (DiscountTitle.Length != 0) hash ^= DiscountTitle.GetHashCode();
      if (RequestDatetime.Length != 0) hash ^= RequestDatetime.GetHashCode();
      if (Count != 0) hash ^= Count.GetHashCode();
      if (LocationId != 0) hash ^= LocationId.GetHashCode();
      if (SansId != 0) hash ^= SansId.GetHashCode();
      if (UserName.Length != 0) hash ^= UserName.GetHashCode();
      if (ValidateDispose != 0) hash ^= ValidateDispose.GetHashCode();
      if (ValidateGate != 0) hash ^= ValidateGate.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON text for logs and debugging, not the binary format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the library, which calls InternalWriteTo below through the IBufferMessage
      // interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is the field number shifted left three bits ORed with the wire type: field 1 as
      // length-delimited (type 2) gives 1 << 3 | 2 = 10. Fields are written in field-number order
      // and only when non-default.
      if (LocationName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(LocationName);
      }
      if (SansName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SansName);
      }
      if (AppName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(AppName);
      }
      if (PosName.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(PosName);
      }
      if (Qty != 0) {
        // Varint fields use wire type 0, so field 5 gives 5 << 3 = 40.
        output.WriteRawTag(40);
        output.WriteInt32(Qty);
      }
      if (TotalAmount != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(TotalAmount);
      }
      if (OfferAmount != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(OfferAmount);
      }
      if (DiscountAmount != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(DiscountAmount);
      }
      if (DiscountTitle.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(DiscountTitle);
      }
      if (RequestDatetime.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(RequestDatetime);
      }
      if (Count != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(Count);
      }
      if (LocationId != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(LocationId);
      }
      if (SansId != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(SansId);
      }
      if (UserName.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(UserName);
      }
      if (ValidateDispose != 0) {
        output.WriteRawTag(120);
        output.WriteInt32(ValidateDispose);
      }
      if (ValidateGate != 0) {
        // Field 16 gives 16 << 3 = 128, which does not fit in one varint byte (max 127); its
        // varint encoding is the two bytes 128 and 1.
        output.WriteRawTag(128, 1);
        output.WriteInt32(ValidateGate);
      }
      if (_unknownFields != null) {
        // Unrecognised fields are appended after the known ones so they survive a parse-then-write
        // round trip.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must count exactly the bytes InternalWriteTo writes; each non-default field adds its tag
      // bytes plus its encoded value, and defaults add nothing.
      int size = 0;
      if (LocationName.Length != 0) {
        // ComputeStringSize includes the length prefix: a three-character ASCII name costs 1 + 3 =
        // 4, so with its tag the field takes 1 + 4 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LocationName);
      }
      if (SansName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SansName);
      }
      if (AppName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AppName);
      }
      if (PosName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PosName);
      }
      if (Qty != 0) {
        // Example: Qty = 300 is a two-byte varint, so the field costs 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Qty);
      }
      if (TotalAmount != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalAmount);
      }
      if (OfferAmount != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(OfferAmount);
      }
      if (DiscountAmount != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(DiscountAmount);
      }
      if (DiscountTitle.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DiscountTitle);
      }
      if (RequestDatetime.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RequestDatetime);
      }
      if (Count != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
      }
      if (LocationId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LocationId);
      }
      if (SansId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SansId);
      }
      if (UserName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UserName);
      }
      if (ValidateDispose != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ValidateDispose);
      }
      if (ValidateGate != 0) {
        // Two tag bytes here, matching WriteRawTag(128, 1) in InternalWriteTo.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ValidateGate);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Qr_Report other) {
      // A null source is ignored instead of throwing.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so merging can never reset a field to empty or 0; to
      // clear one, assign the property directly.
      if (other.LocationName.Length != 0) {
        LocationName = other.LocationName;
      }
      if (other.SansName.Length != 0) {
        SansName = other.SansName;
      }
      if (other.AppName.Length != 0) {
        AppName = other.AppName;
      }
      if (other.PosName.Length != 0) {
        PosName = other.PosName;
      }
      if (other.Qty != 0) {
        Qty = other.Qty;
      }
      if (other.TotalAmount != 0L) {
        TotalAmount = other.TotalAmount;
      }
      if (other.OfferAmount != 0L) {
        OfferAmount = other.OfferAmount;
      }
      if (other.DiscountAmount != 0L) {
        DiscountAmount = other.DiscountAmount;
      }
      if (other.DiscountTitle.Length != 0) {
        DiscountTitle = other.DiscountTitle;
      }
      if (other.RequestDatetime.Length != 0) {
        RequestDatetime = other.RequestDatetime;
      }
      if (other.Count != 0) {
        Count = other.Count;
      }
      if (other.LocationId != 0) {
        LocationId = other.LocationId;
      }
      if (other.SansId != 0) {
        SansId = other.SansId;
      }
      if (other.UserName.Length != 0) {
        UserName = other.UserName;
      }
      if (other.ValidateDispose != 0) {
        ValidateDispose = other.ValidateDispose;
      }
      if (other.ValidateGate != 0) {
        ValidateGate = other.ValidateGate;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands off to the library, which calls InternalMergeFrom; fields already set on this
      // instance keep their values unless the input carries them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop. A field that appears more than
      // once ends up with its last value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number sent with a different wire
            // type, is kept as unknown rather than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Assigning through the property, not the backing field, applies the same null check
            // as any caller's assignment.
            LocationName = input.ReadString();
            break;
          }
          case 18: {
            SansName = input.ReadString();
            break;
          }
          case 26: {
            AppName = input.ReadString();
            break;
          }
          case 34: {
            PosName = input.ReadString();
            break;
          }
          case 40: {
            Qty = input.ReadInt32();
            break;
          }
          case 48: {
            TotalAmount = input.ReadInt64();
            break;
          }
          case 56: {
            OfferAmount = input.ReadInt64();
            break;
          }
          case 64: {
            DiscountAmount = input.ReadInt64();
            break;
          }
          case 74: {
            DiscountTitle = input.ReadString();
            break;
          }
          case 82: {
            RequestDatetime = input.ReadString();
            break;
          }
          case 88: {
            Count = input.ReadInt32();
            break;
          }
          case 96: {
            LocationId = input.ReadInt32();
            break;
          }
          case 104: {
            SansId = input.ReadInt32();
            break;
          }
          case 114: {
            UserName = input.ReadString();
            break;
          }
          case 120: {
            ValidateDispose = input.ReadInt32();
            break;
          }
          case 128: {
            // The tag is read as a whole varint, so the two bytes 128, 1 decode to 128 and match
            // field 16 here.
            ValidateGate = input.ReadInt32();
            break;
          }
        }
      }
    }
  }
}
