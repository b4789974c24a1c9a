/*
 * Defines the RPTVehiclesProfile protobuf message: 26 scalar fields (four strings, nineteen 32-bit
 * ints, one 64-bit int and two bools) plus a set of unrecognised fields kept so they can be passed
 * on. Bytes come in through Parser or MergeFrom(CodedInputStream), which route to
 * InternalMergeFrom, a tag-dispatch loop that fills the fields through their setters. Bytes go out
 * through WriteTo, which routes to InternalWriteTo, and CalculateSize predicts the length of that
 * output. A field holding its default value (0, false or an empty string) is treated as absent: it
 * is not written, not sized, not hashed and not copied by the message-to-message MergeFrom. The
 * read switch, write sequence, size sum, Equals, GetHashCode, MergeFrom and the copy constructor
 * each list every field by hand, so a field that is added or renumbered must be changed in all
 * seven places at once.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Cap.Api.Protos.avl {

    /// <summary>
    /// Implementing IBufferMessage lets the library's span-based reader and writer call the
    /// explicit InternalMergeFrom and InternalWriteTo members below directly.
    /// </summary>
    public sealed class RPTVehiclesProfile : pb::IMessage<RPTVehiclesProfile>
        , pb::IBufferMessage
    {
      /// <summary>
      /// One parser instance is shared by all callers. Its factory builds a fresh empty message for
      /// each parse, and InternalMergeFrom then fills it, so parsed messages never share field
      /// state.
      /// </summary>
      private static readonly pb::MessageParser<RPTVehiclesProfile> _parser = new pb::MessageParser<RPTVehiclesProfile>(() => new RPTVehiclesProfile());
      /// <summary>
      /// Holds fields read from input whose tags this class does not list. It stays null until the
      /// first such field arrives, so each use below either checks for null or goes through the
      /// static UnknownFieldSet helpers, which accept null.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;

      /// <summary>
      /// The usual entry point for decoding: its parse methods create an empty message and merge
      /// the input into it.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<RPTVehiclesProfile> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Finds the schema by position: entry 33 (the 34th) in the MessageTypes list of the file
        // descriptor held by ConsumerReflection. This index must match the place this message
        // holds in that list.
        get { return global::Cap.Api.Protos.avl.ConsumerReflection.Descriptor.MessageTypes[33]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        // Returns the same static descriptor, so reflection through the IMessage interface sees
        // the same schema object as the static property.
        get { return Descriptor; }
      }

      /// <summary>
      /// A new message has empty strings, zero numbers and false bools, which every method treats
      /// as unset; the unknown-field set stays null.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public RPTVehiclesProfile() {
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public RPTVehiclesProfile(RPTVehiclesProfile other) : this() {
        deviceDateTime_ = other.deviceDateTime_;
        sysVersion_ = other.sysVersion_;
        deviceNr_ = other.deviceNr_;
        deviceSnr_ = other.deviceSnr_;
        deviceType_ = other.deviceType_;
        sysCode_ = other.sysCode_;
        imei_ = other.imei_;
        siteCode_ = other.siteCode_;
        simType_ = other.simType_;
        simOperator_ = other.simOperator_;
        simCredit_ = other.simCredit_;
        offlineSaveSeconds_ = other.offlineSaveSeconds_;
        offlineSendSeconds_ = other.offlineSendSeconds_;
        offlineMaxDegrees_ = other.offlineMaxDegrees_;
        offlineMaxMeters_ = other.offlineMaxMeters_;
        accStatus_ = other.accStatus_;
        simCardNumber_ = other.simCardNumber_;
        carType_ = other.carType_;
        batteryPercentage_ = other.batteryPercentage_;
        inEmergencyMode_ = other.inEmergencyMode_;
        minsOfEmergency_ = other.minsOfEmergency_;
        isAfcValid_ = other.isAfcValid_;
        afcDeviceSnr_ = other.afcDeviceSnr_;
        busNr_ = other.busNr_;
        lineNr_ = other.lineNr_;
        maxGpsSpeed_ = other.maxGpsSpeed_;
        // The unknown-field set is cloned rather than shared, so later merges into this copy's set
        // do not alter other's set; a null set clones to null.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public RPTVehiclesProfile Clone() {
        // Returns an independent copy made by the copy constructor, so changing the clone's fields
        // leaves this instance untouched.
        return new RPTVehiclesProfile(this);
      }

      /// <summary>Field number for the "device_date_time" field.</summary>
      public const int DeviceDateTimeFieldNumber = 1;
      /// <summary>
      /// Starts as the empty string rather than null, which lets the Length checks throughout the
      /// class run without null tests; the setter keeps that rule in place.
      /// </summary>
      private string deviceDateTime_ = "";
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string DeviceDateTime {
        get { return deviceDateTime_; }
        set {
          // CheckNotNull throws ArgumentNullException for null, so a null assignment fails here
          // rather than later in a Length check. To clear the field, assign an empty string, which
          // is then left out of the output.
          deviceDateTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "sys_version" field.</summary>
      public const int SysVersionFieldNumber = 2;
      private string sysVersion_ = "";
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string SysVersion {
        get { return sysVersion_; }
        set {
          sysVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "device_nr" field.</summary>
      public const int DeviceNrFieldNumber = 3;
      /// <summary>
      /// Any int is accepted, including negative values. A negative value is still written as a
      /// 10-byte varint, so for example DeviceNr = -1 costs 1 tag byte + 10 value bytes = 11 bytes
      /// on the wire.
      /// </summary>
      private int deviceNr_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int DeviceNr {
        get { return deviceNr_; }
        set {
          deviceNr_ = value;
        }
      }

      /// <summary>Field number for the "device_snr" field.</summary>
      public const int DeviceSnrFieldNumber = 4;
      private int deviceSnr_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int DeviceSnr {
        get { return deviceSnr_; }
        set {
          deviceSnr_ = value;
        }
      }

      /// <summary>Field number for the "device_type" field.</summary>
      public const int DeviceTypeFieldNumber = 5;
      private int deviceType_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int DeviceType {
        get { return deviceType_; }
        set {
          deviceType_ = value;
        }
      }

      /// <summary>Field number for the "sys_code" field.</summary>
      public const int SysCodeFieldNumber = 6;
      private int sysCode_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int SysCode {
        get { return sysCode_; }
        set {
          sysCode_ = value;
        }
      }

      /// <summary>Field number for the "imei" field.</summary>
      public const int ImeiFieldNumber = 7;
      private string imei_ = "";
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Imei {
        get { return imei_; }
        set {
          // Follows the same non-null rule as DeviceDateTime; an empty value counts as unset in
          // every method below.
          imei_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "site_code" field.</summary>
      public const int SiteCodeFieldNumber = 8;
      private int siteCode_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int SiteCode {
        get { return siteCode_; }
        set {
          siteCode_ = value;
        }
      }

      /// <summary>Field number for the "sim_type" field.</summary>
      public const int SimTypeFieldNumber = 9;
      private int simType_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int SimType {
        get { return simType_; }
        set {
          simType_ = value;
        }
      }

      /// <summary>Field number for the "sim_operator" field.</summary>
      public const int SimOperatorFieldNumber = 10;
      private int simOperator_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int SimOperator {
        get { return simOperator_; }
        set {
          simOperator_ = value;
        }
      }

      /// <summary>Field number for the "sim_credit" field.</summary>
      public const int SimCreditFieldNumber = 11;
      /// <summary>
      /// This is the only 64-bit field. It is written with WriteInt64 and read with ReadInt64, so
      /// values beyond the int range survive a round trip, which the int fields cannot do.
      /// </summary>
      private long simCredit_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public long SimCredit {
        get { return simCredit_; }
        set {
          simCredit_ = value;
        }
      }

      /// <summary>Field number for the "offline_save_seconds" field.</summary>
      public const int OfflineSaveSecondsFieldNumber = 12;
      private int offlineSaveSeconds_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int OfflineSaveSeconds {
        get { return offlineSaveSeconds_; }
        set {
          offlineSaveSeconds_ = value;
        }
      }

      /// <summary>Field number for the "offline_send_seconds" field.</summary>
      public const int OfflineSendSecondsFieldNumber = 13;
      private int offlineSendSeconds_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int OfflineSendSeconds {
        get { return offlineSendSeconds_; }
        set {
          offlineSendSeconds_ = value;
        }
      }

      /// <summary>Field number for the "offline_max_degrees" field.</summary>
      public const int OfflineMaxDegreesFieldNumber = 14;
      private int offlineMaxDegrees_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int OfflineMaxDegrees {
        get { return offlineMaxDegrees_; }
        set {
          offlineMaxDegrees_ = value;
        }
      }

      /// <summary>Field number for the "offline_max_meters" field.</summary>
      public const int OfflineMaxMetersFieldNumber = 15;
      private int offlineMaxMeters_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int OfflineMaxMeters {
        get { return offlineMaxMeters_; }
        set {
          offlineMaxMeters_ = value;
        }
      }

      /// <summary>Field number for the "acc_status" field.</summary>
      public const int AccStatusFieldNumber = 16;
      /// <summary>
      /// Field 16 is the first field whose tag needs two bytes on the wire. From here on, the write
      /// path emits two-byte tags and the size path adds 2 instead of 1.
      /// </summary>
      private int accStatus_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int AccStatus {
        get { return accStatus_; }
        set {
          accStatus_ = value;
        }
      }

      /// <summary>Field number for the "sim_card_number" field.</summary>
      public const int SimCardNumberFieldNumber = 17;
      private string simCardNumber_ = "";
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string SimCardNumber {
        get { return simCardNumber_; }
        set {
          simCardNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "car_type" field.</summary>
      public const int CarTypeFieldNumber = 18;
      private int carType_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CarType {
        get { return carType_; }
        set {
          carType_ = value;
        }
      }

      /// <summary>Field number for the "battery_percentage" field.</summary>
      public const int BatteryPercentageFieldNumber = 19;
      private int batteryPercentage_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int BatteryPercentage {
        get { return batteryPercentage_; }
        set {
          batteryPercentage_ = value;
        }
      }

      /// <summary>Field number for the "in_emergency_mode" field.</summary>
      public const int InEmergencyModeFieldNumber = 20;
      /// <summary>
      /// The default false counts as unset, so false is never written, and a reader cannot tell
      /// false apart from a missing field.
      /// </summary>
      private bool inEmergencyMode_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool InEmergencyMode {
        get { return inEmergencyMode_; }
        set {
          inEmergencyMode_ = value;
        }
      }

      /// <summary>Field number for the "mins_of_emergency" field.</summary>
      public const int MinsOfEmergencyFieldNumber = 21;
      private int minsOfEmergency_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int MinsOfEmergency {
        get { return minsOfEmergency_; }
        set {
          minsOfEmergency_ = value;
        }
      }

      /// <summary>Field number for the "is_afc_valid" field.</summary>
      public const int IsAfcValidFieldNumber = 22;
      private bool isAfcValid_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool IsAfcValid {
        get { return isAfcValid_; }
        set {
          isAfcValid_ = value;
        }
      }

      /// <summary>Field number for the "afc_device_snr" field.</summary>
      public const int AfcDeviceSnrFieldNumber = 23;
      private int afcDeviceSnr_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int AfcDeviceSnr {
        get { return afcDeviceSnr_; }
        set {
          afcDeviceSnr_ = value;
        }
      }

      /// <summary>Field number for the "bus_nr" field.</summary>
      public const int BusNrFieldNumber = 24;
      private int busNr_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int BusNr {
        get { return busNr_; }
        set {
          busNr_ = value;
        }
      }

      /// <summary>Field number for the "line_nr" field.</summary>
      public const int LineNrFieldNumber = 25;
      private int lineNr_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int LineNr {
        get { return lineNr_; }
        set {
          lineNr_ = value;
        }
      }

      /// <summary>Field number for the "max_gps_speed" field.</summary>
      public const int MaxGpsSpeedFieldNumber = 26;
      private int maxGpsSpeed_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int MaxGpsSpeed {
        get { return maxGpsSpeed_; }
        set {
          maxGpsSpeed_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        // The `as` cast yields null for null or for any other type, and the typed overload returns
        // false for null, so comparing with another type never throws.
        return Equals(other as RPTVehiclesProfile);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(RPTVehiclesProfile other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        // Comparing an object with itself skips the 27 member comparisons.
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Compares strings by value with the string operator, then the scalars in field order, and
        // stops at the first difference.
        if (DeviceDateTime != other.DeviceDateTime) return false;
        if (SysVersion != other.SysVersion) return false;
        if (DeviceNr != other.DeviceNr) return false;
        if (DeviceSnr != other.DeviceSnr) return false;
        if (DeviceType != other.DeviceType) return false;
        if (SysCode != other.SysCode) return false;
        if (Imei != other.Imei) return false;
        if (SiteCode != other.SiteCode) return false;
        if (SimType != other.SimType) return false;
        if (SimOperator != other.SimOperator) return false;
        if (SimCredit != other.SimCredit) return false;
        if (OfflineSaveSeconds != other.OfflineSaveSeconds) return false;
        if (OfflineSendSeconds != other.OfflineSendSeconds) return false;
        if (OfflineMaxDegrees != other.OfflineMaxDegrees) return false;
        if (OfflineMaxMeters != other.OfflineMaxMeters) return false;
        if (AccStatus != other.AccStatus) return false;
        if (SimCardNumber != other.SimCardNumber) return false;
        if (CarType != other.CarType) return false;
        if (BatteryPercentage != other.BatteryPercentage) return false;
        if (InEmergencyMode != other.InEmergencyMode) return false;
        if (MinsOfEmergency != other.MinsOfEmergency) return false;
        if (IsAfcValid != other.IsAfcValid) return false;
        if (AfcDeviceSnr != other.AfcDeviceSnr) return false;
        if (BusNr != other.BusNr) return false;
        if (LineNr != other.LineNr) return false;
        if (MaxGpsSpeed != other.MaxGpsSpeed) return false;
        // Unknown fields count toward equality: two messages with identical known fields differ if
        // only one kept an unrecognised field from its input. The static object.Equals treats two
        // null sets as equal.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // XOR-combines the hashes of non-default fields only. A field at its default adds nothing,
        // which matches Equals, where a default field equals an unset one. XOR also makes the
        // result independent of the order in which fields are combined.
        int hash = 1;
        if (DeviceDateTime.Length != 0) hash ^= DeviceDateTime.GetHashCode();
        if (SysVersion.Length != 0) hash ^= SysVersion.GetHashCode();
        if (DeviceNr != 0) hash ^= DeviceNr.GetHashCode();
        if (DeviceSnr != 0) hash ^= DeviceSnr.GetHashCode();
        if (DeviceType != 0) hash ^= DeviceType.GetHashCode();
        if (SysCode != 0) hash ^= SysCode.GetHashCode();
        if (Imei.Length != 0) hash ^= Imei.GetHashCode();
        if (SiteCode != 0) hash ^= SiteCode.GetHashCode();
        if (SimType != 0) hash ^= SimType.GetHashCode();
        if (SimOperator != 0) hash ^= SimOperator.GetHashCode();
        // SimCredit is compared against 0L and hashed as a long, matching its 64-bit storage.
        if (SimCredit != 0L) hash ^= SimCredit.GetHashCode();
        if (OfflineSaveSeconds != 0) hash ^= OfflineSaveSeconds.GetHashCode();
        if (OfflineSendSeconds != 0) hash ^= OfflineSendSeconds.GetHashCode();
        if (OfflineMaxDegrees != 0) hash ^= OfflineMaxDegrees.GetHashCode();
        if (OfflineMaxMeters != 0) hash ^= OfflineMaxMeters.GetHashCode();
        if (AccStatus != 0) hash ^= AccStatus.GetHashCode();
        if (SimCardNumber.Length != 0) hash ^= SimCardNumber.GetHashCode();
        if (CarType != 0) hash ^= CarType.GetHashCode();
        if (BatteryPercentage != 0) hash ^= BatteryPercentage.GetHashCode();
        if (InEmergencyMode != false) hash ^= InEmergencyMode.GetHashCode();
        if (MinsOfEmergency != 0) hash ^= MinsOfEmergency.GetHashCode();
        if (IsAfcValid != false) hash ^= IsAfcValid.GetHashCode();
        if (AfcDeviceSnr != 0) hash ^= AfcDeviceSnr.GetHashCode();
        if (BusNr != 0) hash ^= BusNr.GetHashCode();
        if (LineNr != 0) hash ^= LineNr.GetHashCode();
        if (MaxGpsSpeed != 0) hash ^= MaxGpsSpeed.GetHashCode();
        // The unknown-field set adds to the hash only once it exists, in line with the null
        // handling in Equals.
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        // Renders the message as JSON text through the library's diagnostic formatter, meant for
        // logs and debugging rather than as a wire format.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // Hands this message to the output stream, which calls back into InternalWriteTo below
        // through IBufferMessage.
        output.WriteRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Writes fields in ascending field-number order, each as its precomputed tag byte or bytes
        // followed by the value, and skips any field at its default. A tag is the field number
        // shifted left 3 bits OR the wire type. For DeviceDateTime, (1 << 3) | 2 = 10, where 2
        // marks a length-delimited string. For DeviceNr, (3 << 3) | 0 = 24, where 0 marks a
        // varint.
        if (DeviceDateTime.Length != 0) {
          output.WriteRawTag(10);
          output.WriteString(DeviceDateTime);
        }
        if (SysVersion.Length != 0) {
          output.WriteRawTag(18);
          output.WriteString(SysVersion);
        }
        if (DeviceNr != 0) {
          output.WriteRawTag(24);
          // WriteInt32 sign-extends negative values to 64 bits before varint encoding, which is
          // why any negative value takes 10 bytes.
          output.WriteInt32(DeviceNr);
        }
        if (DeviceSnr != 0) {
          output.WriteRawTag(32);
          output.WriteInt32(DeviceSnr);
        }
        if (DeviceType != 0) {
          output.WriteRawTag(40);
          output.WriteInt32(DeviceType);
        }
        if (SysCode != 0) {
          output.WriteRawTag(48);
          output.WriteInt32(SysCode);
        }
        if (Imei.Length != 0) {
          // Tag 58 = (7 << 3) | 2, so Imei is length-delimited like the other strings.
          output.WriteRawTag(58);
          output.WriteString(Imei);
        }
        if (SiteCode != 0) {
          output.WriteRawTag(64);
          output.WriteInt32(SiteCode);
        }
        if (SimType != 0) {
          output.WriteRawTag(72);
          output.WriteInt32(SimType);
        }
        if (SimOperator != 0) {
          output.WriteRawTag(80);
          output.WriteInt32(SimOperator);
        }
        if (SimCredit != 0L) {
          output.WriteRawTag(88);
          // Written as a 64-bit varint, so a credit above the int range keeps its full value.
          output.WriteInt64(SimCredit);
        }
        if (OfflineSaveSeconds != 0) {
          output.WriteRawTag(96);
          output.WriteInt32(OfflineSaveSeconds);
        }
        if (OfflineSendSeconds != 0) {
          output.WriteRawTag(104);
          output.WriteInt32(OfflineSendSeconds);
        }
        if (OfflineMaxDegrees != 0) {
          output.WriteRawTag(112);
          output.WriteInt32(OfflineMaxDegrees);
        }
        if (OfflineMaxMeters != 0) {
          output.WriteRawTag(120);
          output.WriteInt32(OfflineMaxMeters);
        }
        if (AccStatus != 0) {
          // Tags of 128 and above do not fit in one varint byte. (16 << 3) | 0 = 128 is encoded as
          // the bytes 128, 1: the low 7 bits with the continuation bit set, then the remaining 1.
          // The same scheme gives 138, 1 for field 17 and 208, 1 for field 26.
          output.WriteRawTag(128, 1);
          output.WriteInt32(AccStatus);
        }
        if (SimCardNumber.Length != 0) {
          // (17 << 3) | 2 = 138: SimCardNumber is a length-delimited string inside a two-byte tag.
          output.WriteRawTag(138, 1);
          output.WriteString(SimCardNumber);
        }
        if (CarType != 0) {
          output.WriteRawTag(144, 1);
          output.WriteInt32(CarType);
        }
        if (BatteryPercentage != 0) {
          output.WriteRawTag(152, 1);
          output.WriteInt32(BatteryPercentage);
        }
        if (InEmergencyMode != false) {
          output.WriteRawTag(160, 1);
          // WriteBool emits a single byte, which is always 1 here because false never reaches this
          // line.
          output.WriteBool(InEmergencyMode);
        }
        if (MinsOfEmergency != 0) {
          output.WriteRawTag(168, 1);
          output.WriteInt32(MinsOfEmergency);
        }
        if (IsAfcValid != false) {
          output.WriteRawTag(176, 1);
          output.WriteBool(IsAfcValid);
        }
        if (AfcDeviceSnr != 0) {
          output.WriteRawTag(184, 1);
          output.WriteInt32(AfcDeviceSnr);
        }
        if (BusNr != 0) {
          output.WriteRawTag(192, 1);
          output.WriteInt32(BusNr);
        }
        if (LineNr != 0) {
          output.WriteRawTag(200, 1);
          output.WriteInt32(LineNr);
        }
        if (MaxGpsSpeed != 0) {
          output.WriteRawTag(208, 1);
          output.WriteInt32(MaxGpsSpeed);
        }
        // Unknown fields go last, after all known ones, so bytes this class did not understand are
        // passed on unchanged.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        // Must return exactly the number of bytes InternalWriteTo produces, because callers use it
        // to size buffers and length prefixes. Each term is the tag length plus the value length,
        // under the same default-skipping conditions as the writer.
        int size = 0;
        if (DeviceDateTime.Length != 0) {
          // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For example,
          // DeviceDateTime = "abc" gives 1 (tag) + 1 (length) + 3 = 5.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceDateTime);
        }
        if (SysVersion.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(SysVersion);
        }
        if (DeviceNr != 0) {
          // Varint size grows with the value. DeviceNr = 300 encodes as 0xAC 0x02, so this adds 1
          // + 2 = 3; any negative value adds 1 + 10.
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(DeviceNr);
        }
        if (DeviceSnr != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(DeviceSnr);
        }
        if (DeviceType != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(DeviceType);
        }
        if (SysCode != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(SysCode);
        }
        if (Imei.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Imei);
        }
        if (SiteCode != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(SiteCode);
        }
        if (SimType != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(SimType);
        }
        if (SimOperator != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(SimOperator);
        }
        if (SimCredit != 0L) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(SimCredit);
        }
        if (OfflineSaveSeconds != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(OfflineSaveSeconds);
        }
        if (OfflineSendSeconds != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(OfflineSendSeconds);
        }
        if (OfflineMaxDegrees != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(OfflineMaxDegrees);
        }
        if (OfflineMaxMeters != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(OfflineMaxMeters);
        }
        if (AccStatus != 0) {
          // From field 16 onward, tags take two bytes, matching the two-byte tags such as 128, 1
          // that the writer emits.
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(AccStatus);
        }
        if (SimCardNumber.Length != 0) {
          size += 2 + pb::CodedOutputStream.ComputeStringSize(SimCardNumber);
        }
        if (CarType != 0) {
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(CarType);
        }
        if (BatteryPercentage != 0) {
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(BatteryPercentage);
        }
        if (InEmergencyMode != false) {
          // A bool always takes one value byte, so no size call is needed: 2 tag bytes + 1.
          size += 2 + 1;
        }
        if (MinsOfEmergency != 0) {
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(MinsOfEmergency);
        }
        if (IsAfcValid != false) {
          size += 2 + 1;
        }
        if (AfcDeviceSnr != 0) {
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(AfcDeviceSnr);
        }
        if (BusNr != 0) {
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(BusNr);
        }
        if (LineNr != 0) {
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(LineNr);
        }
        if (MaxGpsSpeed != 0) {
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(MaxGpsSpeed);
        }
        if (_unknownFields != null) {
          // Unknown fields add their own encoded size, matching their write at the end of
          // InternalWriteTo.
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(RPTVehiclesProfile other) {
        // A null source leaves this message unchanged instead of throwing.
        if (other == null) {
          return;
        }
        // Copies only the fields that hold a non-default value in other, so a zero, false or empty
        // string in other cannot clear a value already set here; to reset a field, assign its
        // default directly. Values go through the setters, so strings pass the same null check.
        if (other.DeviceDateTime.Length != 0) {
          DeviceDateTime = other.DeviceDateTime;
        }
        if (other.SysVersion.Length != 0) {
          SysVersion = other.SysVersion;
        }
        if (other.DeviceNr != 0) {
          DeviceNr = other.DeviceNr;
        }
        if (other.DeviceSnr != 0) {
          DeviceSnr = other.DeviceSnr;
        }
        if (other.DeviceType != 0) {
          DeviceType = other.DeviceType;
        }
        if (other.SysCode != 0) {
          SysCode = other.SysCode;
        }
        if (other.Imei.Length != 0) {
          Imei = other.Imei;
        }
        if (other.SiteCode != 0) {
          SiteCode = other.SiteCode;
        }
        if (other.SimType != 0) {
          SimType = other.SimType;
        }
        if (other.SimOperator != 0) {
          SimOperator = other.SimOperator;
        }
        if (other.SimCredit != 0L) {
          // Compared against 0L because SimCredit is a long.
          SimCredit = other.SimCredit;
        }
        if (other.OfflineSaveSeconds != 0) {
          OfflineSaveSeconds = other.OfflineSaveSeconds;
        }
        if (other.OfflineSendSeconds != 0) {
          OfflineSendSeconds = other.OfflineSendSeconds;
        }
        if (other.OfflineMaxDegrees != 0) {
          OfflineMaxDegrees = other.OfflineMaxDegrees;
        }
        if (other.OfflineMaxMeters != 0) {
          OfflineMaxMeters = other.OfflineMaxMeters;
        }
        if (other.AccStatus != 0) {
          AccStatus = other.AccStatus;
        }
        if (other.SimCardNumber.Length != 0) {
          SimCardNumber = other.SimCardNumber;
        }
        if (other.CarType != 0) {
          CarType = other.CarType;
        }
        if (other.BatteryPercentage != 0) {
          BatteryPercentage = other.BatteryPercentage;
        }
        if (other.InEmergencyMode != false) {
          InEmergencyMode = other.InEmergencyMode;
        }
        if (other.MinsOfEmergency != 0) {
          MinsOfEmergency = other.MinsOfEmergency;
        }
        if (other.IsAfcValid != false) {
          IsAfcValid = other.IsAfcValid;
        }
        if (other.AfcDeviceSnr != 0) {
          AfcDeviceSnr = other.AfcDeviceSnr;
        }
        if (other.BusNr != 0) {
          BusNr = other.BusNr;
        }
        if (other.LineNr != 0) {
          LineNr = other.LineNr;
        }
        if (other.MaxGpsSpeed != 0) {
          MaxGpsSpeed = other.MaxGpsSpeed;
        }
        // Unknown fields from other are merged into this message's set, and the set is created if
        // this message had none.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        // Reads the remaining input into this message through InternalMergeFrom. Only fields
        // present in the input are overwritten, so calling this on a message that already has
        // values merges into it rather than replacing it.
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        // Loops until ReadTag returns 0, which marks the end of this message's input. Cases match
        // the decoded tag value (field number << 3 | wire type), not the raw bytes, so field 16
        // appears here as 128 while the writer emits 128, 1.
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
            default:
              // Any tag not listed goes into the unknown-field set instead of a typed field and is
              // written back out later. This includes a known field number sent with an unexpected
              // wire type, such as field 3 arriving as tag 26, (3 << 3) | 2.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              // If a field number repeats in the input, its case simply assigns again, so the last
              // occurrence wins.
              DeviceDateTime = input.ReadString();
              break;
            }
            case 18: {
              SysVersion = input.ReadString();
              break;
            }
            case 24: {
              DeviceNr = input.ReadInt32();
              break;
            }
            case 32: {
              DeviceSnr = input.ReadInt32();
              break;
            }
            case 40: {
              DeviceType = input.ReadInt32();
              break;
            }
            case 48: {
              SysCode = input.ReadInt32();
              break;
            }
            case 58: {
              Imei = input.ReadString();
              break;
            }
            case 64: {
              SiteCode = input.ReadInt32();
              break;
            }
            case 72: {
              SimType = input.ReadInt32();
              break;
            }
            case 80: {
              SimOperator = input.ReadInt32();
              break;
            }
            case 88: {
              // Read as a 64-bit varint to match WriteInt64, which keeps values above the int
              // range intact.
              SimCredit = input.ReadInt64();
              break;
            }
            case 96: {
              OfflineSaveSeconds = input.ReadInt32();
              break;
            }
            case 104: {
              OfflineSendSeconds = input.ReadInt32();
              break;
            }
            case 112: {
              OfflineMaxDegrees = input.ReadInt32();
              break;
            }
            case 120: {
              OfflineMaxMeters = input.ReadInt32();
              break;
            }
            // The decoded value of the two-byte tag 128, 1 written for AccStatus.
            case 128: {
              AccStatus = input.ReadInt32();
              break;
            }
            case 138: {
              SimCardNumber = input.ReadString();
              break;
            }
            case 144: {
              CarType = input.ReadInt32();
              break;
            }
            case 152: {
              BatteryPercentage = input.ReadInt32();
              break;
            }
            case 160: {
              // ReadBool reads a varint and treats any nonzero value as true.
              InEmergencyMode = input.ReadBool();
              break;
            }
            case 168: {
              MinsOfEmergency = input.ReadInt32();
              break;
            }
            case 176: {
              IsAfcValid = input.ReadBool();
              break;
            }
            case 184: {
              AfcDeviceSnr = input.ReadInt32();
              break;
            }
            case 192: {
              BusNr = input.ReadInt32();
              break;
            }
            case 200: {
              LineNr = input.ReadInt32();
              break;
            }
            case 208: {
              // The case for field 26, matching the two-byte tag 208, 1, ends the known fields;
              // any higher field number falls to the default case above.
              MaxGpsSpeed = input.ReadInt32();
              break;
            }
          }
        }
      }

    }

}
