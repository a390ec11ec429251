/*
 * Holds a device record as a protobuf message: a Header at field 1, fifteen ComparableString
 * values at fields 2 to 16, and a DefinitionRefList at field 100. Parsing enters through Parser or
 * MergeFrom(CodedInputStream), which hand control to InternalMergeFrom. Writing goes through
 * WriteTo into InternalWriteTo, and CalculateSize must report exactly the bytes InternalWriteTo
 * emits. A null field means absent: it is skipped when writing, sizing and hashing, and it differs
 * from a present but empty value in Equals. Tags that match no known case are kept in
 * _unknownFields and written back after the known fields, so they survive a parse and write round
 * trip.
 */
using pb = global::Google.Protobuf;
namespace melteto.welvilio.csprotocol {

/// <summary>
///PnP Device
/// </summary>
public sealed class PnpDeviceDefinitionV2 : pb::IMessage<PnpDeviceDefinitionV2>
    , pb::IBufferMessage
{
  /// <summary>
  /// One shared parser serves all callers; its factory yields a fresh instance with every field
  /// null for each parse, and InternalMergeFrom then fills that instance.
  /// </summary>
  private static readonly pb::MessageParser<PnpDeviceDefinitionV2> _parser = new pb::MessageParser<PnpDeviceDefinitionV2>(() => new PnpDeviceDefinitionV2());
  /// <summary>
  /// Stays null until the first unrecognized field arrives. After that it is carried through
  /// cloning, merging, equality, hashing, sizing and writing, so leftover wire data is not silently
  /// dropped.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  /// Entry point for turning bytes into a new message; it builds the instance with the factory
  /// above and fills it through InternalMergeFrom.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<PnpDeviceDefinitionV2> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::Reflection.MessageDescriptor Descriptor {
    // Looks the descriptor up by position in the message list of CommonReflection, so this index
    // must keep matching this message's place in that list. Reflection-based code such as the JSON
    // formatter used by ToString reads fields through it.
    get { return global::melteto.welvilio.csprotocol.CommonReflection.Descriptor.MessageTypes[104]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
    // The explicit interface form returns the same static descriptor, so code holding only an
    // IMessage reference can reach it.
    get { return Descriptor; }
  }

  /// <summary>
  /// Leaves every field null, meaning absent; the parser and MergeFrom depend on this to create
  /// sub-messages only when data for them shows up.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PnpDeviceDefinitionV2() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PnpDeviceDefinitionV2(PnpDeviceDefinitionV2 other) : this() {
    // Each sub-message is cloned rather than shared, so changing a nested value on the copy leaves
    // the source untouched; a null field stays null, keeping absent fields absent.
    header_ = other.header_ != null ? other.header_.Clone() : null;
    instanceId_ = other.instanceId_ != null ? other.instanceId_.Clone() : null;
    deviceDescription_ = other.deviceDescription_ != null ? other.deviceDescription_.Clone() : null;
    hardwareId_ = other.hardwareId_ != null ? other.hardwareId_.Clone() : null;
    compatibleId_ = other.compatibleId_ != null ? other.compatibleId_.Clone() : null;
    classGuid_ = other.classGuid_ != null ? other.classGuid_.Clone() : null;
    friendlyName_ = other.friendlyName_ != null ? other.friendlyName_.Clone() : null;
    enumeratorName_ = other.enumeratorName_ != null ? other.enumeratorName_.Clone() : null;
    serialNumber_ = other.serialNumber_ != null ? other.serialNumber_.Clone() : null;
    ven_ = other.ven_ != null ? other.ven_.Clone() : null;
    dev_ = other.dev_ != null ? other.dev_.Clone() : null;
    subSys_ = other.subSys_ != null ? other.subSys_.Clone() : null;
    rev_ = other.rev_ != null ? other.rev_.Clone() : null;
    prod_ = other.prod_ != null ? other.prod_.Clone() : null;
    vid_ = other.vid_ != null ? other.vid_.Clone() : null;
    pid_ = other.pid_ != null ? other.pid_.Clone() : null;
    subdefinitions_ = other.subdefinitions_ != null ? other.subdefinitions_.Clone() : null;
    // Unknown fields are cloned as well, so the copy writes out the same leftover wire data the
    // source had kept from parsing.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PnpDeviceDefinitionV2 Clone() {
    // Deep copy through the copy constructor; the result is equal to this instance under Equals
    // until either side is changed.
    return new PnpDeviceDefinitionV2(this);
  }

  /// <summary>Field number for the "header" field.</summary>
  public const int HeaderFieldNumber = 1;
  /// <summary>
  /// Field 1, written with tag 10. The setter stores the given reference without copying, so later
  /// changes to that object show through here; assigning null drops the field from output.
  /// </summary>
  private global::melteto.welvilio.csprotocol.Header header_;
  /// <summary>
  ///Generic information of the definition
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::melteto.welvilio.csprotocol.Header Header {
    get { return header_; }
    set {
      header_ = value;
    }
  }

  /// <summary>Field number for the "instance_id" field.</summary>
  public const int InstanceIdFieldNumber = 2;
  /// <summary>
  /// Field 2, tag 18. As with every ComparableString field below, only null counts as absent; a
  /// non-null but empty value is still written as a tag and a zero length.
  /// </summary>
  private global::melteto.welvilio.csprotocol.ComparableString instanceId_;
  /// <summary>
  ///Device instance
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::melteto.welvilio.csprotocol.ComparableString InstanceId {
    get { return instanceId_; }
    set {
      instanceId_ = value;
    }
  }

  /// <summary>Field number for the "device_description" field.</summary>
  public const int DeviceDescriptionFieldNumber = 3;
  /// <summary>
  /// Field 3, tag 26. Tags rise in steps of 8 because each is the field number times 8 plus wire
  /// type 2 for a length-delimited message.
  /// </summary>
  private global::melteto.welvilio.csprotocol.ComparableString deviceDescription_;
  /// <summary>
  ///Device description
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::melteto.welvilio.csprotocol.ComparableString DeviceDescription {
    get { return deviceDescription_; }
    set {
      deviceDescription_ = value;
    }
  }

  /// <summary>Field number for the "hardware_id" field.</summary>
  public const int HardwareIdFieldNumber = 4;
  private global::melteto.welvilio.csprotocol.ComparableString hardwareId_;
  /// <summary>
  ///Hardware ID
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::melteto.welvilio.csprotocol.ComparableString HardwareId {
    get { return hardwareId_; }
    set {
      hardwareId_ = value;
    }
  }

  /// <summary>Field number for the "compatible_id" field.</summary>
  public const int CompatibleIdFieldNumber = 5;
  private global::melteto.welvilio.csprotocol.ComparableString compatibleId_;
  /// <summary>
  ///Compatible ID
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::melteto.welvilio.csprotocol.ComparableString CompatibleId {
    get { return compatibleId_; }
    set {
      compatibleId_ = value;
    }
  }

  /// <summary>Field number for the "class_guid" field.</summary>
  public const int ClassGuidFieldNumber = 6;
  private global::melteto.welvilio.csprotocol.ComparableString classGuid_;
  /// <summary>
  ///Device Class Guid
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::melteto.welvilio.csprotocol.ComparableString ClassGuid {
    get { return classGuid_; }
    set {
      classGuid_ = value;
    }
  }

  /// <summary>Field number for the "friendly_name" field.</summary>
  public const int FriendlyNameFieldNumber = 7;
  private global::melteto.welvilio.csprotocol.ComparableString friendlyName_;
  /// <summary>
  ///User friendly name
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::melteto.welvilio.csprotocol.ComparableString FriendlyName {
    get { return friendlyName_; }
    set {
      friendlyName_ = value;
    }
  }

  /// <summary>Field number for the "enumerator_name" field.</summary>
  public const int EnumeratorNameFieldNumber = 8;
  private global::melteto.welvilio.csprotocol.ComparableString enumeratorName_;
  /// <summary>
  ///Enumerator name
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::melteto.welvilio.csprotocol.ComparableString EnumeratorName {
    get { return enumeratorName_; }
    set {
      enumeratorName_ = value;
    }
  }

  /// <summary>Field number for the "serial_number" field.</summary>
  public const int SerialNumberFieldNumber = 9;
  private global::melteto.welvilio.csprotocol.ComparableString serialNumber_;
  /// <summary>
  ///Device Serial number
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::melteto.welvilio.csprotocol.ComparableString SerialNumber {
    get { return serialNumber_; }
    set {
      serialNumber_ = value;
    }
  }

  /// <summary>Field number for the "ven" field.</summary>
  public const int VenFieldNumber = 10;
  /// <summary>
  /// Field 10, tag 82, which is 10 * 8 + 2; fields 11 to 15 continue the pattern up to tag 122.
  /// </summary>
  private global::melteto.welvilio.csprotocol.ComparableString ven_;
  /// <summary>
  ///VEN
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::melteto.welvilio.csprotocol.ComparableString Ven {
    get { return ven_; }
    set {
      ven_ = value;
    }
  }

  /// <summary>Field number for the "dev" field.</summary>
  public const int DevFieldNumber = 11;
  private global::melteto.welvilio.csprotocol.ComparableString dev_;
  /// <summary>
  ///DEV
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::melteto.welvilio.csprotocol.ComparableString Dev {
    get { return dev_; }
    set {
      dev_ = value;
    }
  }

  /// <summary>Field number for the "sub_sys" field.</summary>
  public const int SubSysFieldNumber = 12;
  private global::melteto.welvilio.csprotocol.ComparableString subSys_;
  /// <summary>
  ///SUB_SYS
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::melteto.welvilio.csprotocol.ComparableString SubSys {
    get { return subSys_; }
    set {
      subSys_ = value;
    }
  }

  /// <summary>Field number for the "rev" field.</summary>
  public const int RevFieldNumber = 13;
  private global::melteto.welvilio.csprotocol.ComparableString rev_;
  /// <summary>
  ///REV
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::melteto.welvilio.csprotocol.ComparableString Rev {
    get { return rev_; }
    set {
      rev_ = value;
    }
  }

  /// <summary>Field number for the "prod" field.</summary>
  public const int ProdFieldNumber = 14;
  private global::melteto.welvilio.csprotocol.ComparableString prod_;
  /// <summary>
  ///prod
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::melteto.welvilio.csprotocol.ComparableString Prod {
    get { return prod_; }
    set {
      prod_ = value;
    }
  }

  /// <summary>Field number for the "vid" field.</summary>
  public const int VidFieldNumber = 15;
  private global::melteto.welvilio.csprotocol.ComparableString vid_;
  /// <summary>
  ///VID
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::melteto.welvilio.csprotocol.ComparableString Vid {
    get { return vid_; }
    set {
      vid_ = value;
    }
  }

  /// <summary>Field number for the "pid" field.</summary>
  public const int PidFieldNumber = 16;
  /// <summary>
  /// Field 16 gives tag 130, the first one too large for a single varint byte, so it is written as
  /// two bytes and sized with 2 instead of 1.
  /// </summary>
  private global::melteto.welvilio.csprotocol.ComparableString pid_;
  /// <summary>
  ///PID
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::melteto.welvilio.csprotocol.ComparableString Pid {
    get { return pid_; }
    set {
      pid_ = value;
    }
  }

  /// <summary>Field number for the "subdefinitions" field.</summary>
  public const int SubdefinitionsFieldNumber = 100;
  /// <summary>
  /// Field 100, tag 802. The numbering jumps from 16 to 100, so any field numbered 17 to 99 that
  /// arrives on the wire lands in _unknownFields.
  /// </summary>
  private global::melteto.welvilio.csprotocol.DefinitionRefList subdefinitions_;
  /// <summary>
  ///Sub-definitions
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::melteto.welvilio.csprotocol.DefinitionRefList Subdefinitions {
    get { return subdefinitions_; }
    set {
      subdefinitions_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // Any object that is not this type, null included, turns into null through the cast and so
    // compares unequal.
    return Equals(other as PnpDeviceDefinitionV2);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(PnpDeviceDefinitionV2 other) {
    // Null is never equal; the same reference is equal without any field being compared.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals counts two nulls as equal and null against a value as unequal, so an absent
    // field differs from a present empty one; checking stops at the first mismatch.
    if (!object.Equals(Header, other.Header)) return false;
    if (!object.Equals(InstanceId, other.InstanceId)) return false;
    if (!object.Equals(DeviceDescription, other.DeviceDescription)) return false;
    if (!object.Equals(HardwareId, other.HardwareId)) return false;
    if (!object.Equals(CompatibleId, other.CompatibleId)) return false;
    if (!object.Equals(ClassGuid, other.ClassGuid)) return false;
    if (!object.Equals(FriendlyName, other.FriendlyName)) return false;
    if (!object.Equals(EnumeratorName, other.EnumeratorName)) return false;
    if (!object.Equals(SerialNumber, other.SerialNumber)) return false;
    if (!object.Equals(Ven, other.Ven)) return false;
    if (!object.Equals(Dev, other.Dev)) return false;
    if (!object.Equals(SubSys, other.SubSys)) return false;
    if (!object.Equals(Rev, other.Rev)) return false;
    if (!object.Equals(Prod, other.Prod)) return false;
    if (!object.Equals(Vid, other.Vid)) return false;
    if (!object.Equals(Pid, other.Pid)) return false;
    if (!object.Equals(Subdefinitions, other.Subdefinitions)) return false;
    // Unknown fields take part as well, so two messages with identical known fields but different
    // leftover wire data are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts from 1 and XORs in the hash of each present field, skipping nulls, so equal messages
    // hash alike as Equals requires; XOR makes the result independent of the order the fields are
    // combined in.
    int hash = 1;
    if (header_ != null) hash ^= Header.GetHashCode();
    if (instanceId_ != null) hash ^= InstanceId.GetHashCode();
    if (deviceDescription_ != null) hash ^= DeviceDescription.GetHashCode();
    if (hardwareId_ != null) hash ^= HardwareId.GetHashCode();
    if (compatibleId_ != null) hash ^= CompatibleId.GetHashCode();
    if (classGuid_ != null) hash ^= ClassGuid.GetHashCode();
    if (friendlyName_ != null) hash ^= FriendlyName.GetHashCode();
    if (enumeratorName_ != null) hash ^= EnumeratorName.GetHashCode();
    if (serialNumber_ != null) hash ^= SerialNumber.GetHashCode();
    if (ven_ != null) hash ^= Ven.GetHashCode();
    if (dev_ != null) hash ^= Dev.GetHashCode();
    if (subSys_ != null) hash ^= SubSys.GetHashCode();
    if (rev_ != null) hash ^= Rev.GetHashCode();
    if (prod_ != null) hash ^= Prod.GetHashCode();
    if (vid_ != null) hash ^= Vid.GetHashCode();
    if (pid_ != null) hash ^= Pid.GetHashCode();
    if (subdefinitions_ != null) hash ^= Subdefinitions.GetHashCode();
    // Unknown fields are folded in, keeping the hash in line with Equals, which also compares
    // them.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as JSON text for diagnostics through the library's formatter, which
    // walks the fields via the descriptor.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands the stream to the library, which then calls InternalWriteTo below with a write context
    // over that stream.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Writes present fields in ascending field number. Each field is its precomputed tag followed
    // by the nested message with its length prefix; tag 10 is 1 * 8 + 2.
    if (header_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Header);
    }
    if (instanceId_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(InstanceId);
    }
    if (deviceDescription_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(DeviceDescription);
    }
    if (hardwareId_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(HardwareId);
    }
    if (compatibleId_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(CompatibleId);
    }
    if (classGuid_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(ClassGuid);
    }
    if (friendlyName_ != null) {
      output.WriteRawTag(58);
      output.WriteMessage(FriendlyName);
    }
    if (enumeratorName_ != null) {
      output.WriteRawTag(66);
      output.WriteMessage(EnumeratorName);
    }
    if (serialNumber_ != null) {
      output.WriteRawTag(74);
      output.WriteMessage(SerialNumber);
    }
    if (ven_ != null) {
      output.WriteRawTag(82);
      output.WriteMessage(Ven);
    }
    if (dev_ != null) {
      output.WriteRawTag(90);
      output.WriteMessage(Dev);
    }
    if (subSys_ != null) {
      output.WriteRawTag(98);
      output.WriteMessage(SubSys);
    }
    if (rev_ != null) {
      output.WriteRawTag(106);
      output.WriteMessage(Rev);
    }
    if (prod_ != null) {
      output.WriteRawTag(114);
      output.WriteMessage(Prod);
    }
    if (vid_ != null) {
      output.WriteRawTag(122);
      output.WriteMessage(Vid);
    }
    if (pid_ != null) {
      // These are the two varint bytes of tag 130: the low seven bits, 2, with the continuation
      // bit 128 set give 130, and 130 >> 7 gives 1.
      output.WriteRawTag(130, 1);
      output.WriteMessage(Pid);
    }
    if (subdefinitions_ != null) {
      // These are the varint bytes of tag 802: 802 & 127 is 34, plus the continuation bit 128
      // gives 162, and 802 >> 7 gives 6.
      output.WriteRawTag(162, 6);
      output.WriteMessage(Subdefinitions);
    }
    if (_unknownFields != null) {
      // Unknown fields always go after every known field, so their original position among known
      // fields on the wire is not kept.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must add up to exactly what InternalWriteTo emits. ComputeMessageSize covers the nested body
    // plus its length prefix, and the leading 1 or 2 is the width of the tag.
    int size = 0;
    if (header_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Header);
    }
    if (instanceId_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(InstanceId);
    }
    if (deviceDescription_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(DeviceDescription);
    }
    if (hardwareId_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(HardwareId);
    }
    if (compatibleId_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CompatibleId);
    }
    if (classGuid_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ClassGuid);
    }
    if (friendlyName_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(FriendlyName);
    }
    if (enumeratorName_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(EnumeratorName);
    }
    if (serialNumber_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SerialNumber);
    }
    if (ven_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Ven);
    }
    if (dev_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Dev);
    }
    if (subSys_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SubSys);
    }
    if (rev_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Rev);
    }
    if (prod_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Prod);
    }
    if (vid_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Vid);
    }
    if (pid_ != null) {
      // The widths of 2 here and for field 100 match the two-byte tags written above; moving any
      // field to a number above 15 means changing both places.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Pid);
    }
    if (subdefinitions_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Subdefinitions);
    }
    if (_unknownFields != null) {
      // Adds the exact size of the stored unknown fields, which InternalWriteTo appends at the
      // end.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(PnpDeviceDefinitionV2 other) {
    // A null source is ignored and leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Sub-messages are merged rather than replaced: a missing target is first created empty, then
    // the source value is merged into it by its own MergeFrom, so the existing object is updated
    // in place.
    if (other.header_ != null) {
      if (header_ == null) {
        // The new empty instance belongs to this message alone, so merging never makes the two
        // messages share a nested object.
        Header = new global::melteto.welvilio.csprotocol.Header();
      }
      Header.MergeFrom(other.Header);
    }
    if (other.instanceId_ != null) {
      if (instanceId_ == null) {
        InstanceId = new global::melteto.welvilio.csprotocol.ComparableString();
      }
      InstanceId.MergeFrom(other.InstanceId);
    }
    if (other.deviceDescription_ != null) {
      if (deviceDescription_ == null) {
        DeviceDescription = new global::melteto.welvilio.csprotocol.ComparableString();
      }
      DeviceDescription.MergeFrom(other.DeviceDescription);
    }
    if (other.hardwareId_ != null) {
      if (hardwareId_ == null) {
        HardwareId = new global::melteto.welvilio.csprotocol.ComparableString();
      }
      HardwareId.MergeFrom(other.HardwareId);
    }
    if (other.compatibleId_ != null) {
      if (compatibleId_ == null) {
        CompatibleId = new global::melteto.welvilio.csprotocol.ComparableString();
      }
      CompatibleId.MergeFrom(other.CompatibleId);
    }
    if (other.classGuid_ != null) {
      if (classGuid_ == null) {
        ClassGuid = new global::melteto.welvilio.csprotocol.ComparableString();
      }
      ClassGuid.MergeFrom(other.ClassGuid);
    }
    if (other.friendlyName_ != null) {
      if (friendlyName_ == null) {
        FriendlyName = new global::melteto.welvilio.csprotocol.ComparableString();
      }
      FriendlyName.MergeFrom(other.FriendlyName);
    }
    if (other.enumeratorName_ != null) {
      if (enumeratorName_ == null) {
        EnumeratorName = new global::melteto.welvilio.csprotocol.ComparableString();
      }
      EnumeratorName.MergeFrom(other.EnumeratorName);
    }
    if (other.serialNumber_ != null) {
      if (serialNumber_ == null) {
        SerialNumber = new global::melteto.welvilio.csprotocol.ComparableString();
      }
      SerialNumber.MergeFrom(other.SerialNumber);
    }
    if (other.ven_ != null) {
      if (ven_ == null) {
        Ven = new global::melteto.welvilio.csprotocol.ComparableString();
      }
      Ven.MergeFrom(other.Ven);
    }
    if (other.dev_ != null) {
      if (dev_ == null) {
        Dev = new global::melteto.welvilio.csprotocol.ComparableString();
      }
      Dev.MergeFrom(other.Dev);
    }
    if (other.subSys_ != null) {
      if (subSys_ == null) {
        SubSys = new global::melteto.welvilio.csprotocol.ComparableString();
      }
      SubSys.MergeFrom(other.SubSys);
    }
    if (other.rev_ != null) {
      if (rev_ == null) {
        Rev = new global::melteto.welvilio.csprotocol.ComparableString();
      }
      Rev.MergeFrom(other.Rev);
    }
    if (other.prod_ != null) {
      if (prod_ == null) {
        Prod = new global::melteto.welvilio.csprotocol.ComparableString();
      }
      Prod.MergeFrom(other.Prod);
    }
    if (other.vid_ != null) {
      if (vid_ == null) {
        Vid = new global::melteto.welvilio.csprotocol.ComparableString();
      }
      Vid.MergeFrom(other.Vid);
    }
    if (other.pid_ != null) {
      // Field 16 follows the same create-then-merge path as the one-byte-tag fields; tag width
      // matters only on the wire.
      if (pid_ == null) {
        Pid = new global::melteto.welvilio.csprotocol.ComparableString();
      }
      Pid.MergeFrom(other.Pid);
    }
    if (other.subdefinitions_ != null) {
      if (subdefinitions_ == null) {
        // The sub-definition list follows the same rule, so it is merged through
        // DefinitionRefList.MergeFrom rather than swapped for the source's list.
        Subdefinitions = new global::melteto.welvilio.csprotocol.DefinitionRefList();
      }
      Subdefinitions.MergeFrom(other.Subdefinitions);
    }
    // Combines the unknown fields of both sides; the result can remain null when neither side had
    // any.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // Delegates to the library, which runs InternalMergeFrom over the stream. Data is merged into
    // the current contents, which are not reset first, so parsing into a filled instance combines
    // old and new values.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Reads tags until ReadTag returns 0, which marks the end of the input or of the enclosing
    // length-limited message.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any unrecognized tag is stored here instead of causing a failure. This includes a
          // known field number sent with another wire type, because that yields a different tag
          // value.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // Case labels are whole tag values, field number * 8 + wire type.
        case 10: {
          // The header is created only when still null, so a second occurrence of field 1 on the
          // wire merges into the one already read instead of replacing it.
          if (header_ == null) {
            Header = new global::melteto.welvilio.csprotocol.Header();
          }
          input.ReadMessage(Header);
          break;
        }
        case 18: {
          if (instanceId_ == null) {
            InstanceId = new global::melteto.welvilio.csprotocol.ComparableString();
          }
          input.ReadMessage(InstanceId);
          break;
        }
        case 26: {
          if (deviceDescription_ == null) {
            DeviceDescription = new global::melteto.welvilio.csprotocol.ComparableString();
          }
          input.ReadMessage(DeviceDescription);
          break;
        }
        case 34: {
          if (hardwareId_ == null) {
            HardwareId = new global::melteto.welvilio.csprotocol.ComparableString();
          }
          input.ReadMessage(HardwareId);
          break;
        }
        case 42: {
          if (compatibleId_ == null) {
            CompatibleId = new global::melteto.welvilio.csprotocol.ComparableString();
          }
          input.ReadMessage(CompatibleId);
          break;
        }
        case 50: {
          if (classGuid_ == null) {
            ClassGuid = new global::melteto.welvilio.csprotocol.ComparableString();
          }
          input.ReadMessage(ClassGuid);
          break;
        }
        case 58: {
          if (friendlyName_ == null) {
            FriendlyName = new global::melteto.welvilio.csprotocol.ComparableString();
          }
          input.ReadMessage(FriendlyName);
          break;
        }
        case 66: {
          if (enumeratorName_ == null) {
            EnumeratorName = new global::melteto.welvilio.csprotocol.ComparableString();
          }
          input.ReadMessage(EnumeratorName);
          break;
        }
        case 74: {
          if (serialNumber_ == null) {
            SerialNumber = new global::melteto.welvilio.csprotocol.ComparableString();
          }
          input.ReadMessage(SerialNumber);
          break;
        }
        case 82: {
          if (ven_ == null) {
            Ven = new global::melteto.welvilio.csprotocol.ComparableString();
          }
          input.ReadMessage(Ven);
          break;
        }
        case 90: {
          if (dev_ == null) {
            Dev = new global::melteto.welvilio.csprotocol.ComparableString();
          }
          input.ReadMessage(Dev);
          break;
        }
        case 98: {
          if (subSys_ == null) {
            SubSys = new global::melteto.welvilio.csprotocol.ComparableString();
          }
          input.ReadMessage(SubSys);
          break;
        }
        case 106: {
          if (rev_ == null) {
            Rev = new global::melteto.welvilio.csprotocol.ComparableString();
          }
          input.ReadMessage(Rev);
          break;
        }
        case 114: {
          if (prod_ == null) {
            Prod = new global::melteto.welvilio.csprotocol.ComparableString();
          }
          input.ReadMessage(Prod);
          break;
        }
        case 122: {
          if (vid_ == null) {
            Vid = new global::melteto.welvilio.csprotocol.ComparableString();
          }
          input.ReadMessage(Vid);
          break;
        }
        // Tag 130 is field 16. The switch compares the decoded tag value, not the two bytes it
        // took on the wire.
        case 130: {
          if (pid_ == null) {
            Pid = new global::melteto.welvilio.csprotocol.ComparableString();
          }
          input.ReadMessage(Pid);
          break;
        }
        // Tag 802 is field 100 with wire type 2, 100 * 8 + 2.
        case 802: {
          if (subdefinitions_ == null) {
            Subdefinitions = new global::melteto.welvilio.csprotocol.DefinitionRefList();
          }
          // ReadMessage reads the length prefix and then parses the nested list in place, stopping
          // at that length before the outer loop continues.
          input.ReadMessage(Subdefinitions);
          break;
        }
      }
    }
  }

}

}
