/*
 * Defines two protocol buffer message classes, AlertData and UsageData, built on the
 * Google.Protobuf runtime. Each one can copy, compare, hash, measure, write and parse itself.
 * Writing runs from WriteTo through WriteRawMessage into InternalWriteTo, which emits each field
 * in field-number order behind a fixed tag; CalculateSize has to count exactly the bytes that
 * method emits. Parsing runs from MergeFrom(CodedInputStream) through ReadRawMessage into
 * InternalMergeFrom, a switch on tags that sets scalars, appends repeated entries and keeps any
 * unrecognized tag in _unknownFields. A scalar at its default value (zero, empty string or the
 * zero enum member) is treated as absent: it is not written, hashed or merged.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace melteto.welvilio.csprotocol {

  #region Messages
  /// <summary>
  /// Message whose scalar fields start at zero or at the zero-valued enum member and whose three
  /// repeated fields start empty. The repeated lists are readonly and have no setters, so callers
  /// change them only through the lists the getters return.
  /// </summary>
  public sealed class AlertData : pb::IMessage<AlertData>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Holds tags the parser did not recognize, together with their raw data, so they are written
    /// back out and count toward size, equality and hash. It stays null until the first unknown tag
    /// is read or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Field 1 is a repeated enum. Its codec uses tag 10, which is (1 &lt;&lt; 3) | 2, the
    /// length-delimited packed form.
    /// </summary>
    public const int DataChannelsFieldNumber = 1;
    /// <summary>Field number for the "activityType" field.</summary>
    public const int ActivityTypeFieldNumber = 2;
    /// <summary>Field number for the "alertType" field.</summary>
    public const int AlertTypeFieldNumber = 3;
    /// <summary>Field number for the "categories" field.</summary>
    public const int CategoriesFieldNumber = 4;
    /// <summary>Field number for the "totalNumberOfEvents" field.</summary>
    public const int TotalNumberOfEventsFieldNumber = 5;
    /// <summary>
    /// A value of 0 counts as unset, so it is never written and never overwrites a target in
    /// MergeFrom.
    /// </summary>
    private uint totalNumberOfEvents_;
    /// <summary>Field number for the "totalSizeOfDataKb" field.</summary>
    public const int TotalSizeOfDataKbFieldNumber = 6;
    /// <summary>
    /// A double goes on the wire as 8 fixed bytes under wire type 1. That is why its tag is 49,
    /// which is (6 &lt;&lt; 3) | 1, and why its size is always 1 + 8.
    /// </summary>
    private double totalSizeOfDataKb_;
    /// <summary>Field number for the "severity" field.</summary>
    public const int SeverityFieldNumber = 7;
    /// <summary>Field number for the "eventsSummary" field.</summary>
    public const int EventsSummaryFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AlertData() {
    }

    /// <summary>
    /// Copies every field from other; reading other's fields throws if other is null. The repeated
    /// fields and the unknown-field set go through Clone, so an append to either message's list
    /// does not show up in the other's. Scalars and enums are copied by value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AlertData(AlertData other) : this() {
      dataChannels_ = other.dataChannels_.Clone();
      activityType_ = other.activityType_;
      alertType_ = other.alertType_;
      categories_ = other.categories_.Clone();
      totalNumberOfEvents_ = other.totalNumberOfEvents_;
      totalSizeOfDataKb_ = other.totalSizeOfDataKb_;
      severity_ = other.severity_;
      eventsSummary_ = other.eventsSummary_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent instance built by the copy constructor above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AlertData Clone() {
      return new AlertData(this);
    }

    /// <summary>
    /// Returns the live list. Adding to it or clearing it changes this message directly, because
    /// the property has no setter.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::melteto.welvilio.csprotocol.DataChannel.Types.Enum> DataChannels {
      get { return dataChannels_; }
    }

    /// <summary>
    /// Accepts any value of the enum type, including numbers that have no named member. Parsed
    /// values are cast straight from int, so such numbers can arrive here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.ActivityType ActivityType {
      get { return activityType_; }
      set {
        activityType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.AlertData.Types.AlertType AlertType {
      get { return alertType_; }
      set {
        alertType_ = value;
      }
    }

    /// <summary>
    /// Live list of strings, written one entry per tag 34, which is (4 &lt;&lt; 3) | 2. An empty
    /// list writes nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> Categories {
      get { return categories_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint TotalNumberOfEvents {
      get { return totalNumberOfEvents_; }
      set {
        totalNumberOfEvents_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double TotalSizeOfDataKb {
      get { return totalSizeOfDataKb_; }
      set {
        totalSizeOfDataKb_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.Severity Severity {
      get { return severity_; }
      set {
        severity_ = value;
      }
    }

    /// <summary>
    /// Live list of nested messages. Each entry is written as its own length-delimited record under
    /// tag 66.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::melteto.welvilio.csprotocol.EventsSummary> EventsSummary {
      get { return eventsSummary_; }
    }

    /// <summary>
    /// The as cast turns any object that is not an AlertData into null, and the typed overload
    /// answers null with false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as AlertData);
    }

    /// <summary>
    /// Compares field by field and stops at the first difference. Repeated fields compare element
    /// by element in order, so the same entries in another order are unequal. The double uses
    /// bitwise comparison, so NaN equals NaN while 0.0 and -0.0 differ.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AlertData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!dataChannels_.Equals(other.dataChannels_)) return false;
      if (ActivityType != other.ActivityType) return false;
      if (AlertType != other.AlertType) return false;
      if(!categories_.Equals(other.categories_)) return false;
      if (TotalNumberOfEvents != other.TotalNumberOfEvents) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TotalSizeOfDataKb, other.TotalSizeOfDataKb)) return false;
      if (Severity != other.Severity) return false;
      if(!eventsSummary_.Equals(other.eventsSummary_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts from 1 and XORs in the hash of each scalar that is not at its default, so two equal
    /// messages hash alike. Repeated fields and any unknown fields are always mixed in.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= dataChannels_.GetHashCode();
      if (ActivityType != global::melteto.welvilio.csprotocol.ActivityType.DefaultActivityType) hash ^= ActivityType.GetHashCode();
      if (AlertType != global::melteto.welvilio.csprotocol.AlertData.Types.AlertType.Undefined) hash ^= AlertType.GetHashCode();
      hash ^= categories_.GetHashCode();
      if (TotalNumberOfEvents != 0U) hash ^= TotalNumberOfEvents.GetHashCode();
      if (TotalSizeOfDataKb != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TotalSizeOfDataKb);
      if (Severity != global::melteto.welvilio.csprotocol.Severity.Undefined) hash ^= Severity.GetHashCode();
      hash ^= eventsSummary_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the message as JSON text for logs and debugging.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// WriteRawMessage calls back into InternalWriteTo below with a buffer-based write context.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // The codec carries tag 10, so all channels go out as one packed block with a length prefix.
      // An empty list writes nothing.
      dataChannels_.WriteTo(ref output, _repeated_dataChannels_codec);
      if (ActivityType != global::melteto.welvilio.csprotocol.ActivityType.DefaultActivityType) {
        // Tag 16 is (2 << 3) | 0, meaning field 2 encoded as a varint.
        output.WriteRawTag(16);
        output.WriteEnum((int) ActivityType);
      }
      if (AlertType != global::melteto.welvilio.csprotocol.AlertData.Types.AlertType.Undefined) {
        output.WriteRawTag(24);
        output.WriteEnum((int) AlertType);
      }
      categories_.WriteTo(ref output, _repeated_categories_codec);
      // For example, a count of 300 is written as the one-byte tag 40 followed by a two-byte
      // varint, and CalculateSize counts 3 bytes for it.
      if (TotalNumberOfEvents != 0U) {
        output.WriteRawTag(40);
        output.WriteUInt32(TotalNumberOfEvents);
      }
      // In C#, -0.0 compares equal to 0D, so a negative zero is not written and reads back as 0.0.
      if (TotalSizeOfDataKb != 0D) {
        output.WriteRawTag(49);
        output.WriteDouble(TotalSizeOfDataKb);
      }
      if (Severity != global::melteto.welvilio.csprotocol.Severity.Undefined) {
        output.WriteRawTag(56);
        output.WriteEnum((int) Severity);
      }
      eventsSummary_.WriteTo(ref output, _repeated_eventsSummary_codec);
      // Unknown fields are written after all known fields, whatever their position in the input.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Adds up the bytes InternalWriteTo will emit, using the same default checks. Every field
    /// number here is below 16, so each tag fits in one byte, which is the leading 1 in each term.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += dataChannels_.CalculateSize(_repeated_dataChannels_codec);
      if (ActivityType != global::melteto.welvilio.csprotocol.ActivityType.DefaultActivityType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ActivityType);
      }
      if (AlertType != global::melteto.welvilio.csprotocol.AlertData.Types.AlertType.Undefined) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AlertType);
      }
      size += categories_.CalculateSize(_repeated_categories_codec);
      if (TotalNumberOfEvents != 0U) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TotalNumberOfEvents);
      }
      if (TotalSizeOfDataKb != 0D) {
        // One tag byte plus the fixed 8-byte double, whatever the value.
        size += 1 + 8;
      }
      if (Severity != global::melteto.welvilio.csprotocol.Severity.Undefined) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Severity);
      }
      size += eventsSummary_.CalculateSize(_repeated_eventsSummary_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Scalars are overwritten only when other holds a non-default value. For example, a target
    /// with TotalNumberOfEvents 5 keeps 5 when other has 0, and becomes 3 when other has 3. A null
    /// other leaves this message unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AlertData other) {
      if (other == null) {
        return;
      }
      // Repeated fields append rather than replace: categories ["x"] merged with ["y"] end as
      // ["x", "y"].
      dataChannels_.Add(other.dataChannels_);
      if (other.ActivityType != global::melteto.welvilio.csprotocol.ActivityType.DefaultActivityType) {
        ActivityType = other.ActivityType;
      }
      if (other.AlertType != global::melteto.welvilio.csprotocol.AlertData.Types.AlertType.Undefined) {
        AlertType = other.AlertType;
      }
      categories_.Add(other.categories_);
      if (other.TotalNumberOfEvents != 0U) {
        TotalNumberOfEvents = other.TotalNumberOfEvents;
      }
      if (other.TotalSizeOfDataKb != 0D) {
        TotalSizeOfDataKb = other.TotalSizeOfDataKb;
      }
      if (other.Severity != global::melteto.welvilio.csprotocol.Severity.Undefined) {
        Severity = other.Severity;
      }
      eventsSummary_.Add(other.eventsSummary_);
      // Combines the two unknown-field sets. The result stays null only if both sets are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads the stream through ReadRawMessage, which calls back into InternalMergeFrom. Existing
    /// values are merged into, not cleared first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the enclosing length-limited message, and
      // that ends the loop.
      while ((tag = input.ReadTag()) != 0)
      switch(tag) {
          default:
            // Any tag not listed below, including a known field sent with an unexpected wire type,
            // is kept in _unknownFields instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Both the packed form (tag 10, wire type 2) and single values (tag 8, wire type 0) are
          // accepted and appended, so either encoding parses the same.
          case 10:
          case 8: {
            dataChannels_.AddEntriesFrom(ref input, _repeated_dataChannels_codec);
            break;
          }
          case 16: {
            // The int is cast without a range check. An unknown number is kept as an unnamed enum
            // value and written back unchanged.
            ActivityType = (global::melteto.welvilio.csprotocol.ActivityType) input.ReadEnum();
            break;
          }
          case 24: {
            AlertType = (global::melteto.welvilio.csprotocol.AlertData.Types.AlertType) input.ReadEnum();
            break;
          }
          case 34: {
            categories_.AddEntriesFrom(ref input, _repeated_categories_codec);
            break;
          }
          case 40: {
            // When a scalar tag appears more than once, each later value overwrites the earlier
            // one.
            TotalNumberOfEvents = input.ReadUInt32();
            break;
          }
          case 49: {
            TotalSizeOfDataKb = input.ReadDouble();
            break;
          }
          case 56: {
            Severity = (global::melteto.welvilio.csprotocol.Severity) input.ReadEnum();
            break;
          }
          // Each occurrence of tag 66 parses one EventsSummary with that type's parser and appends
          // it.
          case 66: {
            eventsSummary_.AddEntriesFrom(ref input, _repeated_eventsSummary_codec);
            break;
          }
        }
    }
    /// <summary>
    /// The factory gives the shared parser an empty instance, which InternalMergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<AlertData> _parser = new pb::MessageParser<AlertData>(() => new AlertData());
    private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.DataChannel.Types.Enum> dataChannels_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.DataChannel.Types.Enum>();
    /// <summary>
    /// The conversions between the enum and int let the runtime write and read the list as plain
    /// varints.
    /// </summary>
    private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.DataChannel.Types.Enum> _repeated_dataChannels_codec
        = pb::FieldCodec.ForEnum(10, x => (int) x, x => (global::melteto.welvilio.csprotocol.DataChannel.Types.Enum) x);
    /// <summary>
    /// Initial values equal the defaults tested in the write, size, hash and merge methods. A new
    /// instance is therefore empty on the wire.
    /// </summary>
    private global::melteto.welvilio.csprotocol.ActivityType activityType_ = global::melteto.welvilio.csprotocol.ActivityType.DefaultActivityType;
    private global::melteto.welvilio.csprotocol.AlertData.Types.AlertType alertType_ = global::melteto.welvilio.csprotocol.AlertData.Types.AlertType.Undefined;
    private readonly pbc::RepeatedField<string> categories_ = new pbc::RepeatedField<string>();
    private static readonly pb::FieldCodec<string> _repeated_categories_codec
        = pb::FieldCodec.ForString(34);
    private global::melteto.welvilio.csprotocol.Severity severity_ = global::melteto.welvilio.csprotocol.Severity.Undefined;
    private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.EventsSummary> eventsSummary_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.EventsSummary>();
    private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.EventsSummary> _repeated_eventsSummary_codec
        = pb::FieldCodec.ForMessage(66, global::melteto.welvilio.csprotocol.EventsSummary.Parser);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AlertData> Parser { get { return _parser; } }

    /// <summary>
    /// Looks up this message's descriptor by its position in CommonReflection's list of message
    /// types.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::melteto.welvilio.csprotocol.CommonReflection.Descriptor.MessageTypes[34]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    #region Nested types
    /// <summary>Container for nested types declared in the AlertData message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Undefined = 0 is the default, and an AlertType field holding it is never written.
      /// </summary>
      public enum AlertType {
        [pbr::OriginalName("ALERT_TYPE_UNDEFINED")] Undefined = 0,
        [pbr::OriginalName("POLICY_RULE")] PolicyRule = 1,
        [pbr::OriginalName("ANOMALY_DETECTION")] AnomalyDetection = 2,
        [pbr::OriginalName("EXTENSIBILITY_ENGINE")] ExtensibilityEngine = 3,
      }
      
    }
    #endregion
  }

  /// <summary>
  /// Message with three doubles, two strings, a uint and two repeated fields. It follows the same
  /// rules as AlertData: defaults are skipped, scalars are overwritten on merge and repeated
  /// entries are appended.
  /// </summary>
  public sealed class UsageData : pb::IMessage<UsageData>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Same role as in AlertData: holds unrecognized tags so they survive a parse-and-write round
    /// trip. It stays null until one appears.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>Field number for the "dataReadKb" field.</summary>
    public const int DataReadKbFieldNumber = 1;
    /// <summary>
    /// The three doubles use tags 9, 17 and 25, which are fields 1 to 3 each with wire type 1, and
    /// each costs 1 + 8 bytes when non-zero.
    /// </summary>
    private double dataReadKb_;
    /// <summary>Field number for the "dataWriteKb" field.</summary>
    public const int DataWriteKbFieldNumber = 2;
    private double dataWriteKb_;
    /// <summary>Field number for the "dataReadWriteKb" field.</summary>
    public const int DataReadWriteKbFieldNumber = 3;
    private double dataReadWriteKb_;
    /// <summary>Field number for the "dateYyyyMmDdLocal" field.</summary>
    public const int DateYyyyMmDdLocalFieldNumber = 4;
    /// <summary>Field number for the "lastActivityTimeLocalRfc3339" field.</summary>
    public const int LastActivityTimeLocalRfc3339FieldNumber = 5;
    /// <summary>Field number for the "permissionAccessList" field.</summary>
    public const int PermissionAccessListFieldNumber = 6;
    /// <summary>Field number for the "matchedCustomRules" field.</summary>
    public const int MatchedCustomRulesFieldNumber = 7;
    /// <summary>Field number for the "numberOfFilesTransferred" field.</summary>
    public const int NumberOfFilesTransferredFieldNumber = 8;
    /// <summary>
    /// A count of 0 is treated as unset and never written.
    /// </summary>
    private uint numberOfFilesTransferred_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UsageData() {
    }

    /// <summary>
    /// Strings are immutable, so sharing the reference is enough. Both repeated lists are cloned so
    /// the copies grow independently.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UsageData(UsageData other) : this() {
      dataReadKb_ = other.dataReadKb_;
      dataWriteKb_ = other.dataWriteKb_;
      dataReadWriteKb_ = other.dataReadWriteKb_;
      dateYyyyMmDdLocal_ = other.dateYyyyMmDdLocal_;
      lastActivityTimeLocalRfc3339_ = other.lastActivityTimeLocalRfc3339_;
      permissionAccessList_ = other.permissionAccessList_.Clone();
      matchedCustomRules_ = other.matchedCustomRules_.Clone();
      numberOfFilesTransferred_ = other.numberOfFilesTransferred_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UsageData Clone() {
      return new UsageData(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double DataReadKb {
      get { return dataReadKb_; }
      set {
        dataReadKb_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double DataWriteKb {
      get { return dataWriteKb_; }
      set {
        dataWriteKb_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double DataReadWriteKb {
      get { return dataReadWriteKb_; }
      set {
        dataReadWriteKb_ = value;
      }
    }

    /// <summary>
    /// CheckNotNull throws ArgumentNullException on null, so the field never holds null and the
    /// Length checks elsewhere need no null test.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DateYyyyMmDdLocal {
      get { return dateYyyyMmDdLocal_; }
      set {
        dateYyyyMmDdLocal_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LastActivityTimeLocalRfc3339 {
      get { return lastActivityTimeLocalRfc3339_; }
      set {
        lastActivityTimeLocalRfc3339_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Live list of enum values, written packed under tag 50 and accepted unpacked as tag 48.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::melteto.welvilio.csprotocol.Reaction> PermissionAccessList {
      get { return permissionAccessList_; }
    }

    /// <summary>
    /// Live list of nested messages, one length-delimited record per entry under tag 58.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::melteto.welvilio.csprotocol.PolicyRuleInfo> MatchedCustomRules {
      get { return matchedCustomRules_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint NumberOfFilesTransferred {
      get { return numberOfFilesTransferred_; }
      set {
        numberOfFilesTransferred_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as UsageData);
    }

    /// <summary>
    /// Strings compare ordinally through the != operator, and the doubles compare bitwise as in
    /// AlertData. List order matters for both repeated fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UsageData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DataReadKb, other.DataReadKb)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DataWriteKb, other.DataWriteKb)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DataReadWriteKb, other.DataReadWriteKb)) return false;
      if (DateYyyyMmDdLocal != other.DateYyyyMmDdLocal) return false;
      if (LastActivityTimeLocalRfc3339 != other.LastActivityTimeLocalRfc3339) return false;
      if(!permissionAccessList_.Equals(other.permissionAccessList_)) return false;
      if(!matchedCustomRules_.Equals(other.matchedCustomRules_)) return false;
      if (NumberOfFilesTransferred != other.NumberOfFilesTransferred) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Mixes in only the non-default scalars and non-empty strings, plus both lists and any unknown
    /// fields, so two equal messages hash alike.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (DataReadKb != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DataReadKb);
      if (DataWriteKb != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DataWriteKb);
      if (DataReadWriteKb != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DataReadWriteKb);
      if (DateYyyyMmDdLocal.Length != 0) hash ^= DateYyyyMmDdLocal.GetHashCode();
      if (LastActivityTimeLocalRfc3339.Length != 0) hash ^= LastActivityTimeLocalRfc3339.GetHashCode();
      hash ^= permissionAccessList_.GetHashCode();
      hash ^= matchedCustomRules_.GetHashCode();
      if (NumberOfFilesTransferred != 0U) hash ^= NumberOfFilesTransferred.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (DataReadKb != 0D) {
        output.WriteRawTag(9);
        output.WriteDouble(DataReadKb);
      }
      if (DataWriteKb != 0D) {
        output.WriteRawTag(17);
        output.WriteDouble(DataWriteKb);
      }
      if (DataReadWriteKb != 0D) {
        output.WriteRawTag(25);
        output.WriteDouble(DataReadWriteKb);
      }
      // An empty string counts as unset and is not written. After a round trip, unset and empty
      // cannot be told apart.
      if (DateYyyyMmDdLocal.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(DateYyyyMmDdLocal);
      }
      if (LastActivityTimeLocalRfc3339.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(LastActivityTimeLocalRfc3339);
      }
      // Written in field order: the packed reaction list, the rule messages, then the count under
      // tag 64, which is (8 << 3) | 0.
      permissionAccessList_.WriteTo(ref output, _repeated_permissionAccessList_codec);
      matchedCustomRules_.WriteTo(ref output, _repeated_matchedCustomRules_codec);
      if (NumberOfFilesTransferred != 0U) {
        output.WriteRawTag(64);
        output.WriteUInt32(NumberOfFilesTransferred);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (DataReadKb != 0D) {
        size += 1 + 8;
      }
      if (DataWriteKb != 0D) {
        size += 1 + 8;
      }
      if (DataReadWriteKb != 0D) {
        size += 1 + 8;
      }
      // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For example, an
      // 8-character ASCII string gives 1 + 1 + 8 = 10 bytes.
      if (DateYyyyMmDdLocal.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DateYyyyMmDdLocal);
      }
      if (LastActivityTimeLocalRfc3339.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LastActivityTimeLocalRfc3339);
      }
      size += permissionAccessList_.CalculateSize(_repeated_permissionAccessList_codec);
      size += matchedCustomRules_.CalculateSize(_repeated_matchedCustomRules_codec);
      if (NumberOfFilesTransferred != 0U) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NumberOfFilesTransferred);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Non-empty strings and non-zero numbers from other overwrite this message, and both lists are
    /// appended. A null other does nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UsageData other) {
      if (other == null) {
        return;
      }
      if (other.DataReadKb != 0D) {
        DataReadKb = other.DataReadKb;
      }
      if (other.DataWriteKb != 0D) {
        DataWriteKb = other.DataWriteKb;
      }
      if (other.DataReadWriteKb != 0D) {
        DataReadWriteKb = other.DataReadWriteKb;
      }
      if (other.DateYyyyMmDdLocal.Length != 0) {
        DateYyyyMmDdLocal = other.DateYyyyMmDdLocal;
      }
      if (other.LastActivityTimeLocalRfc3339.Length != 0) {
        LastActivityTimeLocalRfc3339 = other.LastActivityTimeLocalRfc3339;
      }
      permissionAccessList_.Add(other.permissionAccessList_);
      matchedCustomRules_.Add(other.matchedCustomRules_);
      if (other.NumberOfFilesTransferred != 0U) {
        NumberOfFilesTransferred = other.NumberOfFilesTransferred;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // Loops until ReadTag returns 0. Known tags set or append fields, and everything else goes
      // to _unknownFields.
      uint tag;
      while ((tag = input.ReadTag()) != 0)
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 9: {
            DataReadKb = input.ReadDouble();
            break;
          }
          case 17: {
            DataWriteKb = input.ReadDouble();
            break;
          }
          case 25: {
            DataReadWriteKb = input.ReadDouble();
            break;
          }
          case 34: {
            // ReadString reads a length prefix followed by that many UTF-8 bytes. A repeated tag
            // 34 replaces the earlier value.
            DateYyyyMmDdLocal = input.ReadString();
            break;
          }
          case 42: {
            LastActivityTimeLocalRfc3339 = input.ReadString();
            break;
          }
          // Accepts the packed form (tag 50) and single varints (tag 48) for field 6, appending
          // either way.
          case 50:
          case 48: {
            permissionAccessList_.AddEntriesFrom(ref input, _repeated_permissionAccessList_codec);
            break;
          }
          // Each occurrence of tag 58 parses one PolicyRuleInfo and appends it.
          case 58: {
            matchedCustomRules_.AddEntriesFrom(ref input, _repeated_matchedCustomRules_codec);
            break;
          }
          case 64: {
            NumberOfFilesTransferred = input.ReadUInt32();
            break;
          }
        }
    }
    private static readonly pb::MessageParser<UsageData> _parser = new pb::MessageParser<UsageData>(() => new UsageData());
    /// <summary>
    /// Both strings start empty rather than null, which the Length checks in every other method
    /// rely on.
    /// </summary>
    private string dateYyyyMmDdLocal_ = "";
    private string lastActivityTimeLocalRfc3339_ = "";
    private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.Reaction> permissionAccessList_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.Reaction>();
    /// <summary>
    /// The conversions between the enum and int let the runtime handle Reaction values as packed
    /// varints.
    /// </summary>
    private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.Reaction> _repeated_permissionAccessList_codec
        = pb::FieldCodec.ForEnum(50, x => (int) x, x => (global::melteto.welvilio.csprotocol.Reaction) x);
    private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.PolicyRuleInfo> matchedCustomRules_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.PolicyRuleInfo>();
    private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.PolicyRuleInfo> _repeated_matchedCustomRules_codec
        = pb::FieldCodec.ForMessage(58, global::melteto.welvilio.csprotocol.PolicyRuleInfo.Parser);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UsageData> Parser { get { return _parser; } }

    /// <summary>
    /// Same lookup as AlertData's, at this message's own position in CommonReflection's list of
    /// message types.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::melteto.welvilio.csprotocol.CommonReflection.Descriptor.MessageTypes[35]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
  }

  #endregion

}

#endregion Designer generated code
