using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace Cap.Api.Protos.avl;

public sealed class AvlData : IMessage<AvlData>, IMessage, IEquatable<AvlData>, IDeepCloneable<AvlData>, IBufferMessage {
    public const int SentTimeFieldNumber = 1;
    private string sentTime_ = "";
    public const int DeviceDateTimeFieldNumber = 2;
    private string deviceDateTime_ = "";
    public const int DriverNrFieldNumber = 3;
    private int driverNr_;
    public const int BusSnrFieldNumber = 4;
    private int busSnr_;
    public const int BusNrFieldNumber = 5;
    private int busNr_;
    public const int LineNrFieldNumber = 6;
    private int lineNr_;
    public const int StationNrFieldNumber = 7;
    private string stationNr_;
    public const int DirectionFieldNumber = 8;
    private int direction_;
    public const int ImeiFieldNumber = 9;
    private string imei_ = "";
    public const int SysCodeFieldNumber = 10;
    private int sysCode_;
    public const int SimTypeFieldNumber = 11;
    private int simType_;
    public const int SimOperatorFieldNumber = 12;
    private int simOperator_;
    public const int SimCreditFieldNumber = 13;
    private long simCredit_;
    public const int DeviceNrFieldNumber = 14;
    private int deviceNr_;
    public const int DeviceSnrFieldNumber = 15;
    private int deviceSnr_;
    public const int SysVersionFieldNumber = 16;
    private string sysVersion_;
    public const int EventCodeFieldNumber = 17;
    private int eventCode_;
    public const int SiteCodeFieldNumber = 18;
    private int siteCode_;
    public const int GpsSpeedFieldNumber = 19;
    private int gpsSpeed_;
    public const int MaxGpsSpeedFieldNumber = 20;
    private int maxGpsSpeed_;
    public const int TotalTraveledGpsFieldNumber = 21;
    private long totalTraveledGps_;
    public const int GpsStatusFieldNumber = 22;
    private int gpsStatus_;
    public const int LatitudeFieldNumber = 23;
    private float latitude_;
    public const int LongitudeFieldNumber = 24;
    private float longitude_;
    public const int AltitudeFieldNumber = 25;
    private int altitude_;
    public const int BearingFieldNumber = 26;
    private int bearing_;
    public const int GSensorFieldNumber = 27;
    private float gSensor_;
    public const int EngingeTotalOperationFieldNumber = 28;
    private long engingeTotalOperation_;
    public const int HighResolutionVehicleDistanceFieldNumber = 29;
    private long highResolutionVehicleDistance_;
    public const int BatteryVoltageFieldNumber = 30;
    private float batteryVoltage_;
    public const int DeviceTypeFieldNumber = 31;
    private int deviceType_;
    public const int AccStatusFieldNumber = 32;
    private int accStatus_;
    public const int OfflineSaveSecondsFieldNumber = 33;
    private int offlineSaveSeconds_;
    public const int OfflineSendSecondsFieldNumber = 34;
    private int offlineSendSeconds_;
    public const int OfflineMaxDegreesFieldNumber = 35;
    private int offlineMaxDegrees_;
    public const int OfflineMaxMetersFieldNumber = 36;
    private int offlineMaxMeters_;
    public const int SimCardNumberFieldNumber = 37;
    private string simCardNumber_;
    public const int BatteryPercentageFieldNumber = 38;
    private int batteryPercentage_;
    public const int IsAfcValidFieldNumber = 39;
    private bool isAfcValid_;
    private UnknownFieldSet _unknownFields;
    private int _hasBits0;

    private static readonly MessageParser<AvlData> _parser = new MessageParser<AvlData>(() => new AvlData());
    private static readonly FieldCodec<string> _single_stationNr_codec = FieldCodec.ForClassWrapper<string>(58);
    private static readonly FieldCodec<string> _single_sysVersion_codec = FieldCodec.ForClassWrapper<string>(130);
    private static readonly FieldCodec<string> _single_simCardNumber_codec = FieldCodec.ForClassWrapper<string>(298);

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<AvlData> Parser => _parser;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor => ConsumerReflection.Descriptor.MessageTypes[19];

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public AvlData() {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public AvlData(AvlData other)
      : this() {
      _hasBits0 = other._hasBits0;
      sentTime_ = other.sentTime_;
      deviceDateTime_ = other.deviceDateTime_;
      driverNr_ = other.driverNr_;
      busSnr_ = other.busSnr_;
      busNr_ = other.busNr_;
      lineNr_ = other.lineNr_;
      StationNr = other.StationNr;
      direction_ = other.direction_;
      imei_ = other.imei_;
      sysCode_ = other.sysCode_;
      simType_ = other.simType_;
      simOperator_ = other.simOperator_;
      simCredit_ = other.simCredit_;
      deviceNr_ = other.deviceNr_;
      deviceSnr_ = other.deviceSnr_;
      SysVersion = other.SysVersion;
      eventCode_ = other.eventCode_;
      siteCode_ = other.siteCode_;
      gpsSpeed_ = other.gpsSpeed_;
      maxGpsSpeed_ = other.maxGpsSpeed_;
      totalTraveledGps_ = other.totalTraveledGps_;
      gpsStatus_ = other.gpsStatus_;
      latitude_ = other.latitude_;
      longitude_ = other.longitude_;
      altitude_ = other.altitude_;
      bearing_ = other.bearing_;
      gSensor_ = other.gSensor_;
      engingeTotalOperation_ = other.engingeTotalOperation_;
      highResolutionVehicleDistance_ = other.highResolutionVehicleDistance_;
      batteryVoltage_ = other.batteryVoltage_;
      deviceType_ = other.deviceType_;
      accStatus_ = other.accStatus_;
      offlineSaveSeconds_ = other.offlineSaveSeconds_;
      offlineSendSeconds_ = other.offlineSendSeconds_;
      offlineMaxDegrees_ = other.offlineMaxDegrees_;
      offlineMaxMeters_ = other.offlineMaxMeters_;
      SimCardNumber = other.SimCardNumber;
      batteryPercentage_ = other.batteryPercentage_;
      isAfcValid_ = other.isAfcValid_;
      _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public AvlData Clone() {
      return new AvlData(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string SentTime {
      get => sentTime_;
      set => sentTime_ = ProtoPreconditions.CheckNotNull(value, nameof(value));
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string DeviceDateTime {
      get => deviceDateTime_;
      set => deviceDateTime_ = ProtoPreconditions.CheckNotNull(value, nameof(value));
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int DriverNr {
      get => (_hasBits0 & 1) != 0 ? driverNr_ : 0;
      set {
        _hasBits0 |= 1;
        driverNr_ = value;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasDriverNr => (_hasBits0 & 1) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearDriverNr() {
      _hasBits0 &= ~1;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int BusSnr {
      get => busSnr_;
      set => busSnr_ = value;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int BusNr {
      get => busNr_;
      set => busNr_ = value;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int LineNr {
      get => lineNr_;
      set => lineNr_ = value;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string StationNr {
      get => stationNr_;
      set => stationNr_ = value;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int Direction {
      get => (_hasBits0 & 2) != 0 ? direction_ : 0;
      set {
        _hasBits0 |= 2;
        direction_ = value;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasDirection => (_hasBits0 & 2) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearDirection() {
      _hasBits0 &= ~2;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string Imei {
      get => imei_;
      set => imei_ = ProtoPreconditions.CheckNotNull(value, nameof(value));
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int SysCode {
      get => sysCode_;
      set => sysCode_ = value;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int SimType {
      get => (_hasBits0 & 4) != 0 ? simType_ : 0;
      set {
        _hasBits0 |= 4;
        simType_ = value;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasSimType => (_hasBits0 & 4) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearSimType() {
      _hasBits0 &= ~4;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int SimOperator {
      get => (_hasBits0 & 8) != 0 ? simOperator_ : 0;
      set {
        _hasBits0 |= 8;
        simOperator_ = value;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasSimOperator => (_hasBits0 & 8) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearSimOperator() {
      _hasBits0 &= ~8;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public long SimCredit {
      get => (_hasBits0 & 16) != 0 ? simCredit_ : 0L;
      set {
        _hasBits0 |= 16;
        simCredit_ = value;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasSimCredit => (_hasBits0 & 16) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearSimCredit() {
      _hasBits0 &= ~16;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int DeviceNr {
      get => (_hasBits0 & 32) != 0 ? deviceNr_ : 0;
      set {
        _hasBits0 |= 32;
        deviceNr_ = value;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasDeviceNr => (_hasBits0 & 32) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearDeviceNr() {
      _hasBits0 &= ~32;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int DeviceSnr {
      get => deviceSnr_;
      set => deviceSnr_ = value;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string SysVersion {
      get => sysVersion_;
      set => sysVersion_ = value;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int EventCode {
      get => eventCode_;
      set => eventCode_ = value;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int SiteCode {
      get => siteCode_;
      set => siteCode_ = value;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int GpsSpeed {
      get => gpsSpeed_;
      set => gpsSpeed_ = value;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int MaxGpsSpeed {
      get => (_hasBits0 & 64) != 0 ? maxGpsSpeed_ : 0;
      set {
        _hasBits0 |= 64;
        maxGpsSpeed_ = value;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasMaxGpsSpeed => (_hasBits0 & 64) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearMaxGpsSpeed() {
      _hasBits0 &= ~64;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public long TotalTraveledGps {
      get => totalTraveledGps_;
      set => totalTraveledGps_ = value;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int GpsStatus {
      get => (_hasBits0 & 128) != 0 ? gpsStatus_ : 0;
      set {
        _hasBits0 |= 128;
        gpsStatus_ = value;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasGpsStatus => (_hasBits0 & 128) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearGpsStatus() {
      _hasBits0 &= ~128;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public float Latitude {
      get => latitude_;
      set => latitude_ = value;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public float Longitude {
      get => longitude_;
      set => longitude_ = value;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int Altitude {
      get => altitude_;
      set => altitude_ = value;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int Bearing {
      get => bearing_;
      set => bearing_ = value;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public float GSensor {
      get => (_hasBits0 & 256) != 0 ? gSensor_ : 0.0f;
      set {
        _hasBits0 |= 256;
        gSensor_ = value;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasGSensor => (_hasBits0 & 256) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearGSensor() {
      _hasBits0 &= ~256;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public long EngingeTotalOperation {
      get => (_hasBits0 & 512) != 0 ? engingeTotalOperation_ : 0L;
      set {
        _hasBits0 |= 512;
        engingeTotalOperation_ = value;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasEngingeTotalOperation => (_hasBits0 & 512) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearEngingeTotalOperation() {
      _hasBits0 &= ~512;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public long HighResolutionVehicleDistance {
      get => (_hasBits0 & 1024) != 0 ? highResolutionVehicleDistance_ : 0L;
      set {
        _hasBits0 |= 1024;
        highResolutionVehicleDistance_ = value;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasHighResolutionVehicleDistance => (_hasBits0 & 1024) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearHighResolutionVehicleDistance() {
      _hasBits0 &= ~1024;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public float BatteryVoltage {
      get => (_hasBits0 & 2048) != 0 ? batteryVoltage_ : 0.0f;
      set {
        _hasBits0 |= 2048;
        batteryVoltage_ = value;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasBatteryVoltage => (_hasBits0 & 2048) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearBatteryVoltage() {
      _hasBits0 &= ~2048;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int DeviceType {
      get => deviceType_;
      set => deviceType_ = value;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int AccStatus {
      get => (_hasBits0 & 4096) != 0 ? accStatus_ : 0;
      set {
        _hasBits0 |= 4096;
        accStatus_ = value;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasAccStatus => (_hasBits0 & 4096) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearAccStatus() {
      _hasBits0 &= ~4096;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int OfflineSaveSeconds {
      get => (_hasBits0 & 8192) != 0 ? offlineSaveSeconds_ : 0;
      set {
        _hasBits0 |= 8192;
        offlineSaveSeconds_ = value;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasOfflineSaveSeconds => (_hasBits0 & 8192) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearOfflineSaveSeconds() {
      _hasBits0 &= ~8192;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int OfflineSendSeconds {
      get => (_hasBits0 & 16384) != 0 ? offlineSendSeconds_ : 0;
      set {
        _hasBits0 |= 16384;
        offlineSendSeconds_ = value;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasOfflineSendSeconds => (_hasBits0 & 16384) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearOfflineSendSeconds() {
      _hasBits0 &= ~16384;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int OfflineMaxDegrees {
      get => (_hasBits0 & 32768) != 0 ? offlineMaxDegrees_ : 0;
      set {
        _hasBits0 |= 32768;
        offlineMaxDegrees_ = value;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasOfflineMaxDegrees => (_hasBits0 & 32768) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearOfflineMaxDegrees() {
      _hasBits0 &= ~32768;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int OfflineMaxMeters {
      get => (_hasBits0 & 65536) != 0 ? offlineMaxMeters_ : 0;
      set {
        _hasBits0 |= 65536;
        offlineMaxMeters_ = value;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasOfflineMaxMeters => (_hasBits0 & 65536) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearOfflineMaxMeters() {
      _hasBits0 &= ~65536;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string SimCardNumber {
      get => simCardNumber_;
      set => simCardNumber_ = value;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int BatteryPercentage {
      get => (_hasBits0 & 131072) != 0 ? batteryPercentage_ : 0;
      set {
        _hasBits0 |= 131072;
        batteryPercentage_ = value;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasBatteryPercentage => (_hasBits0 & 131072) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearBatteryPercentage() {
      _hasBits0 &= ~131072;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool IsAfcValid {
      get => (_hasBits0 & 262144) != 0 ? isAfcValid_ : false;
      set {
        _hasBits0 |= 262144;
        isAfcValid_ = value;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasIsAfcValid => (_hasBits0 & 262144) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearIsAfcValid() {
      _hasBits0 &= ~262144;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AvlData);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(AvlData other) {
      if (other == null)
        return false;
      if (other == this)
        return true;
      if (SentTime != other.SentTime)
        return false;
      if (DeviceDateTime != other.DeviceDateTime)
        return false;
      if (DriverNr != other.DriverNr)
        return false;
      if (BusSnr != other.BusSnr)
        return false;
      if (BusNr != other.BusNr)
        return false;
      if (LineNr != other.LineNr)
        return false;
      if (StationNr != other.StationNr)
        return false;
      if (Direction != other.Direction)
        return false;
      if (Imei != other.Imei)
        return false;
      if (SysCode != other.SysCode)
        return false;
      if (SimType != other.SimType)
        return false;
      if (SimOperator != other.SimOperator)
        return false;
      if (SimCredit != other.SimCredit)
        return false;
      if (DeviceNr != other.DeviceNr)
        return false;
      if (DeviceSnr != other.DeviceSnr)
        return false;
      if (SysVersion != other.SysVersion)
        return false;
      if (EventCode != other.EventCode)
        return false;
      if (SiteCode != other.SiteCode)
        return false;
      if (GpsSpeed != other.GpsSpeed)
        return false;
      if (MaxGpsSpeed != other.MaxGpsSpeed)
        return false;
      if (TotalTraveledGps != other.TotalTraveledGps)
        return false;
      if (GpsStatus != other.GpsStatus)
        return false;
      if (!ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Latitude, other.Latitude))
        return false;
      if (!ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Longitude, other.Longitude))
        return false;
      if (Altitude != other.Altitude)
        return false;
      if (Bearing != other.Bearing)
        return false;
      if (!ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(GSensor, other.GSensor))
        return false;
      if (EngingeTotalOperation != other.EngingeTotalOperation)
        return false;
      if (HighResolutionVehicleDistance != other.HighResolutionVehicleDistance)
        return false;
      if (!ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(BatteryVoltage, other.BatteryVoltage))
        return false;
      if (DeviceType != other.DeviceType)
        return false;
      if (AccStatus != other.AccStatus)
        return false;
      if (OfflineSaveSeconds != other.OfflineSaveSeconds)
        return false;
      if (OfflineSendSeconds != other.OfflineSendSeconds)
        return false;
      if (OfflineMaxDegrees != other.OfflineMaxDegrees)
        return false;
      if (OfflineMaxMeters != other.OfflineMaxMeters)
        return false;
      if (SimCardNumber != other.SimCardNumber)
        return false;
      if (BatteryPercentage != other.BatteryPercentage)
        return false;
      if (IsAfcValid != other.IsAfcValid)
        return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (SentTime.Length != 0)
        hash ^= SentTime.GetHashCode();
      if (DeviceDateTime.Length != 0)
        hash ^= DeviceDateTime.GetHashCode();
      if (HasDriverNr)
        hash ^= DriverNr.GetHashCode();
      if (BusSnr != 0)
        hash ^= BusSnr.GetHashCode();
      if (BusNr != 0)
        hash ^= BusNr.GetHashCode();
      if (LineNr != 0)
        hash ^= LineNr.GetHashCode();
      if (stationNr_ != null)
        hash ^= StationNr.GetHashCode();
      if (HasDirection)
        hash ^= Direction.GetHashCode();
      if (Imei.Length != 0)
        hash ^= Imei.GetHashCode();
      if (SysCode != 0)
        hash ^= SysCode.GetHashCode();
      if (HasSimType)
        hash ^= SimType.GetHashCode();
      if (HasSimOperator)
        hash ^= SimOperator.GetHashCode();
      if (HasSimCredit)
        hash ^= SimCredit.GetHashCode();
      if (HasDeviceNr)
        hash ^= DeviceNr.GetHashCode();
      if (DeviceSnr != 0)
        hash ^= DeviceSnr.GetHashCode();
      if (sysVersion_ != null)
        hash ^= SysVersion.GetHashCode();
      if (EventCode != 0)
        hash ^= EventCode.GetHashCode();
      if (SiteCode != 0)
        hash ^= SiteCode.GetHashCode();
      if (GpsSpeed != 0)
        hash ^= GpsSpeed.GetHashCode();
      if (HasMaxGpsSpeed)
        hash ^= MaxGpsSpeed.GetHashCode();
      if (TotalTraveledGps != 0L)
        hash ^= TotalTraveledGps.GetHashCode();
      if (HasGpsStatus)
        hash ^= GpsStatus.GetHashCode();
      if (Latitude != 0f)
        hash ^= ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Latitude);
      if (Longitude != 0f)
        hash ^= ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Longitude);
      if (Altitude != 0)
        hash ^= Altitude.GetHashCode();
      if (Bearing != 0)
        hash ^= Bearing.GetHashCode();
      if (HasGSensor)
        hash ^= ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(GSensor);
      if (HasEngingeTotalOperation)
        hash ^= EngingeTotalOperation.GetHashCode();
      if (HasHighResolutionVehicleDistance)
        hash ^= HighResolutionVehicleDistance.GetHashCode();
      if (HasBatteryVoltage)
        hash ^= ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(BatteryVoltage);
      if (DeviceType != 0)
        hash ^= DeviceType.GetHashCode();
      if (HasAccStatus)
        hash ^= AccStatus.GetHashCode();
      if (HasOfflineSaveSeconds)
        hash ^= OfflineSaveSeconds.GetHashCode();
      if (HasOfflineSendSeconds)
        hash ^= OfflineSendSeconds.GetHashCode();
      if (HasOfflineMaxDegrees)
        hash ^= OfflineMaxDegrees.GetHashCode();
      if (HasOfflineMaxMeters)
        hash ^= OfflineMaxMeters.GetHashCode();
      if (simCardNumber_ != null)
        hash ^= SimCardNumber.GetHashCode();
      if (HasBatteryPercentage)
        hash ^= BatteryPercentage.GetHashCode();
      if (HasIsAfcValid)
        hash ^= IsAfcValid.GetHashCode();
      if (_unknownFields != null)
        hash ^= _unknownFields.GetHashCode();
      return hash;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override string ToString() {
      return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output) {
      if (SentTime.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(SentTime);
      }
      if (DeviceDateTime.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(DeviceDateTime);
      }
      if (HasDriverNr) {
        output.WriteRawTag(24);
        output.WriteInt32(DriverNr);
      }
      if (BusSnr != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(BusSnr);
      }
      if (BusNr != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(BusNr);
      }
      if (LineNr != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(LineNr);
      }
      if (stationNr_ != null)
        _single_stationNr_codec.WriteTagAndValue(ref output, StationNr);
      if (HasDirection) {
        output.WriteRawTag(64);
        output.WriteInt32(Direction);
      }
      if (Imei.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(Imei);
      }
      if (SysCode != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(SysCode);
      }
      if (HasSimType) {
        output.WriteRawTag(88);
        output.WriteInt32(SimType);
      }
      if (HasSimOperator) {
        output.WriteRawTag(96);
        output.WriteInt32(SimOperator);
      }
      if (HasSimCredit) {
        output.WriteRawTag(104);
        output.WriteInt64(SimCredit);
      }
      if (HasDeviceNr) {
        output.WriteRawTag(112);
        output.WriteInt32(DeviceNr);
      }
      if (DeviceSnr != 0) {
        output.WriteRawTag(120);
        output.WriteInt32(DeviceSnr);
      }
      if (sysVersion_ != null)
        _single_sysVersion_codec.WriteTagAndValue(ref output, SysVersion);
      if (EventCode != 0) {
        output.WriteRawTag(136, 1);
        output.WriteInt32(EventCode);
      }
      if (SiteCode != 0) {
        output.WriteRawTag(144, 1);
        output.WriteInt32(SiteCode);
      }
      if (GpsSpeed != 0) {
        output.WriteRawTag(152, 1);
        output.WriteInt32(GpsSpeed);
      }
      if (HasMaxGpsSpeed) {
        output.WriteRawTag(160, 1);
        output.WriteInt32(MaxGpsSpeed);
      }
      if (TotalTraveledGps != 0L) {
        output.WriteRawTag(168, 1);
        output.WriteInt64(TotalTraveledGps);
      }
      if (HasGpsStatus) {
        output.WriteRawTag(176, 1);
        output.WriteInt32(GpsStatus);
      }
      if (Latitude != 0f) {
        output.WriteRawTag(189, 1);
        output.WriteFloat(Latitude);
      }
      if (Longitude != 0f) {
        output.WriteRawTag(197, 1);
        output.WriteFloat(Longitude);
      }
      if (Altitude != 0) {
        output.WriteRawTag(200, 1);
        output.WriteInt32(Altitude);
      }
      if (Bearing != 0) {
        output.WriteRawTag(208, 1);
        output.WriteInt32(Bearing);
      }
      if (HasGSensor) {
        output.WriteRawTag(221, 1);
        output.WriteFloat(GSensor);
      }
      if (HasEngingeTotalOperation) {
        output.WriteRawTag(224, 1);
        output.WriteInt64(EngingeTotalOperation);
      }
      if (HasHighResolutionVehicleDistance) {
        output.WriteRawTag(232, 1);
        output.WriteInt64(HighResolutionVehicleDistance);
      }
      if (HasBatteryVoltage) {
        output.WriteRawTag(245, 1);
        output.WriteFloat(BatteryVoltage);
      }
      if (DeviceType != 0) {
        output.WriteRawTag(248, 1);
        output.WriteInt32(DeviceType);
      }
      if (HasAccStatus) {
        output.WriteRawTag(128, 2);
        output.WriteInt32(AccStatus);
      }
      if (HasOfflineSaveSeconds) {
        output.WriteRawTag(136, 2);
        output.WriteInt32(OfflineSaveSeconds);
      }
      if (HasOfflineSendSeconds) {
        output.WriteRawTag(144, 2);
        output.WriteInt32(OfflineSendSeconds);
      }
      if (HasOfflineMaxDegrees) {
        output.WriteRawTag(152, 2);
        output.WriteInt32(OfflineMaxDegrees);
      }
      if (HasOfflineMaxMeters) {
        output.WriteRawTag(160, 2);
        output.WriteInt32(OfflineMaxMeters);
      }
      if (simCardNumber_ != null)
        _single_simCardNumber_codec.WriteTagAndValue(ref output, SimCardNumber);
      if (HasBatteryPercentage) {
        output.WriteRawTag(176, 2);
        output.WriteInt32(BatteryPercentage);
      }
      if (HasIsAfcValid) {
        output.WriteRawTag(184, 2);
        output.WriteBool(IsAfcValid);
      }
      if (_unknownFields == null)
        return;
      _unknownFields.WriteTo(ref output);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (SentTime.Length != 0)
        size += 1 + CodedOutputStream.ComputeStringSize(SentTime);
      if (DeviceDateTime.Length != 0)
        size += 1 + CodedOutputStream.ComputeStringSize(DeviceDateTime);
      if (HasDriverNr)
        size += 1 + CodedOutputStream.ComputeInt32Size(DriverNr);
      if (BusSnr != 0)
        size += 1 + CodedOutputStream.ComputeInt32Size(BusSnr);
      if (BusNr != 0)
        size += 1 + CodedOutputStream.ComputeInt32Size(BusNr);
      if (LineNr != 0)
        size += 1 + CodedOutputStream.ComputeInt32Size(LineNr);
      if (stationNr_ != null)
        size += _single_stationNr_codec.CalculateSizeWithTag(StationNr);
      if (HasDirection)
        size += 1 + CodedOutputStream.ComputeInt32Size(Direction);
      if (Imei.Length != 0)
        size += 1 + CodedOutputStream.ComputeStringSize(Imei);
      if (SysCode != 0)
        size += 1 + CodedOutputStream.ComputeInt32Size(SysCode);
      if (HasSimType)
        size += 1 + CodedOutputStream.ComputeInt32Size(SimType);
      if (HasSimOperator)
        size += 1 + CodedOutputStream.ComputeInt32Size(SimOperator);
      if (HasSimCredit)
        size += 1 + CodedOutputStream.ComputeInt64Size(SimCredit);
      if (HasDeviceNr)
        size += 1 + CodedOutputStream.ComputeInt32Size(DeviceNr);
      if (DeviceSnr != 0)
        size += 1 + CodedOutputStream.ComputeInt32Size(DeviceSnr);
      if (sysVersion_ != null)
        size += _single_sysVersion_codec.CalculateSizeWithTag(SysVersion);
      if (EventCode != 0)
        size += 2 + CodedOutputStream.ComputeInt32Size(EventCode);
      if (SiteCode != 0)
        size += 2 + CodedOutputStream.ComputeInt32Size(SiteCode);
      if (GpsSpeed != 0)
        size += 2 + CodedOutputStream.ComputeInt32Size(GpsSpeed);
      if (HasMaxGpsSpeed)
        size += 2 + CodedOutputStream.ComputeInt32Size(MaxGpsSpeed);
      if (TotalTraveledGps != 0L)
        size += 2 + CodedOutputStream.ComputeInt64Size(TotalTraveledGps);
      if (HasGpsStatus)
        size += 2 + CodedOutputStream.ComputeInt32Size(GpsStatus);
      if (Latitude != 0f)
        size += 6;
      if (Longitude != 0f)
        size += 6;
      if (Altitude != 0)
        size += 2 + CodedOutputStream.ComputeInt32Size(Altitude);
      if (Bearing != 0)
        size += 2 + CodedOutputStream.ComputeInt32Size(Bearing);
      if (HasGSensor)
        size += 6;
      if (HasEngingeTotalOperation)
        size += 2 + CodedOutputStream.ComputeInt64Size(EngingeTotalOperation);
      if (HasHighResolutionVehicleDistance)
        size += 2 + CodedOutputStream.ComputeInt64Size(HighResolutionVehicleDistance);
      if (HasBatteryVoltage)
        size += 6;
      if (DeviceType != 0)
        size += 2 + CodedOutputStream.ComputeInt32Size(DeviceType);
      if (HasAccStatus)
        size += 2 + CodedOutputStream.ComputeInt32Size(AccStatus);
      if (HasOfflineSaveSeconds)
        size += 2 + CodedOutputStream.ComputeInt32Size(OfflineSaveSeconds);
      if (HasOfflineSendSeconds)
        size += 2 + CodedOutputStream.ComputeInt32Size(OfflineSendSeconds);
      if (HasOfflineMaxDegrees)
        size += 2 + CodedOutputStream.ComputeInt32Size(OfflineMaxDegrees);
      if (HasOfflineMaxMeters)
        size += 2 + CodedOutputStream.ComputeInt32Size(OfflineMaxMeters);
      if (simCardNumber_ != null)
        size += _single_simCardNumber_codec.CalculateSizeWithTag(SimCardNumber);
      if (HasBatteryPercentage)
        size += 2 + CodedOutputStream.ComputeInt32Size(BatteryPercentage);
      if (HasIsAfcValid)
        size += 3;
      if (_unknownFields != null)
        size += _unknownFields.CalculateSize();
      return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(AvlData other) {
      if (other == null)
        return;
      if (other.SentTime.Length != 0)
        SentTime = other.SentTime;
      if (other.DeviceDateTime.Length != 0)
        DeviceDateTime = other.DeviceDateTime;
      if (other.HasDriverNr)
        DriverNr = other.DriverNr;
      if (other.BusSnr != 0)
        BusSnr = other.BusSnr;
      if (other.BusNr != 0)
        BusNr = other.BusNr;
      if (other.LineNr != 0)
        LineNr = other.LineNr;
      if (other.stationNr_ != null && (stationNr_ == null || other.StationNr != ""))
        StationNr = other.StationNr;
      if (other.HasDirection)
        Direction = other.Direction;
      if (other.Imei.Length != 0)
        Imei = other.Imei;
      if (other.SysCode != 0)
        SysCode = other.SysCode;
      if (other.HasSimType)
        SimType = other.SimType;
      if (other.HasSimOperator)
        SimOperator = other.SimOperator;
      if (other.HasSimCredit)
        SimCredit = other.SimCredit;
      if (other.HasDeviceNr)
        DeviceNr = other.DeviceNr;
      if (other.DeviceSnr != 0)
        DeviceSnr = other.DeviceSnr;
      if (other.sysVersion_ != null && (sysVersion_ == null || other.SysVersion != ""))
        SysVersion = other.SysVersion;
      if (other.EventCode != 0)
        EventCode = other.EventCode;
      if (other.SiteCode != 0)
        SiteCode = other.SiteCode;
      if (other.GpsSpeed != 0)
        GpsSpeed = other.GpsSpeed;
      if (other.HasMaxGpsSpeed)
        MaxGpsSpeed = other.MaxGpsSpeed;
      if (other.TotalTraveledGps != 0L)
        TotalTraveledGps = other.TotalTraveledGps;
      if (other.HasGpsStatus)
        GpsStatus = other.GpsStatus;
      if (other.Latitude != 0f)
        Latitude = other.Latitude;
      if (other.Longitude != 0f)
        Longitude = other.Longitude;
      if (other.Altitude != 0)
        Altitude = other.Altitude;
      if (other.Bearing != 0)
        Bearing = other.Bearing;
      if (other.HasGSensor)
        GSensor = other.GSensor;
      if (other.HasEngingeTotalOperation)
        EngingeTotalOperation = other.EngingeTotalOperation;
      if (other.HasHighResolutionVehicleDistance)
        HighResolutionVehicleDistance = other.HighResolutionVehicleDistance;
      if (other.HasBatteryVoltage)
        BatteryVoltage = other.BatteryVoltage;
      if (other.DeviceType != 0)
        DeviceType = other.DeviceType;
      if (other.HasAccStatus)
        AccStatus = other.AccStatus;
      if (other.HasOfflineSaveSeconds)
        OfflineSaveSeconds = other.OfflineSaveSeconds;
      if (other.HasOfflineSendSeconds)
        OfflineSendSeconds = other.OfflineSendSeconds;
      if (other.HasOfflineMaxDegrees)
        OfflineMaxDegrees = other.OfflineMaxDegrees;
      if (other.HasOfflineMaxMeters)
        OfflineMaxMeters = other.OfflineMaxMeters;
      if (other.simCardNumber_ != null && (simCardNumber_ == null || other.SimCardNumber != ""))
        SimCardNumber = other.SimCardNumber;
      if (other.HasBatteryPercentage)
        BatteryPercentage = other.BatteryPercentage;
      if (other.HasIsAfcValid)
        IsAfcValid = other.IsAfcValid;
      _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0U) {
        switch (tag) {
          default:
            _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10:
            SentTime = input.ReadString();
            break;
          case 18:
            DeviceDateTime = input.ReadString();
            break;
          case 24:
            DriverNr = input.ReadInt32();
            break;
          case 32:
            BusSnr = input.ReadInt32();
            break;
          case 40:
            BusNr = input.ReadInt32();
            break;
          case 48:
            LineNr = input.ReadInt32();
            break;
          case 58: {
            string value = _single_stationNr_codec.Read(ref input);
            if (stationNr_ == null || value != "")
              StationNr = value;
            break;
          }
          case 64:
            Direction = input.ReadInt32();
            break;
          case 74:
            Imei = input.ReadString();
            break;
          case 80:
            SysCode = input.ReadInt32();
            break;
          case 88:
            SimType = input.ReadInt32();
            break;
          case 96:
            SimOperator = input.ReadInt32();
            break;
          case 104:
            SimCredit = input.ReadInt64();
            break;
          case 112:
            DeviceNr = input.ReadInt32();
            break;
          case 120:
            DeviceSnr = input.ReadInt32();
            break;
          case 130: {
            string value = _single_sysVersion_codec.Read(ref input);
            if (sysVersion_ == null || value != "")
              SysVersion = value;
            break;
          }
          case 136:
            EventCode = input.ReadInt32();
            break;
          case 144:
            SiteCode = input.ReadInt32();
            break;
          case 152:
            GpsSpeed = input.ReadInt32();
            break;
          case 160:
            MaxGpsSpeed = input.ReadInt32();
            break;
          case 168:
            TotalTraveledGps = input.ReadInt64();
            break;
          case 176:
            GpsStatus = input.ReadInt32();
            break;
          case 189:
            Latitude = input.ReadFloat();
            break;
          case 197:
            Longitude = input.ReadFloat();
            break;
          case 200:
            Altitude = input.ReadInt32();
            break;
          case 208:
            Bearing = input.ReadInt32();
            break;
          case 221:
            GSensor = input.ReadFloat();
            break;
          case 224:
            EngingeTotalOperation = input.ReadInt64();
            break;
          case 232:
            HighResolutionVehicleDistance = input.ReadInt64();
            break;
          case 245:
            BatteryVoltage = input.ReadFloat();
            break;
          case 248:
            DeviceType = input.ReadInt32();
            break;
          case 256:
            AccStatus = input.ReadInt32();
            break;
          case 264:
            OfflineSaveSeconds = input.ReadInt32();
            break;
          case 272:
            OfflineSendSeconds = input.ReadInt32();
            break;
          case 280:
            OfflineMaxDegrees = input.ReadInt32();
            break;
          case 288:
            OfflineMaxMeters = input.ReadInt32();
            break;
          case 298: {
            string value = _single_simCardNumber_codec.Read(ref input);
            if (simCardNumber_ == null || value != "")
              SimCardNumber = value;
            break;
          }
          case 304:
            BatteryPercentage = input.ReadInt32();
            break;
          case 312:
            IsAfcValid = input.ReadBool();
            break;
        }
      }
    }
}
