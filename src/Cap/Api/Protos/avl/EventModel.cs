/*
 * Holds one event record (timestamps as strings, vehicle and device numbers, speeds, position,
 * engine and sensor readings, I/O states and station data) and converts it to and from the
 * protobuf binary wire format. Each field has a backing variable and a property, and Equals,
 * GetHashCode, InternalWriteTo, CalculateSize and both MergeFrom overloads walk those properties,
 * so all of them must stay in step field by field. Most fields use implicit presence, where zero,
 * false or "" means absent and is never written. Direction, Order and StationType record presence
 * in bits of _hasBits0, while StationNr and LastStationNr use null for absent. Parsing goes
 * through the static Parser or MergeFrom(CodedInputStream), which dispatch each wire tag to a
 * property setter. Serializing relies on CalculateSize reporting exactly the bytes InternalWriteTo
 * emits.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Cap.Api.Protos.avl {

  #region Messages
  /// <summary>
  ///---------
  /// AllEvents
  ///---------
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed class EventModel : pb::IMessage<EventModel>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Single shared parser whose factory lambda supplies an empty EventModel for parsing to fill,
    /// so Parser.ParseFrom always returns a new instance and never touches an existing one.
    /// </summary>
    private static readonly pb::MessageParser<EventModel> _parser = new pb::MessageParser<EventModel>(() => new EventModel());
    /// <summary>
    /// Collects fields from input whose tag matches no case in InternalMergeFrom. It stays null
    /// until the first such field arrives, and its contents are written back after the known fields
    /// so a parse-then-write round trip keeps them.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the three optional fields: 1 for Direction, 2 for Order, 4 for
    /// StationType. Each getter, Has property, Clear method, GetHashCode, InternalWriteTo and
    /// CalculateSize must test the same bit for a given field, and a further optional field would
    /// need the next free bit, 8.
    /// </summary>
    private int _hasBits0;
    /// <summary>
    /// Entry point for turning bytes or streams into new EventModel instances; one static value
    /// shared by all callers.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<EventModel> Parser { get { return _parser; } }

    /// <summary>
    /// Returns the schema for this message as entry 2, the third message type, of the descriptor
    /// exposed by ConsumerReflection; reordering the messages in that schema would make this index
    /// name a different type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Cap.Api.Protos.avl.ConsumerReflection.Descriptor.MessageTypes[2]; }
    }

    /// <summary>
    /// Explicit interface form, so code holding only an IMessage reaches the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field at its initializer: strings at "", numbers at 0, ExtraValid false, both
    /// station number strings null and no presence bits set. Serializing such an instance writes
    /// zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public EventModel() {
    }

    /// <summary>
    /// Copies field by field, so the copy starts with the same presence state, the same unknown
    /// fields and the same values as the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public EventModel(EventModel other) : this() {
      // Copying _hasBits0 and the backing fields directly, not through setters, keeps presence
      // exactly as in the source. Assigning through the Direction setter would instead mark
      // Direction present even when the source had it cleared.
      _hasBits0 = other._hasBits0;
      creationTime_ = other.creationTime_;
      sentTime_ = other.sentTime_;
      saveTime_ = other.saveTime_;
      busNr_ = other.busNr_;
      lineNr_ = other.lineNr_;
      imei_ = other.imei_;
      deviceNr_ = other.deviceNr_;
      deviceSnr_ = other.deviceSnr_;
      eventCode_ = other.eventCode_;
      deviceDateTime_ = other.deviceDateTime_;
      gpsSpeed_ = other.gpsSpeed_;
      ecuSpeed_ = other.ecuSpeed_;
      maxGpsSpeed_ = other.maxGpsSpeed_;
      maxEcuSpeed_ = other.maxEcuSpeed_;
      totalTraveledGps_ = other.totalTraveledGps_;
      totalTraveledEcu_ = other.totalTraveledEcu_;
      gpsStatus_ = other.gpsStatus_;
      latitude_ = other.latitude_;
      longitude_ = other.longitude_;
      altitude_ = other.altitude_;
      bearing_ = other.bearing_;
      nrOfSats_ = other.nrOfSats_;
      pdop_ = other.pdop_;
      highResolutionFuelConsumption_ = other.highResolutionFuelConsumption_;
      fuelLevel_ = other.fuelLevel_;
      gSensor_ = other.gSensor_;
      engineRpm_ = other.engineRpm_;
      engingeTotalOperation_ = other.engingeTotalOperation_;
      highResolutionVehicleDistance_ = other.highResolutionVehicleDistance_;
      tachoSpeed_ = other.tachoSpeed_;
      tachoStatus_ = other.tachoStatus_;
      engineTemperature_ = other.engineTemperature_;
      airPressure_ = other.airPressure_;
      tellTaleState_ = other.tellTaleState_;
      cruiseControl_ = other.cruiseControl_;
      vehicleWeight_ = other.vehicleWeight_;
      analogInput1_ = other.analogInput1_;
      analogInput2_ = other.analogInput2_;
      ioStatusGPIO1_ = other.ioStatusGPIO1_;
      ioStatusGPIO2_ = other.ioStatusGPIO2_;
      ioStatusGPIO3_ = other.ioStatusGPIO3_;
      ioStatusGPIO4_ = other.ioStatusGPIO4_;
      ioStatusTamper_ = other.ioStatusTamper_;
      ioStatusAccSwitch_ = other.ioStatusAccSwitch_;
      adxlMaxG_ = other.adxlMaxG_;
      adxlThresh_ = other.adxlThresh_;
      batteryVoltage_ = other.batteryVoltage_;
      deviceType_ = other.deviceType_;
      extraValid_ = other.extraValid_;
      driverNr_ = other.driverNr_;
      busSnr_ = other.busSnr_;
      siteCode_ = other.siteCode_;
      // Goes through the property, whose setter accepts null, so an absent StationNr stays null in
      // the copy rather than turning into "".
      StationNr = other.StationNr;
      direction_ = other.direction_;
      LastStationNr = other.LastStationNr;
      order_ = other.order_;
      stationType_ = other.stationType_;
      // The unknown set is cloned so that later merges into this instance leave the source's set
      // alone.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public EventModel Clone() {
      // Every field is a string, number, bool or enum, so the copy constructor's field assignments
      // give a result independent of the original; strings are immutable and can be shared.
      return new EventModel(this);
    }

    /// <summary>Field number for the "CreationTime" field.</summary>
    public const int CreationTimeFieldNumber = 1;
    /// <summary>
    /// Starts as "" so the getter never yields null and callers can read Length without a null
    /// check, as GetHashCode and InternalWriteTo do.
    /// </summary>
    private string creationTime_ = "";
    /// <summary>
    ///
    ///---------
    /// AVL Data
    ///---------
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string CreationTime {
      get { return creationTime_; }
      set {
        // Rejects null with an ArgumentNullException. To make the field absent, assign "" instead,
        // which InternalWriteTo skips.
        creationTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "SentTime" field.</summary>
    public const int SentTimeFieldNumber = 2;
    private string sentTime_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string SentTime {
      get { return sentTime_; }
      set {
        sentTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "SaveTime" field.</summary>
    public const int SaveTimeFieldNumber = 3;
    private string saveTime_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string SaveTime {
      get { return saveTime_; }
      set {
        saveTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "BusNr" field.</summary>
    public const int BusNrFieldNumber = 4;
    /// <summary>
    /// Plain int32 with implicit presence: 0 cannot be told apart from unset, is omitted when
    /// writing and is ignored by MergeFrom(EventModel).
    /// </summary>
    private int busNr_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int BusNr {
      get { return busNr_; }
      set {
        busNr_ = value;
      }
    }

    /// <summary>Field number for the "LineNr" field.</summary>
    public const int LineNrFieldNumber = 5;
    private int lineNr_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int LineNr {
      get { return lineNr_; }
      set {
        lineNr_ = value;
      }
    }

    /// <summary>Field number for the "Imei" field.</summary>
    public const int ImeiFieldNumber = 6;
    private string imei_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Imei {
      get { return imei_; }
      set {
        imei_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "DeviceNr" field.</summary>
    public const int DeviceNrFieldNumber = 7;
    private int deviceNr_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int DeviceNr {
      get { return deviceNr_; }
      set {
        deviceNr_ = value;
      }
    }

    /// <summary>Field number for the "DeviceSnr" field.</summary>
    public const int DeviceSnrFieldNumber = 8;
    private int deviceSnr_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int DeviceSnr {
      get { return deviceSnr_; }
      set {
        deviceSnr_ = value;
      }
    }

    /// <summary>Field number for the "EventCode" field.</summary>
    public const int EventCodeFieldNumber = 9;
    private int eventCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int EventCode {
      // A plain int, not an enum, so any value is accepted and stored; nothing here checks it
      // against a list of codes.
      get { return eventCode_; }
      set {
        eventCode_ = value;
      }
    }

    /// <summary>Field number for the "DeviceDateTime" field.</summary>
    public const int DeviceDateTimeFieldNumber = 10;
    /// <summary>
    /// Kept as a string like the other time fields, and the code never parses it, so its format is
    /// whatever the sender put there.
    /// </summary>
    private string deviceDateTime_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string DeviceDateTime {
      get { return deviceDateTime_; }
      set {
        deviceDateTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "GpsSpeed" field.</summary>
    public const int GpsSpeedFieldNumber = 11;
    private int gpsSpeed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int GpsSpeed {
      get { return gpsSpeed_; }
      set {
        gpsSpeed_ = value;
      }
    }

    /// <summary>Field number for the "EcuSpeed" field.</summary>
    public const int EcuSpeedFieldNumber = 12;
    private int ecuSpeed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int EcuSpeed {
      get { return ecuSpeed_; }
      set {
        ecuSpeed_ = value;
      }
    }

    /// <summary>Field number for the "MaxGpsSpeed" field.</summary>
    public const int MaxGpsSpeedFieldNumber = 13;
    private int maxGpsSpeed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int MaxGpsSpeed {
      get { return maxGpsSpeed_; }
      set {
        maxGpsSpeed_ = value;
      }
    }

    /// <summary>Field number for the "MaxEcuSpeed" field.</summary>
    public const int MaxEcuSpeedFieldNumber = 14;
    private int maxEcuSpeed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int MaxEcuSpeed {
      get { return maxEcuSpeed_; }
      set {
        maxEcuSpeed_ = value;
      }
    }

    /// <summary>Field number for the "TotalTraveledGps" field.</summary>
    public const int TotalTraveledGpsFieldNumber = 15;
    /// <summary>
    /// The only 64-bit integer field. It is written with WriteInt64 and sized with
    /// ComputeInt64Size, while TotalTraveledEcu below is an int, so values above 2147483647 fit
    /// here but not there.
    /// </summary>
    private long totalTraveledGps_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long TotalTraveledGps {
      get { return totalTraveledGps_; }
      set {
        totalTraveledGps_ = value;
      }
    }

    /// <summary>Field number for the "TotalTraveledEcu" field.</summary>
    public const int TotalTraveledEcuFieldNumber = 16;
    private int totalTraveledEcu_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int TotalTraveledEcu {
      get { return totalTraveledEcu_; }
      set {
        totalTraveledEcu_ = value;
      }
    }

    /// <summary>Field number for the "GpsStatus" field.</summary>
    public const int GpsStatusFieldNumber = 17;
    private int gpsStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int GpsStatus {
      get { return gpsStatus_; }
      set {
        gpsStatus_ = value;
      }
    }

    /// <summary>Field number for the "Latitude" field.</summary>
    public const int LatitudeFieldNumber = 18;
    /// <summary>
    /// Coordinates are strings, so no numeric range check happens here; any text is accepted, and
    /// "" counts as absent and is not written.
    /// </summary>
    private string latitude_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Latitude {
      get { return latitude_; }
      set {
        latitude_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Longitude" field.</summary>
    public const int LongitudeFieldNumber = 19;
    private string longitude_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Longitude {
      get { return longitude_; }
      set {
        longitude_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Altitude" field.</summary>
    public const int AltitudeFieldNumber = 20;
    private int altitude_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int Altitude {
      get { return altitude_; }
      set {
        altitude_ = value;
      }
    }

    /// <summary>Field number for the "Bearing" field.</summary>
    public const int BearingFieldNumber = 21;
    private int bearing_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int Bearing {
      get { return bearing_; }
      set {
        bearing_ = value;
      }
    }

    /// <summary>Field number for the "NrOfSats" field.</summary>
    public const int NrOfSatsFieldNumber = 22;
    private int nrOfSats_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int NrOfSats {
      get { return nrOfSats_; }
      set {
        nrOfSats_ = value;
      }
    }

    /// <summary>Field number for the "Pdop" field.</summary>
    public const int PdopFieldNumber = 23;
    private int pdop_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int Pdop {
      get { return pdop_; }
      set {
        pdop_ = value;
      }
    }

    /// <summary>Field number for the "HighResolutionFuelConsumption" field.</summary>
    public const int HighResolutionFuelConsumptionFieldNumber = 24;
    private int highResolutionFuelConsumption_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int HighResolutionFuelConsumption {
      get { return highResolutionFuelConsumption_; }
      set {
        highResolutionFuelConsumption_ = value;
      }
    }

    /// <summary>Field number for the "FuelLevel" field.</summary>
    public const int FuelLevelFieldNumber = 25;
    private int fuelLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int FuelLevel {
      get { return fuelLevel_; }
      set {
        fuelLevel_ = value;
      }
    }

    /// <summary>Field number for the "GSensor" field.</summary>
    public const int GSensorFieldNumber = 26;
    private int gSensor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int GSensor {
      get { return gSensor_; }
      set {
        gSensor_ = value;
      }
    }

    /// <summary>Field number for the "EngineRpm" field.</summary>
    public const int EngineRpmFieldNumber = 27;
    private int engineRpm_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int EngineRpm {
      get { return engineRpm_; }
      set {
        engineRpm_ = value;
      }
    }

    /// <summary>Field number for the "EngingeTotalOperation" field.</summary>
    public const int EngingeTotalOperationFieldNumber = 28;
    private int engingeTotalOperation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int EngingeTotalOperation {
      get { return engingeTotalOperation_; }
      set {
        engingeTotalOperation_ = value;
      }
    }

    /// <summary>Field number for the "HighResolutionVehicleDistance" field.</summary>
    public const int HighResolutionVehicleDistanceFieldNumber = 29;
    private int highResolutionVehicleDistance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int HighResolutionVehicleDistance {
      get { return highResolutionVehicleDistance_; }
      set {
        highResolutionVehicleDistance_ = value;
      }
    }

    /// <summary>Field number for the "TachoSpeed" field.</summary>
    public const int TachoSpeedFieldNumber = 30;
    private int tachoSpeed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int TachoSpeed {
      get { return tachoSpeed_; }
      set {
        tachoSpeed_ = value;
      }
    }

    /// <summary>Field number for the "TachoStatus" field.</summary>
    public const int TachoStatusFieldNumber = 31;
    private int tachoStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int TachoStatus {
      get { return tachoStatus_; }
      set {
        tachoStatus_ = value;
      }
    }

    /// <summary>Field number for the "EngineTemperature" field.</summary>
    public const int EngineTemperatureFieldNumber = 32;
    private int engineTemperature_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int EngineTemperature {
      get { return engineTemperature_; }
      set {
        engineTemperature_ = value;
      }
    }

    /// <summary>Field number for the "AirPressure" field.</summary>
    public const int AirPressureFieldNumber = 33;
    private int airPressure_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int AirPressure {
      get { return airPressure_; }
      set {
        airPressure_ = value;
      }
    }

    /// <summary>Field number for the "TellTaleState" field.</summary>
    public const int TellTaleStateFieldNumber = 34;
    private int tellTaleState_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int TellTaleState {
      get { return tellTaleState_; }
      set {
        tellTaleState_ = value;
      }
    }

    /// <summary>Field number for the "CruiseControl" field.</summary>
    public const int CruiseControlFieldNumber = 35;
    private int cruiseControl_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CruiseControl {
      get { return cruiseControl_; }
      set {
        cruiseControl_ = value;
      }
    }

    /// <summary>Field number for the "VehicleWeight" field.</summary>
    public const int VehicleWeightFieldNumber = 36;
    private int vehicleWeight_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int VehicleWeight {
      get { return vehicleWeight_; }
      set {
        vehicleWeight_ = value;
      }
    }

    /// <summary>Field number for the "AnalogInput1" field.</summary>
    public const int AnalogInput1FieldNumber = 37;
    private int analogInput1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int AnalogInput1 {
      get { return analogInput1_; }
      set {
        analogInput1_ = value;
      }
    }

    /// <summary>Field number for the "AnalogInput2" field.</summary>
    public const int AnalogInput2FieldNumber = 38;
    private int analogInput2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int AnalogInput2 {
      get { return analogInput2_; }
      set {
        analogInput2_ = value;
      }
    }

    /// <summary>Field number for the "IoStatusGPIO1" field.</summary>
    public const int IoStatusGPIO1FieldNumber = 39;
    private int ioStatusGPIO1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int IoStatusGPIO1 {
      get { return ioStatusGPIO1_; }
      set {
        ioStatusGPIO1_ = value;
      }
    }

    /// <summary>Field number for the "IoStatusGPIO2" field.</summary>
    public const int IoStatusGPIO2FieldNumber = 40;
    private int ioStatusGPIO2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int IoStatusGPIO2 {
      get { return ioStatusGPIO2_; }
      set {
        ioStatusGPIO2_ = value;
      }
    }

    /// <summary>Field number for the "IoStatusGPIO3" field.</summary>
    public const int IoStatusGPIO3FieldNumber = 41;
    private int ioStatusGPIO3_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int IoStatusGPIO3 {
      get { return ioStatusGPIO3_; }
      set {
        ioStatusGPIO3_ = value;
      }
    }

    /// <summary>Field number for the "IoStatusGPIO4" field.</summary>
    public const int IoStatusGPIO4FieldNumber = 42;
    private int ioStatusGPIO4_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int IoStatusGPIO4 {
      get { return ioStatusGPIO4_; }
      set {
        ioStatusGPIO4_ = value;
      }
    }

    /// <summary>Field number for the "IoStatusTamper" field.</summary>
    public const int IoStatusTamperFieldNumber = 43;
    private int ioStatusTamper_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int IoStatusTamper {
      get { return ioStatusTamper_; }
      set {
        ioStatusTamper_ = value;
      }
    }

    /// <summary>Field number for the "IoStatusAccSwitch" field.</summary>
    public const int IoStatusAccSwitchFieldNumber = 44;
    private int ioStatusAccSwitch_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int IoStatusAccSwitch {
      get { return ioStatusAccSwitch_; }
      set {
        ioStatusAccSwitch_ = value;
      }
    }

    /// <summary>Field number for the "AdxlMaxG" field.</summary>
    public const int AdxlMaxGFieldNumber = 45;
    private int adxlMaxG_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int AdxlMaxG {
      get { return adxlMaxG_; }
      set {
        adxlMaxG_ = value;
      }
    }

    /// <summary>Field number for the "AdxlThresh" field.</summary>
    public const int AdxlThreshFieldNumber = 46;
    private int adxlThresh_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int AdxlThresh {
      get { return adxlThresh_; }
      set {
        adxlThresh_ = value;
      }
    }

    /// <summary>Field number for the "BatteryVoltage" field.</summary>
    public const int BatteryVoltageFieldNumber = 47;
    private int batteryVoltage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int BatteryVoltage {
      get { return batteryVoltage_; }
      set {
        batteryVoltage_ = value;
      }
    }

    /// <summary>Field number for the "DeviceType" field.</summary>
    public const int DeviceTypeFieldNumber = 48;
    /// <summary>
    /// A plain int, unlike the enum-typed StationType, so no named values limit what it holds.
    /// </summary>
    private int deviceType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int DeviceType {
      get { return deviceType_; }
      set {
        deviceType_ = value;
      }
    }

    /// <summary>Field number for the "ExtraValid" field.</summary>
    public const int ExtraValidFieldNumber = 49;
    /// <summary>
    /// The only bool field; false is its absent value, so a false ExtraValid is never written and
    /// merging a false one never clears a true one.
    /// </summary>
    private bool extraValid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool ExtraValid {
      get { return extraValid_; }
      set {
        extraValid_ = value;
      }
    }

    /// <summary>Field number for the "DriverNr" field.</summary>
    public const int DriverNrFieldNumber = 50;
    private int driverNr_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int DriverNr {
      get { return driverNr_; }
      set {
        driverNr_ = value;
      }
    }

    /// <summary>Field number for the "BusSnr" field.</summary>
    public const int BusSnrFieldNumber = 51;
    private int busSnr_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int BusSnr {
      get { return busSnr_; }
      set {
        busSnr_ = value;
      }
    }

    /// <summary>Field number for the "SiteCode" field.</summary>
    public const int SiteCodeFieldNumber = 52;
    private int siteCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int SiteCode {
      get { return siteCode_; }
      set {
        siteCode_ = value;
      }
    }

    /// <summary>Field number for the "StationNr" field.</summary>
    public const int StationNrFieldNumber = 53;
    /// <summary>
    /// Codec for a string carried inside a wrapper message under tag 426, which is field 53 with
    /// wire type 2 (53 × 8 + 2). The wrapper lets null mean absent while "" is still sent as a
    /// present value.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_stationNr_codec = pb::FieldCodec.ForClassWrapper<string>(426);
    /// <summary>
    /// Null by default, unlike the plain string fields, so the getter can return null and callers
    /// must check before using string members.
    /// </summary>
    private string stationNr_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string StationNr {
      get { return stationNr_; }
      set {
        // No null check: assigning null is how this field is made absent.
        stationNr_ = value;
      }
    }

    /// <summary>Field number for the "Direction" field.</summary>
    public const int DirectionFieldNumber = 54;
    /// <summary>
    /// Backing value only; it is read through Direction, which hides it whenever bit 1 of _hasBits0
    /// is clear.
    /// </summary>
    private int direction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int Direction {
      // Returns 0 when the bit is clear, so after ClearDirection the getter reports 0 even though
      // direction_ still holds the earlier value.
      get { if ((_hasBits0 & 1) != 0) { return direction_; } else { return 0; } }
      set {
        // Every assignment, 0 included, marks the field present, so HasDirection turns true and
        // InternalWriteTo will emit the value.
        _hasBits0 |= 1;
        direction_ = value;
      }
    }
    /// <summary>Gets whether the "Direction" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasDirection {
      // Lets callers tell an explicit 0 apart from no value, which the Direction getter alone
      // cannot show.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "Direction" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearDirection() {
      // Only the bit is cleared; direction_ keeps its old number, hidden until the setter runs
      // again.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "LastStationNr" field.</summary>
    public const int LastStationNrFieldNumber = 55;
    /// <summary>
    /// Same wrapper scheme as StationNr, under tag 442: field 55 with wire type 2 (55 × 8 + 2).
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_lastStationNr_codec = pb::FieldCodec.ForClassWrapper<string>(442);
    private string lastStationNr_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string LastStationNr {
      get { return lastStationNr_; }
      set {
        lastStationNr_ = value;
      }
    }

    /// <summary>Field number for the "Order" field.</summary>
    public const int OrderFieldNumber = 56;
    private int order_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int Order {
      // Bit 2 gates this field the same way bit 1 gates Direction, and 0 is returned when it is
      // absent.
      get { if ((_hasBits0 & 2) != 0) { return order_; } else { return 0; } }
      set {
        _hasBits0 |= 2;
        order_ = value;
      }
    }
    /// <summary>Gets whether the "Order" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasOrder {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "Order" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearOrder() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "StationType" field.</summary>
    public const int StationTypeFieldNumber = 57;
    /// <summary>
    /// Enum backing value with explicit presence; it is ignored unless bit 4 of _hasBits0 is set.
    /// </summary>
    private global::Cap.Api.Protos.avl.StationType stationType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Cap.Api.Protos.avl.StationType StationType {
      // Falls back to StationType.Default when absent. Equals compares this getter's result, so an
      // unset StationType and one set to Default compare equal.
      get { if ((_hasBits0 & 4) != 0) { return stationType_; } else { return global::Cap.Api.Protos.avl.StationType.Default; } }
      set {
        _hasBits0 |= 4;
        stationType_ = value;
      }
    }
    /// <summary>Gets whether the "StationType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasStationType {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "StationType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearStationType() {
      // Clears bit 4 only, so HasStationType turns false and the field drops out of the output,
      // but stationType_ keeps its value.
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns any argument that is not an EventModel into null, which the typed
      // overload reports as unequal.
      return Equals(other as EventModel);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(EventModel other) {
      // A null argument is never equal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance returns at once, before the field-by-field walk.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the properties, so optional fields are compared by what their getters
      // return, not by hidden backing values or presence bits.
      if (CreationTime != other.CreationTime) return false;
      if (SentTime != other.SentTime) return false;
      if (SaveTime != other.SaveTime) return false;
      if (BusNr != other.BusNr) return false;
      if (LineNr != other.LineNr) return false;
      if (Imei != other.Imei) return false;
      if (DeviceNr != other.DeviceNr) return false;
      if (DeviceSnr != other.DeviceSnr) return false;
      if (EventCode != other.EventCode) return false;
      if (DeviceDateTime != other.DeviceDateTime) return false;
      if (GpsSpeed != other.GpsSpeed) return false;
      if (EcuSpeed != other.EcuSpeed) return false;
      if (MaxGpsSpeed != other.MaxGpsSpeed) return false;
      if (MaxEcuSpeed != other.MaxEcuSpeed) return false;
      if (TotalTraveledGps != other.TotalTraveledGps) return false;
      if (TotalTraveledEcu != other.TotalTraveledEcu) return false;
      if (GpsStatus != other.GpsStatus) return false;
      if (Latitude != other.Latitude) return false;
      if (Longitude != other.Longitude) return false;
      if (Altitude != other.Altitude) return false;
      if (Bearing != other.Bearing) return false;
      if (NrOfSats != other.NrOfSats) return false;
      if (Pdop != other.Pdop) return false;
      if (HighResolutionFuelConsumption != other.HighResolutionFuelConsumption) return false;
      if (FuelLevel != other.FuelLevel) return false;
      if (GSensor != other.GSensor) return false;
      if (EngineRpm != other.EngineRpm) return false;
      if (EngingeTotalOperation != other.EngingeTotalOperation) return false;
      if (HighResolutionVehicleDistance != other.HighResolutionVehicleDistance) return false;
      if (TachoSpeed != other.TachoSpeed) return false;
      if (TachoStatus != other.TachoStatus) return false;
      if (EngineTemperature != other.EngineTemperature) return false;
      if (AirPressure != other.AirPressure) return false;
      if (TellTaleState != other.TellTaleState) return false;
      if (CruiseControl != other.CruiseControl) return false;
      if (VehicleWeight != other.VehicleWeight) return false;
      if (AnalogInput1 != other.AnalogInput1) return false;
      if (AnalogInput2 != other.AnalogInput2) return false;
      if (IoStatusGPIO1 != other.IoStatusGPIO1) return false;
      if (IoStatusGPIO2 != other.IoStatusGPIO2) return false;
      if (IoStatusGPIO3 != other.IoStatusGPIO3) return false;
      if (IoStatusGPIO4 != other.IoStatusGPIO4) return false;
      if (IoStatusTamper != other.IoStatusTamper) return false;
      if (IoStatusAccSwitch != other.IoStatusAccSwitch) return false;
      if (AdxlMaxG != other.AdxlMaxG) return false;
      if (AdxlThresh != other.AdxlThresh) return false;
      if (BatteryVoltage != other.BatteryVoltage) return false;
      if (DeviceType != other.DeviceType) return false;
      if (ExtraValid != other.ExtraValid) return false;
      if (DriverNr != other.DriverNr) return false;
      if (BusSnr != other.BusSnr) return false;
      if (SiteCode != other.SiteCode) return false;
      // The string == operator handles null, so two absent StationNr values are equal, while a
      // null and a "" are not.
      if (StationNr != other.StationNr) return false;
      // The getter yields 0 for an absent Direction, so an unset Direction and one set to 0
      // compare equal here.
      if (Direction != other.Direction) return false;
      if (LastStationNr != other.LastStationNr) return false;
      if (Order != other.Order) return false;
      if (StationType != other.StationType) return false;
      // object.Equals counts two null unknown sets as equal; unknown fields present on one side
      // only make the messages unequal.
      return object.Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field holding a non-default value, so fields at
      // their defaults add nothing. Because int hashes are the values themselves, equal values in
      // two int fields cancel: BusNr 5 and LineNr 5 together contribute 5 ^ 5 = 0.
      int hash = 1;
      if (CreationTime.Length != 0) hash ^= CreationTime.GetHashCode();
      if (SentTime.Length != 0) hash ^= SentTime.GetHashCode();
      if (SaveTime.Length != 0) hash ^= SaveTime.GetHashCode();
      if (BusNr != 0) hash ^= BusNr.GetHashCode();
      if (LineNr != 0) hash ^= LineNr.GetHashCode();
      if (Imei.Length != 0) hash ^= Imei.GetHashCode();
      if (DeviceNr != 0) hash ^= DeviceNr.GetHashCode();
      if (DeviceSnr != 0) hash ^= DeviceSnr.GetHashCode();
      if (EventCode != 0) hash ^= EventCode.GetHashCode();
      if (DeviceDateTime.Length != 0) hash ^= DeviceDateTime.GetHashCode();
      if (GpsSpeed != 0) hash ^= GpsSpeed.GetHashCode();
      if (EcuSpeed != 0) hash ^= EcuSpeed.GetHashCode();
      if (MaxGpsSpeed != 0) hash ^= MaxGpsSpeed.GetHashCode();
      if (MaxEcuSpeed != 0) hash ^= MaxEcuSpeed.GetHashCode();
      if (TotalTraveledGps != 0L) hash ^= TotalTraveledGps.GetHashCode();
      if (TotalTraveledEcu != 0) hash ^= TotalTraveledEcu.GetHashCode();
      if (GpsStatus != 0) hash ^= GpsStatus.GetHashCode();
      if (Latitude.Length != 0) hash ^= Latitude.GetHashCode();
      if (Longitude.Length != 0) hash ^= Longitude.GetHashCode();
      if (Altitude != 0) hash ^= Altitude.GetHashCode();
      if (Bearing != 0) hash ^= Bearing.GetHashCode();
      if (NrOfSats != 0) hash ^= NrOfSats.GetHashCode();
      if (Pdop != 0) hash ^= Pdop.GetHashCode();
      if (HighResolutionFuelConsumption != 0) hash ^= HighResolutionFuelConsumption.GetHashCode();
      if (FuelLevel != 0) hash ^= FuelLevel.GetHashCode();
      if (GSensor != 0) hash ^= GSensor.GetHashCode();
      if (EngineRpm != 0) hash ^= EngineRpm.GetHashCode();
      if (EngingeTotalOperation != 0) hash ^= EngingeTotalOperation.GetHashCode();
      if (HighResolutionVehicleDistance != 0) hash ^= HighResolutionVehicleDistance.GetHashCode();
      if (TachoSpeed != 0) hash ^= TachoSpeed.GetHashCode();
      if (TachoStatus != 0) hash ^= TachoStatus.GetHashCode();
      if (EngineTemperature != 0) hash ^= EngineTemperature.GetHashCode();
      if (AirPressure != 0) hash ^= AirPressure.GetHashCode();
      if (TellTaleState != 0) hash ^= TellTaleState.GetHashCode();
      if (CruiseControl != 0) hash ^= CruiseControl.GetHashCode();
      if (VehicleWeight != 0) hash ^= VehicleWeight.GetHashCode();
      if (AnalogInput1 != 0) hash ^= AnalogInput1.GetHashCode();
      if (AnalogInput2 != 0) hash ^= AnalogInput2.GetHashCode();
      if (IoStatusGPIO1 != 0) hash ^= IoStatusGPIO1.GetHashCode();
      if (IoStatusGPIO2 != 0) hash ^= IoStatusGPIO2.GetHashCode();
      if (IoStatusGPIO3 != 0) hash ^= IoStatusGPIO3.GetHashCode();
      if (IoStatusGPIO4 != 0) hash ^= IoStatusGPIO4.GetHashCode();
      if (IoStatusTamper != 0) hash ^= IoStatusTamper.GetHashCode();
      if (IoStatusAccSwitch != 0) hash ^= IoStatusAccSwitch.GetHashCode();
      if (AdxlMaxG != 0) hash ^= AdxlMaxG.GetHashCode();
      if (AdxlThresh != 0) hash ^= AdxlThresh.GetHashCode();
      if (BatteryVoltage != 0) hash ^= BatteryVoltage.GetHashCode();
      if (DeviceType != 0) hash ^= DeviceType.GetHashCode();
      if (ExtraValid != false) hash ^= ExtraValid.GetHashCode();
      if (DriverNr != 0) hash ^= DriverNr.GetHashCode();
      if (BusSnr != 0) hash ^= BusSnr.GetHashCode();
      if (SiteCode != 0) hash ^= SiteCode.GetHashCode();
      // Presence here is tested by null, so a present "" still contributes the hash of "".
      if (stationNr_ != null) hash ^= StationNr.GetHashCode();
      // Gated on the presence bit rather than on a nonzero value, the same test InternalWriteTo
      // uses to decide whether to emit the field.
      if (HasDirection) hash ^= Direction.GetHashCode();
      if (lastStationNr_ != null) hash ^= LastStationNr.GetHashCode();
      if (HasOrder) hash ^= Order.GetHashCode();
      if (HasStationType) hash ^= StationType.GetHashCode();
      // Unknown fields take part in the hash, just as Equals compares them.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces the protobuf library's JSON diagnostic text for this message, which is handy in
      // logs and debugger views.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the library, which calls InternalWriteTo through IBufferMessage with a write
      // context over this stream.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes fields in ascending field number, each only when it differs from its default. An
      // all-default message writes nothing except any unknown fields.
      if (CreationTime.Length != 0) {
        // Tag byte = field number × 8 + wire type. CreationTime is field 1 with length-delimited
        // type 2, so 1 × 8 + 2 = 10.
        output.WriteRawTag(10);
        output.WriteString(CreationTime);
      }
      if (SentTime.Length != 0) {
        // SentTime is field 2, length-delimited, so 2 × 8 + 2 = 18. The string follows as a length
        // prefix and its UTF-8 bytes.
        output.WriteRawTag(18);
        output.WriteString(SentTime);
      }
      if (SaveTime.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(SaveTime);
      }
      if (BusNr != 0) {
        // BusNr is field 4 with varint type 0, so 4 × 8 + 0 = 32. Every numeric field's tag
        // follows this rule.
        output.WriteRawTag(32);
        output.WriteInt32(BusNr);
      }
      if (LineNr != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(LineNr);
      }
      if (Imei.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Imei);
      }
      if (DeviceNr != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(DeviceNr);
      }
      if (DeviceSnr != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(DeviceSnr);
      }
      if (EventCode != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(EventCode);
      }
      if (DeviceDateTime.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(DeviceDateTime);
      }
      if (GpsSpeed != 0) {
        output.WriteRawTag(88);
        // Field 11 varint gives 88. A GpsSpeed of 0 writes nothing at all, and a reader sees 0
        // only because that is the default.
        output.WriteInt32(GpsSpeed);
      }
      if (EcuSpeed != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(EcuSpeed);
      }
      if (MaxGpsSpeed != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(MaxGpsSpeed);
      }
      if (MaxEcuSpeed != 0) {
        output.WriteRawTag(112);
        output.WriteInt32(MaxEcuSpeed);
      }
      if (TotalTraveledGps != 0L) {
        // Field 15 varint gives 120, the last tag that fits in one byte; from field 16 on, tags
        // need two bytes.
        output.WriteRawTag(120);
        output.WriteInt64(TotalTraveledGps);
      }
      if (TotalTraveledEcu != 0) {
        // Field 16 gives 128, which needs two varint bytes: the low seven bits (0) with the
        // continuation bit set, giving 128, then 128 >> 7 = 1.
        output.WriteRawTag(128, 1);
        output.WriteInt32(TotalTraveledEcu);
      }
      if (GpsStatus != 0) {
        output.WriteRawTag(136, 1);
        output.WriteInt32(GpsStatus);
      }
      if (Latitude.Length != 0) {
        // Field 18 length-delimited gives 146. Its low seven bits are 18, which plus the
        // continuation bit is 146 again, and 146 >> 7 = 1, hence the bytes 146 and 1.
        output.WriteRawTag(146, 1);
        output.WriteString(Latitude);
      }
      if (Longitude.Length != 0) {
        output.WriteRawTag(154, 1);
        output.WriteString(Longitude);
      }
      if (Altitude != 0) {
        output.WriteRawTag(160, 1);
        output.WriteInt32(Altitude);
      }
      if (Bearing != 0) {
        output.WriteRawTag(168, 1);
        output.WriteInt32(Bearing);
      }
      if (NrOfSats != 0) {
        output.WriteRawTag(176, 1);
        output.WriteInt32(NrOfSats);
      }
      if (Pdop != 0) {
        output.WriteRawTag(184, 1);
        output.WriteInt32(Pdop);
      }
      if (HighResolutionFuelConsumption != 0) {
        output.WriteRawTag(192, 1);
        output.WriteInt32(HighResolutionFuelConsumption);
      }
      if (FuelLevel != 0) {
        output.WriteRawTag(200, 1);
        output.WriteInt32(FuelLevel);
      }
      if (GSensor != 0) {
        output.WriteRawTag(208, 1);
        output.WriteInt32(GSensor);
      }
      if (EngineRpm != 0) {
        output.WriteRawTag(216, 1);
        output.WriteInt32(EngineRpm);
      }
      if (EngingeTotalOperation != 0) {
        output.WriteRawTag(224, 1);
        output.WriteInt32(EngingeTotalOperation);
      }
      if (HighResolutionVehicleDistance != 0) {
        output.WriteRawTag(232, 1);
        output.WriteInt32(HighResolutionVehicleDistance);
      }
      if (TachoSpeed != 0) {
        output.WriteRawTag(240, 1);
        output.WriteInt32(TachoSpeed);
      }
      if (TachoStatus != 0) {
        output.WriteRawTag(248, 1);
        output.WriteInt32(TachoStatus);
      }
      if (EngineTemperature != 0) {
        // Field 32 gives 256, encoded as 128 (low bits 0 plus continuation) followed by 256 >> 7 =
        // 2.
        output.WriteRawTag(128, 2);
        output.WriteInt32(EngineTemperature);
      }
      if (AirPressure != 0) {
        output.WriteRawTag(136, 2);
        output.WriteInt32(AirPressure);
      }
      if (TellTaleState != 0) {
        output.WriteRawTag(144, 2);
        output.WriteInt32(TellTaleState);
      }
      if (CruiseControl != 0) {
        output.WriteRawTag(152, 2);
        output.WriteInt32(CruiseControl);
      }
      if (VehicleWeight != 0) {
        output.WriteRawTag(160, 2);
        output.WriteInt32(VehicleWeight);
      }
      if (AnalogInput1 != 0) {
        output.WriteRawTag(168, 2);
        output.WriteInt32(AnalogInput1);
      }
      if (AnalogInput2 != 0) {
        output.WriteRawTag(176, 2);
        output.WriteInt32(AnalogInput2);
      }
      if (IoStatusGPIO1 != 0) {
        output.WriteRawTag(184, 2);
        output.WriteInt32(IoStatusGPIO1);
      }
      if (IoStatusGPIO2 != 0) {
        output.WriteRawTag(192, 2);
        output.WriteInt32(IoStatusGPIO2);
      }
      if (IoStatusGPIO3 != 0) {
        output.WriteRawTag(200, 2);
        output.WriteInt32(IoStatusGPIO3);
      }
      if (IoStatusGPIO4 != 0) {
        output.WriteRawTag(208, 2);
        output.WriteInt32(IoStatusGPIO4);
      }
      if (IoStatusTamper != 0) {
        output.WriteRawTag(216, 2);
        output.WriteInt32(IoStatusTamper);
      }
      if (IoStatusAccSwitch != 0) {
        output.WriteRawTag(224, 2);
        output.WriteInt32(IoStatusAccSwitch);
      }
      if (AdxlMaxG != 0) {
        output.WriteRawTag(232, 2);
        output.WriteInt32(AdxlMaxG);
      }
      if (AdxlThresh != 0) {
        output.WriteRawTag(240, 2);
        output.WriteInt32(AdxlThresh);
      }
      if (BatteryVoltage != 0) {
        output.WriteRawTag(248, 2);
        output.WriteInt32(BatteryVoltage);
      }
      if (DeviceType != 0) {
        // Field 48 gives 384: low bits 0 plus continuation is 128, then 384 >> 7 = 3.
        output.WriteRawTag(128, 3);
        output.WriteInt32(DeviceType);
      }
      if (ExtraValid != false) {
        output.WriteRawTag(136, 3);
        // Written as a one-byte varint, matching the 2 + 1 counted for it in CalculateSize.
        output.WriteBool(ExtraValid);
      }
      if (DriverNr != 0) {
        output.WriteRawTag(144, 3);
        output.WriteInt32(DriverNr);
      }
      if (BusSnr != 0) {
        output.WriteRawTag(152, 3);
        output.WriteInt32(BusSnr);
      }
      if (SiteCode != 0) {
        output.WriteRawTag(160, 3);
        output.WriteInt32(SiteCode);
      }
      if (stationNr_ != null) {
        // The codec writes both the tag and a nested wrapper message. "" is written here too,
        // because only null is skipped.
        _single_stationNr_codec.WriteTagAndValue(ref output, StationNr);
      }
      if (HasDirection) {
        // Field 54 varint is 432, split as 432 − 384 = 48 plus 128 for continuation, giving 176,
        // then 3.
        output.WriteRawTag(176, 3);
        output.WriteInt32(Direction);
      }
      if (lastStationNr_ != null) {
        _single_lastStationNr_codec.WriteTagAndValue(ref output, LastStationNr);
      }
      if (HasOrder) {
        // Field 56 varint is 448: 64 + 128 = 192, then 3.
        output.WriteRawTag(192, 3);
        output.WriteInt32(Order);
      }
      if (HasStationType) {
        output.WriteRawTag(200, 3);
        // Enums go on the wire as their integer value. Field 57 varint gives 456, written as 200
        // and 3.
        output.WriteEnum((int) StationType);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after all known ones, whatever numbers they carried in the
        // input.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must equal, byte for byte, what InternalWriteTo emits, since the library sizes its output
      // from this value. A field added, removed or given a different condition in one method must
      // change the same way in the other.
      int size = 0;
      if (CreationTime.Length != 0) {
        // 1 byte for the tag plus ComputeStringSize, which already counts the length prefix and
        // the UTF-8 bytes, so "abc" costs 1 + 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CreationTime);
      }
      if (SentTime.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SentTime);
      }
      if (SaveTime.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SaveTime);
      }
      if (BusNr != 0) {
        // A negative int32 is sign-extended to ten varint bytes, so BusNr = -1 costs 1 + 10 = 11
        // bytes, while BusNr = 100 costs 1 + 1 = 2.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BusNr);
      }
      if (LineNr != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LineNr);
      }
      if (Imei.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Imei);
      }
      if (DeviceNr != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DeviceNr);
      }
      if (DeviceSnr != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DeviceSnr);
      }
      if (EventCode != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EventCode);
      }
      if (DeviceDateTime.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceDateTime);
      }
      if (GpsSpeed != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GpsSpeed);
      }
      if (EcuSpeed != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EcuSpeed);
      }
      if (MaxGpsSpeed != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxGpsSpeed);
      }
      if (MaxEcuSpeed != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxEcuSpeed);
      }
      if (TotalTraveledGps != 0L) {
        // The single 64-bit field uses ComputeInt64Size; its one-byte tag matches the 120 written
        // for field 15.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalTraveledGps);
      }
      if (TotalTraveledEcu != 0) {
        // Tag cost rises to 2 from field 16 on, mirroring the two-byte WriteRawTag calls.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TotalTraveledEcu);
      }
      if (GpsStatus != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(GpsStatus);
      }
      if (Latitude.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Latitude);
      }
      if (Longitude.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Longitude);
      }
      if (Altitude != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Altitude);
      }
      if (Bearing != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Bearing);
      }
      if (NrOfSats != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(NrOfSats);
      }
      if (Pdop != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Pdop);
      }
      if (HighResolutionFuelConsumption != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(HighResolutionFuelConsumption);
      }
      if (FuelLevel != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(FuelLevel);
      }
      if (GSensor != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(GSensor);
      }
      if (EngineRpm != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(EngineRpm);
      }
      if (EngingeTotalOperation != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(EngingeTotalOperation);
      }
      if (HighResolutionVehicleDistance != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(HighResolutionVehicleDistance);
      }
      if (TachoSpeed != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TachoSpeed);
      }
      if (TachoStatus != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TachoStatus);
      }
      if (EngineTemperature != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(EngineTemperature);
      }
      if (AirPressure != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AirPressure);
      }
      if (TellTaleState != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TellTaleState);
      }
      if (CruiseControl != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CruiseControl);
      }
      if (VehicleWeight != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(VehicleWeight);
      }
      if (AnalogInput1 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AnalogInput1);
      }
      if (AnalogInput2 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AnalogInput2);
      }
      if (IoStatusGPIO1 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(IoStatusGPIO1);
      }
      if (IoStatusGPIO2 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(IoStatusGPIO2);
      }
      if (IoStatusGPIO3 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(IoStatusGPIO3);
      }
      if (IoStatusGPIO4 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(IoStatusGPIO4);
      }
      if (IoStatusTamper != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(IoStatusTamper);
      }
      if (IoStatusAccSwitch != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(IoStatusAccSwitch);
      }
      if (AdxlMaxG != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AdxlMaxG);
      }
      if (AdxlThresh != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AdxlThresh);
      }
      if (BatteryVoltage != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(BatteryVoltage);
      }
      if (DeviceType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DeviceType);
      }
      if (ExtraValid != false) {
        // Two tag bytes plus one byte for a true bool; no size call is needed.
        size += 2 + 1;
      }
      if (DriverNr != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DriverNr);
      }
      if (BusSnr != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(BusSnr);
      }
      if (SiteCode != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SiteCode);
      }
      if (stationNr_ != null) {
        // The codec's size already includes its own two-byte tag, so no separate tag cost is
        // added. StationNr "12" is an inner tag, length and 2 bytes (4 in all) wrapped in a 2-byte
        // tag and a 1-byte length, so 7 bytes.
        size += _single_stationNr_codec.CalculateSizeWithTag(StationNr);
      }
      if (HasDirection) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Direction);
      }
      if (lastStationNr_ != null) {
        size += _single_lastStationNr_codec.CalculateSizeWithTag(LastStationNr);
      }
      if (HasOrder) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Order);
      }
      if (HasStationType) {
        // ComputeEnumSize sizes the integer value as an int32 varint, so a negative enum value
        // would take ten bytes.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) StationType);
      }
      if (_unknownFields != null) {
        // Adds the bytes the unknown fields will emit when written after the known fields.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(EventModel other) {
      // Merging null changes nothing.
      if (other == null) {
        return;
      }
      // Plain fields follow proto3 merge rules: only non-default values in other overwrite this
      // instance. Merging BusNr 0 into BusNr 7 leaves 7, so this method cannot reset a field to
      // its default.
      if (other.CreationTime.Length != 0) {
        CreationTime = other.CreationTime;
      }
      if (other.SentTime.Length != 0) {
        SentTime = other.SentTime;
      }
      if (other.SaveTime.Length != 0) {
        SaveTime = other.SaveTime;
      }
      if (other.BusNr != 0) {
        BusNr = other.BusNr;
      }
      if (other.LineNr != 0) {
        LineNr = other.LineNr;
      }
      if (other.Imei.Length != 0) {
        Imei = other.Imei;
      }
      if (other.DeviceNr != 0) {
        DeviceNr = other.DeviceNr;
      }
      if (other.DeviceSnr != 0) {
        DeviceSnr = other.DeviceSnr;
      }
      if (other.EventCode != 0) {
        EventCode = other.EventCode;
      }
      if (other.DeviceDateTime.Length != 0) {
        DeviceDateTime = other.DeviceDateTime;
      }
      if (other.GpsSpeed != 0) {
        GpsSpeed = other.GpsSpeed;
      }
      if (other.EcuSpeed != 0) {
        EcuSpeed = other.EcuSpeed;
      }
      if (other.MaxGpsSpeed != 0) {
        MaxGpsSpeed = other.MaxGpsSpeed;
      }
      if (other.MaxEcuSpeed != 0) {
        MaxEcuSpeed = other.MaxEcuSpeed;
      }
      if (other.TotalTraveledGps != 0L) {
        TotalTraveledGps = other.TotalTraveledGps;
      }
      if (other.TotalTraveledEcu != 0) {
        TotalTraveledEcu = other.TotalTraveledEcu;
      }
      if (other.GpsStatus != 0) {
        GpsStatus = other.GpsStatus;
      }
      if (other.Latitude.Length != 0) {
        Latitude = other.Latitude;
      }
      if (other.Longitude.Length != 0) {
        Longitude = other.Longitude;
      }
      if (other.Altitude != 0) {
        Altitude = other.Altitude;
      }
      if (other.Bearing != 0) {
        Bearing = other.Bearing;
      }
      if (other.NrOfSats != 0) {
        NrOfSats = other.NrOfSats;
      }
      if (other.Pdop != 0) {
        Pdop = other.Pdop;
      }
      if (other.HighResolutionFuelConsumption != 0) {
        HighResolutionFuelConsumption = other.HighResolutionFuelConsumption;
      }
      if (other.FuelLevel != 0) {
        FuelLevel = other.FuelLevel;
      }
      if (other.GSensor != 0) {
        GSensor = other.GSensor;
      }
      if (other.EngineRpm != 0) {
        EngineRpm = other.EngineRpm;
      }
      if (other.EngingeTotalOperation != 0) {
        EngingeTotalOperation = other.EngingeTotalOperation;
      }
      if (other.HighResolutionVehicleDistance != 0) {
        HighResolutionVehicleDistance = other.HighResolutionVehicleDistance;
      }
      if (other.TachoSpeed != 0) {
        TachoSpeed = other.TachoSpeed;
      }
      if (other.TachoStatus != 0) {
        TachoStatus = other.TachoStatus;
      }
      if (other.EngineTemperature != 0) {
        EngineTemperature = other.EngineTemperature;
      }
      if (other.AirPressure != 0) {
        AirPressure = other.AirPressure;
      }
      if (other.TellTaleState != 0) {
        TellTaleState = other.TellTaleState;
      }
      if (other.CruiseControl != 0) {
        CruiseControl = other.CruiseControl;
      }
      if (other.VehicleWeight != 0) {
        VehicleWeight = other.VehicleWeight;
      }
      if (other.AnalogInput1 != 0) {
        AnalogInput1 = other.AnalogInput1;
      }
      if (other.AnalogInput2 != 0) {
        AnalogInput2 = other.AnalogInput2;
      }
      if (other.IoStatusGPIO1 != 0) {
        IoStatusGPIO1 = other.IoStatusGPIO1;
      }
      if (other.IoStatusGPIO2 != 0) {
        IoStatusGPIO2 = other.IoStatusGPIO2;
      }
      if (other.IoStatusGPIO3 != 0) {
        IoStatusGPIO3 = other.IoStatusGPIO3;
      }
      if (other.IoStatusGPIO4 != 0) {
        IoStatusGPIO4 = other.IoStatusGPIO4;
      }
      if (other.IoStatusTamper != 0) {
        IoStatusTamper = other.IoStatusTamper;
      }
      if (other.IoStatusAccSwitch != 0) {
        IoStatusAccSwitch = other.IoStatusAccSwitch;
      }
      if (other.AdxlMaxG != 0) {
        AdxlMaxG = other.AdxlMaxG;
      }
      if (other.AdxlThresh != 0) {
        AdxlThresh = other.AdxlThresh;
      }
      if (other.BatteryVoltage != 0) {
        BatteryVoltage = other.BatteryVoltage;
      }
      if (other.DeviceType != 0) {
        DeviceType = other.DeviceType;
      }
      // A false ExtraValid in other is the absent value and leaves this one unchanged.
      if (other.ExtraValid != false) {
        ExtraValid = other.ExtraValid;
      }
      if (other.DriverNr != 0) {
        DriverNr = other.DriverNr;
      }
      if (other.BusSnr != 0) {
        BusSnr = other.BusSnr;
      }
      if (other.SiteCode != 0) {
        SiteCode = other.SiteCode;
      }
      // Presence here is by null: a null StationNr in other leaves this instance's value
      // untouched.
      if (other.stationNr_ != null) {
        // A present value overwrites when this instance has none or when the incoming text is
        // non-empty. Merging "" into null gives "", but merging "" into "A7" keeps "A7".
        if (stationNr_ == null || other.StationNr != "") {
          StationNr = other.StationNr;
        }
      }
      // Optional fields are copied whenever other has them set, so an explicit Direction of 0 in
      // other does overwrite a nonzero value here and marks it present.
      if (other.HasDirection) {
        Direction = other.Direction;
      }
      if (other.lastStationNr_ != null) {
        if (lastStationNr_ == null || other.LastStationNr != "") {
          LastStationNr = other.LastStationNr;
        }
      }
      if (other.HasOrder) {
        Order = other.Order;
      }
      if (other.HasStationType) {
        StationType = other.StationType;
      }
      // Adds other's unknown fields to this instance's set, so data this code does not recognise
      // survives the merge.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // The library reads the stream and calls InternalMergeFrom through IBufferMessage. Existing
      // values stay unless the input overwrites them, so parsing into a used instance merges
      // rather than replaces.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the enclosing length-limited region, which
      // ends the loop; each pass handles one tag and its value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Tags with no matching case are kept in _unknownFields instead of failing the parse.
          // This includes a known field number arriving with a different wire type.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Case values are the same tag numbers InternalWriteTo writes, e.g. 10 for field 1 with
          // wire type 2. A field repeated in the input keeps only the last value read.
          case 10: {
            CreationTime = input.ReadString();
            break;
          }
          case 18: {
            SentTime = input.ReadString();
            break;
          }
          case 26: {
            SaveTime = input.ReadString();
            break;
          }
          // Assigning through the setter means an explicit 0 on the wire still sets BusNr to 0,
          // which for plain fields looks the same as absent.
          case 32: {
            BusNr = input.ReadInt32();
            break;
          }
          case 40: {
            LineNr = input.ReadInt32();
            break;
          }
          case 50: {
            Imei = input.ReadString();
            break;
          }
          case 56: {
            DeviceNr = input.ReadInt32();
            break;
          }
          case 64: {
            DeviceSnr = input.ReadInt32();
            break;
          }
          case 72: {
            EventCode = input.ReadInt32();
            break;
          }
          case 82: {
            DeviceDateTime = input.ReadString();
            break;
          }
          case 88: {
            GpsSpeed = input.ReadInt32();
            break;
          }
          case 96: {
            EcuSpeed = input.ReadInt32();
            break;
          }
          case 104: {
            MaxGpsSpeed = input.ReadInt32();
            break;
          }
          case 112: {
            MaxEcuSpeed = input.ReadInt32();
            break;
          }
          case 120: {
            TotalTraveledGps = input.ReadInt64();
            break;
          }
          // Two-byte tags arrive here already decoded, so field 16 is case 128, not the bytes 128
          // and 1.
          case 128: {
            TotalTraveledEcu = input.ReadInt32();
            break;
          }
          case 136: {
            GpsStatus = input.ReadInt32();
            break;
          }
          case 146: {
            Latitude = input.ReadString();
            break;
          }
          case 154: {
            Longitude = input.ReadString();
            break;
          }
          case 160: {
            Altitude = input.ReadInt32();
            break;
          }
          case 168: {
            Bearing = input.ReadInt32();
            break;
          }
          case 176: {
            NrOfSats = input.ReadInt32();
            break;
          }
          case 184: {
            Pdop = input.ReadInt32();
            break;
          }
          case 192: {
            HighResolutionFuelConsumption = input.ReadInt32();
            break;
          }
          case 200: {
            FuelLevel = input.ReadInt32();
            break;
          }
          case 208: {
            GSensor = input.ReadInt32();
            break;
          }
          case 216: {
            EngineRpm = input.ReadInt32();
            break;
          }
          case 224: {
            EngingeTotalOperation = input.ReadInt32();
            break;
          }
          case 232: {
            HighResolutionVehicleDistance = input.ReadInt32();
            break;
          }
          case 240: {
            TachoSpeed = input.ReadInt32();
            break;
          }
          case 248: {
            TachoStatus = input.ReadInt32();
            break;
          }
          // Field 32 varint: 32 × 8 = 256, the value written as the bytes 128 and 2.
          case 256: {
            EngineTemperature = input.ReadInt32();
            break;
          }
          case 264: {
            AirPressure = input.ReadInt32();
            break;
          }
          case 272: {
            TellTaleState = input.ReadInt32();
            break;
          }
          case 280: {
            CruiseControl = input.ReadInt32();
            break;
          }
          case 288: {
            VehicleWeight = input.ReadInt32();
            break;
          }
          case 296: {
            AnalogInput1 = input.ReadInt32();
            break;
          }
          case 304: {
            AnalogInput2 = input.ReadInt32();
            break;
          }
          case 312: {
            IoStatusGPIO1 = input.ReadInt32();
            break;
          }
          case 320: {
            IoStatusGPIO2 = input.ReadInt32();
            break;
          }
          case 328: {
            IoStatusGPIO3 = input.ReadInt32();
            break;
          }
          case 336: {
            IoStatusGPIO4 = input.ReadInt32();
            break;
          }
          case 344: {
            IoStatusTamper = input.ReadInt32();
            break;
          }
          case 352: {
            IoStatusAccSwitch = input.ReadInt32();
            break;
          }
          case 360: {
            AdxlMaxG = input.ReadInt32();
            break;
          }
          case 368: {
            AdxlThresh = input.ReadInt32();
            break;
          }
          case 376: {
            BatteryVoltage = input.ReadInt32();
            break;
          }
          case 384: {
            DeviceType = input.ReadInt32();
            break;
          }
          case 392: {
            // ReadBool treats any nonzero varint as true.
            ExtraValid = input.ReadBool();
            break;
          }
          case 400: {
            DriverNr = input.ReadInt32();
            break;
          }
          case 408: {
            BusSnr = input.ReadInt32();
            break;
          }
          case 416: {
            SiteCode = input.ReadInt32();
            break;
          }
          // Unlike the plain string fields, a present but empty wrapper does not replace an
          // existing non-empty StationNr; MergeFrom(EventModel) applies the same rule.
          case 426: {
            string value = _single_stationNr_codec.Read(ref input);
            if (stationNr_ == null || value != "") {
              StationNr = value;
            }
            break;
          }
          // The setter sets presence bit 1 even when the value read is 0, so HasDirection reports
          // what was on the wire.
          case 432: {
            Direction = input.ReadInt32();
            break;
          }
          case 442: {
            string value = _single_lastStationNr_codec.Read(ref input);
            if (lastStationNr_ == null || value != "") {
              LastStationNr = value;
            }
            break;
          }
          case 448: {
            Order = input.ReadInt32();
            break;
          }
          case 456: {
            // Any integer on the wire is cast straight to StationType, so a number with no named
            // member is still stored, reported as present and written back unchanged.
            StationType = (global::Cap.Api.Protos.avl.StationType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
