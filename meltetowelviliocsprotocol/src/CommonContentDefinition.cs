/*
 * Defines two protocol buffer message types for the melteto.welvilio.csprotocol namespace: one
 * describing a removable storage device and one describing a system. Both types follow the same
 * lifecycle. The static Parser creates empty instances, and InternalMergeFrom fills them tag by
 * tag from the wire. InternalWriteTo and CalculateSize emit and measure the same fields in
 * ascending field-number order, so the two must be kept in step. Clone and the copy constructor
 * make deep copies, and MergeFrom(other) layers one instance onto another. Tags that neither type
 * recognises are carried in _unknownFields, so they survive a read-write round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace melteto.welvilio.csprotocol {
#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class RemovableStorageDeviceDefinition : pb::IMessage<RemovableStorageDeviceDefinition>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared, stateless factory: every parse through Parser starts from a fresh instance built by
  /// the parameterless constructor and then fills it through InternalMergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<RemovableStorageDeviceDefinition> _parser = new pb::MessageParser<RemovableStorageDeviceDefinition>(() => new RemovableStorageDeviceDefinition());
  /// <summary>
  /// Stays null until an unrecognised tag is read or merged in; when present it is written back
  /// out, counted in CalculateSize, and takes part in Equals and GetHashCode.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<RemovableStorageDeviceDefinition> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up this message's descriptor by its position (index 98) in the message list of the
    // CommonReflection file descriptor; reflection and JSON formatting depend on this entry.
    get { return global::melteto.welvilio.csprotocol.CommonReflection.Descriptor.MessageTypes[98]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RemovableStorageDeviceDefinition() {
    // Partial hook; if no other part of the class implements OnConstruction, the C# compiler drops
    // the call entirely.
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RemovableStorageDeviceDefinition(RemovableStorageDeviceDefinition other) : this() {
    // Deep copy: every message-typed field is cloned rather than shared, so later edits to the
    // copy never reach the source; a null field stays null.
    header_ = other.header_ != null ? other.header_.Clone() : null;
    // Enum fields are value types and are copied directly.
    busType_ = other.busType_;
    deviceCompatibleId_ = other.deviceCompatibleId_ != null ? other.deviceCompatibleId_.Clone() : null;
    deviceDescription_ = other.deviceDescription_ != null ? other.deviceDescription_.Clone() : null;
    deviceFriendlyName_ = other.deviceFriendlyName_ != null ? other.deviceFriendlyName_.Clone() : null;
    deviceInstancePath_ = other.deviceInstancePath_ != null ? other.deviceInstancePath_.Clone() : null;
    fileSystemType_ = other.fileSystemType_;
    volumeLabel_ = other.volumeLabel_ != null ? other.volumeLabel_.Clone() : null;
    pciVen_ = other.pciVen_ != null ? other.pciVen_.Clone() : null;
    pciDev_ = other.pciDev_ != null ? other.pciDev_.Clone() : null;
    usbVid_ = other.usbVid_ != null ? other.usbVid_.Clone() : null;
    usbPid_ = other.usbPid_ != null ? other.usbPid_.Clone() : null;
    // No null check here because usbSerialNumbers_ is readonly and initialised at declaration, so
    // it is never null.
    usbSerialNumbers_ = other.usbSerialNumbers_.Clone();
    volumeSerialNumber_ = other.volumeSerialNumber_ != null ? other.volumeSerialNumber_.Clone() : null;
    subdefinitions_ = other.subdefinitions_ != null ? other.subdefinitions_.Clone() : null;
    // Unknown fields are cloned as well, so a copied message re-serialises to the same bytes as
    // its source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RemovableStorageDeviceDefinition Clone() {
    return new RemovableStorageDeviceDefinition(this);
  }

  /// <summary>Field number for the "header" field.</summary>
  public const int HeaderFieldNumber = 1;
  private global::melteto.welvilio.csprotocol.Header header_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::melteto.welvilio.csprotocol.Header Header {
    get { return header_; }
    set {
      header_ = value;
    }
  }

  /// <summary>Field number for the "bus_type" field.</summary>
  public const int BusTypeFieldNumber = 2;
  /// <summary>
  /// InvalidBusType is the default and acts as "not set": a field holding it is skipped by
  /// InternalWriteTo, CalculateSize, GetHashCode and MergeFrom.
  /// </summary>
  private melteto.welvilio.csprotocol.BusType busType_ = global::melteto.welvilio.csprotocol.BusType.InvalidBusType;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::melteto.welvilio.csprotocol.BusType BusType {
    get { return busType_; }
    set {
      busType_ = value;
    }
  }

  /// <summary>Field number for the "device_compatible_id" field.</summary>
  public const int DeviceCompatibleIdFieldNumber = 3;
  private global::melteto.welvilio.csprotocol.ComparableString deviceCompatibleId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::melteto.welvilio.csprotocol.ComparableString DeviceCompatibleId {
    get { return deviceCompatibleId_; }
    set {
      deviceCompatibleId_ = value;
    }
  }

  /// <summary>Field number for the "device_description" field.</summary>
  public const int DeviceDescriptionFieldNumber = 4;
  private global::melteto.welvilio.csprotocol.ComparableString deviceDescription_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::melteto.welvilio.csprotocol.ComparableString DeviceDescription {
    get { return deviceDescription_; }
    set {
      deviceDescription_ = value;
    }
  }

  /// <summary>Field number for the "device_friendly_name" field.</summary>
  public const int DeviceFriendlyNameFieldNumber = 5;
  private global::melteto.welvilio.csprotocol.ComparableString deviceFriendlyName_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::melteto.welvilio.csprotocol.ComparableString DeviceFriendlyName {
    get { return deviceFriendlyName_; }
    set {
      deviceFriendlyName_ = value;
    }
  }

  /// <summary>Field number for the "device_instance_path" field.</summary>
  public const int DeviceInstancePathFieldNumber = 6;
  private global::melteto.welvilio.csprotocol.ComparableString deviceInstancePath_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::melteto.welvilio.csprotocol.ComparableString DeviceInstancePath {
    get { return deviceInstancePath_; }
    set {
      deviceInstancePath_ = value;
    }
  }

  /// <summary>Field number for the "file_system_type" field.</summary>
  public const int FileSystemTypeFieldNumber = 7;
  /// <summary>
  /// FsTypeUnknown plays the same "not set" role for this enum as InvalidBusType does for BusType.
  /// </summary>
  private melteto.welvilio.csprotocol.FileSystemType fileSystemType_ = global::melteto.welvilio.csprotocol.FileSystemType.FsTypeUnknown;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::melteto.welvilio.csprotocol.FileSystemType FileSystemType {
    get { return fileSystemType_; }
    set {
      fileSystemType_ = value;
    }
  }

  /// <summary>Field number for the "volume_label" field.</summary>
  public const int VolumeLabelFieldNumber = 8;
  private global::melteto.welvilio.csprotocol.ComparableString volumeLabel_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::melteto.welvilio.csprotocol.ComparableString VolumeLabel {
    get { return volumeLabel_; }
    set {
      volumeLabel_ = value;
    }
  }

  /// <summary>Field number for the "pci_ven" field.</summary>
  public const int PciVenFieldNumber = 9;
  private global::melteto.welvilio.csprotocol.ComparableString pciVen_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::melteto.welvilio.csprotocol.ComparableString PciVen {
    get { return pciVen_; }
    set {
      pciVen_ = value;
    }
  }

  /// <summary>Field number for the "pci_dev" field.</summary>
  public const int PciDevFieldNumber = 10;
  private global::melteto.welvilio.csprotocol.ComparableString pciDev_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::melteto.welvilio.csprotocol.ComparableString PciDev {
    get { return pciDev_; }
    set {
      pciDev_ = value;
    }
  }

  /// <summary>Field number for the "usb_vid" field.</summary>
  public const int UsbVidFieldNumber = 11;
  private global::melteto.welvilio.csprotocol.ComparableString usbVid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::melteto.welvilio.csprotocol.ComparableString UsbVid {
    get { return usbVid_; }
    set {
      usbVid_ = value;
    }
  }

  /// <summary>Field number for the "usb_pid" field.</summary>
  public const int UsbPidFieldNumber = 12;
  private global::melteto.welvilio.csprotocol.ComparableString usbPid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::melteto.welvilio.csprotocol.ComparableString UsbPid {
    get { return usbPid_; }
    set {
      usbPid_ = value;
    }
  }

  /// <summary>Field number for the "usb_serial_numbers" field.</summary>
  public const int UsbSerialNumbersFieldNumber = 13;
  /// <summary>
  /// Wire tag 106 is field 13 with wire type 2 (13 &lt;&lt; 3 | 2 = 106), meaning each serial
  /// number is written as its own length-delimited entry.
  /// </summary>
  private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.ComparableString> _repeated_usbSerialNumbers_codec
      = pb::FieldCodec.ForMessage(106, global::melteto.welvilio.csprotocol.ComparableString.Parser);
  /// <summary>
  /// Readonly with a getter only: callers add to or clear the list in place and cannot replace it,
  /// which keeps the null-free guarantee the other methods rely on.
  /// </summary>
  private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.ComparableString> usbSerialNumbers_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.ComparableString>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::melteto.welvilio.csprotocol.ComparableString> UsbSerialNumbers {
    get { return usbSerialNumbers_; }
  }

  /// <summary>Field number for the "volume_serial_number" field.</summary>
  public const int VolumeSerialNumberFieldNumber = 14;
  private global::melteto.welvilio.csprotocol.ComparableString volumeSerialNumber_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::melteto.welvilio.csprotocol.ComparableString VolumeSerialNumber {
    get { return volumeSerialNumber_; }
    set {
      volumeSerialNumber_ = value;
    }
  }

  /// <summary>Field number for the "subdefinitions" field.</summary>
  public const int SubdefinitionsFieldNumber = 100;
  /// <summary>
  /// Field number 100 is above 15, so its tag needs two varint bytes on the wire, unlike the
  /// one-byte tags of fields 1 to 14.
  /// </summary>
  private global::melteto.welvilio.csprotocol.DefinitionRefList subdefinitions_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::melteto.welvilio.csprotocol.DefinitionRefList Subdefinitions {
    get { return subdefinitions_; }
    set {
      subdefinitions_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The `as` cast yields null for any object that is not this type, so the typed overload
    // returns false for it.
    return Equals(other as RemovableStorageDeviceDefinition);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(RemovableStorageDeviceDefinition other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two nulls as equal and a null paired with a non-null as unequal, so an
    // unset field only matches another unset field.
    if (!object.Equals(Header, other.Header)) return false;
    if (BusType != other.BusType) return false;
    if (!object.Equals(DeviceCompatibleId, other.DeviceCompatibleId)) return false;
    if (!object.Equals(DeviceDescription, other.DeviceDescription)) return false;
    if (!object.Equals(DeviceFriendlyName, other.DeviceFriendlyName)) return false;
    if (!object.Equals(DeviceInstancePath, other.DeviceInstancePath)) return false;
    if (FileSystemType != other.FileSystemType) return false;
    if (!object.Equals(VolumeLabel, other.VolumeLabel)) return false;
    if (!object.Equals(PciVen, other.PciVen)) return false;
    if (!object.Equals(PciDev, other.PciDev)) return false;
    if (!object.Equals(UsbVid, other.UsbVid)) return false;
    if (!object.Equals(UsbPid, other.UsbPid)) return false;
    // RepeatedField equality compares the counts and then the elements in order, so the same
    // serial numbers in a different order make the messages unequal.
    if(!usbSerialNumbers_.Equals(other.usbSerialNumbers_)) return false;
    if (!object.Equals(VolumeSerialNumber, other.VolumeSerialNumber)) return false;
    if (!object.Equals(Subdefinitions, other.Subdefinitions)) return false;
    // The static Equals also handles both unknown-field sets being null.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each field that is present; default-valued enums and null fields are
    // skipped, which matches how Equals treats them as unset.
    int hash = 1;
    if (header_ != null) hash ^= Header.GetHashCode();
    if (BusType != global::melteto.welvilio.csprotocol.BusType.InvalidBusType) hash ^= BusType.GetHashCode();
    if (deviceCompatibleId_ != null) hash ^= DeviceCompatibleId.GetHashCode();
    if (deviceDescription_ != null) hash ^= DeviceDescription.GetHashCode();
    if (deviceFriendlyName_ != null) hash ^= DeviceFriendlyName.GetHashCode();
    if (deviceInstancePath_ != null) hash ^= DeviceInstancePath.GetHashCode();
    if (FileSystemType != global::melteto.welvilio.csprotocol.FileSystemType.FsTypeUnknown) hash ^= FileSystemType.GetHashCode();
    if (volumeLabel_ != null) hash ^= VolumeLabel.GetHashCode();
    if (pciVen_ != null) hash ^= PciVen.GetHashCode();
    if (pciDev_ != null) hash ^= PciDev.GetHashCode();
    if (usbVid_ != null) hash ^= UsbVid.GetHashCode();
    if (usbPid_ != null) hash ^= UsbPid.GetHashCode();
    // The repeated field is always mixed in; an empty list still contributes its own hash.
    hash ^= usbSerialNumbers_.GetHashCode();
    if (volumeSerialNumber_ != null) hash ^= VolumeSerialNumber.GetHashCode();
    if (subdefinitions_ != null) hash ^= Subdefinitions.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces the JSON diagnostic form through the descriptor.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage routes back into InternalWriteTo below with a WriteContext over the stream.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each raw tag is field number << 3 | wire type: for example 10 = 1 << 3 | 2 (length-delimited
    // message) and 26 = 3 << 3 | 2.
    if (header_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Header);
    }
    if (BusType != global::melteto.welvilio.csprotocol.BusType.InvalidBusType) {
      // 16 = 2 << 3 | 0, the varint wire type, which is used for enums; the enum is written as its
      // integer value.
      output.WriteRawTag(16);
      output.WriteEnum((int) BusType);
    }
    if (deviceCompatibleId_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(DeviceCompatibleId);
    }
    if (deviceDescription_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(DeviceDescription);
    }
    if (deviceFriendlyName_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(DeviceFriendlyName);
    }
    if (deviceInstancePath_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(DeviceInstancePath);
    }
    if (FileSystemType != global::melteto.welvilio.csprotocol.FileSystemType.FsTypeUnknown) {
      output.WriteRawTag(56);
      output.WriteEnum((int) FileSystemType);
    }
    if (volumeLabel_ != null) {
      output.WriteRawTag(66);
      output.WriteMessage(VolumeLabel);
    }
    if (pciVen_ != null) {
      output.WriteRawTag(74);
      output.WriteMessage(PciVen);
    }
    if (pciDev_ != null) {
      output.WriteRawTag(82);
      output.WriteMessage(PciDev);
    }
    if (usbVid_ != null) {
      output.WriteRawTag(90);
      output.WriteMessage(UsbVid);
    }
    if (usbPid_ != null) {
      output.WriteRawTag(98);
      output.WriteMessage(UsbPid);
    }
    // Writes one tag-106 entry per element through the codec; an empty list writes nothing.
    usbSerialNumbers_.WriteTo(ref output, _repeated_usbSerialNumbers_codec);
    if (volumeSerialNumber_ != null) {
      output.WriteRawTag(114);
      output.WriteMessage(VolumeSerialNumber);
    }
    if (subdefinitions_ != null) {
      // Tag 802 (100 << 3 | 2) as a two-byte varint: 162 is (802 & 127) | 128, carrying the
      // continuation bit, and 6 is 802 >> 7.
      output.WriteRawTag(162, 6);
      output.WriteMessage(Subdefinitions);
    }
    if (_unknownFields != null) {
      // Unrecognised fields are appended after the known ones, in the order they were read.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must add up exactly what InternalWriteTo emits: one tag byte for each of fields 1 to 14 plus
    // the field's payload size.
    int size = 0;
    if (header_ != null) {
      // ComputeMessageSize includes the length prefix as well as the nested message's own bytes.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Header);
    }
    if (BusType != global::melteto.welvilio.csprotocol.BusType.InvalidBusType) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) BusType);
    }
    if (deviceCompatibleId_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(DeviceCompatibleId);
    }
    if (deviceDescription_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(DeviceDescription);
    }
    if (deviceFriendlyName_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(DeviceFriendlyName);
    }
    if (deviceInstancePath_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(DeviceInstancePath);
    }
    if (FileSystemType != global::melteto.welvilio.csprotocol.FileSystemType.FsTypeUnknown) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FileSystemType);
    }
    if (volumeLabel_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(VolumeLabel);
    }
    if (pciVen_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PciVen);
    }
    if (pciDev_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PciDev);
    }
    if (usbVid_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UsbVid);
    }
    if (usbPid_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UsbPid);
    }
    // The codec accounts for every element's tag, length prefix and body; an empty list adds 0.
    size += usbSerialNumbers_.CalculateSize(_repeated_usbSerialNumbers_codec);
    if (volumeSerialNumber_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(VolumeSerialNumber);
    }
    if (subdefinitions_ != null) {
      // 2 here matches the two tag bytes (162, 6) written for field 100.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Subdefinitions);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(RemovableStorageDeviceDefinition other) {
    // Merging from null is a no-op rather than an error.
    if (other == null) {
      return;
    }
    if (other.header_ != null) {
      // A missing target sub-message is created first and then merged into, so fields already set
      // on an existing target sub-message are kept unless the source overrides them.
      if (header_ == null) {
        Header = new global::melteto.welvilio.csprotocol.Header();
      }
      Header.MergeFrom(other.Header);
    }
    // Only a non-default source value overwrites the target, so a source holding InvalidBusType
    // cannot reset a value the target already has.
    if (other.BusType != global::melteto.welvilio.csprotocol.BusType.InvalidBusType) {
      BusType = other.BusType;
    }
    if (other.deviceCompatibleId_ != null) {
      if (deviceCompatibleId_ == null) {
        DeviceCompatibleId = new global::melteto.welvilio.csprotocol.ComparableString();
      }
      DeviceCompatibleId.MergeFrom(other.DeviceCompatibleId);
    }
    if (other.deviceDescription_ != null) {
      if (deviceDescription_ == null) {
        DeviceDescription = new global::melteto.welvilio.csprotocol.ComparableString();
      }
      DeviceDescription.MergeFrom(other.DeviceDescription);
    }
    if (other.deviceFriendlyName_ != null) {
      if (deviceFriendlyName_ == null) {
        DeviceFriendlyName = new global::melteto.welvilio.csprotocol.ComparableString();
      }
      DeviceFriendlyName.MergeFrom(other.DeviceFriendlyName);
    }
    if (other.deviceInstancePath_ != null) {
      if (deviceInstancePath_ == null) {
        DeviceInstancePath = new global::melteto.welvilio.csprotocol.ComparableString();
      }
      DeviceInstancePath.MergeFrom(other.DeviceInstancePath);
    }
    if (other.FileSystemType != global::melteto.welvilio.csprotocol.FileSystemType.FsTypeUnknown) {
      FileSystemType = other.FileSystemType;
    }
    if (other.volumeLabel_ != null) {
      if (volumeLabel_ == null) {
        VolumeLabel = new global::melteto.welvilio.csprotocol.ComparableString();
      }
      VolumeLabel.MergeFrom(other.VolumeLabel);
    }
    if (other.pciVen_ != null) {
      if (pciVen_ == null) {
        PciVen = new global::melteto.welvilio.csprotocol.ComparableString();
      }
      PciVen.MergeFrom(other.PciVen);
    }
    if (other.pciDev_ != null) {
      if (pciDev_ == null) {
        PciDev = new global::melteto.welvilio.csprotocol.ComparableString();
      }
      PciDev.MergeFrom(other.PciDev);
    }
    if (other.usbVid_ != null) {
      if (usbVid_ == null) {
        UsbVid = new global::melteto.welvilio.csprotocol.ComparableString();
      }
      UsbVid.MergeFrom(other.UsbVid);
    }
    if (other.usbPid_ != null) {
      if (usbPid_ == null) {
        UsbPid = new global::melteto.welvilio.csprotocol.ComparableString();
      }
      UsbPid.MergeFrom(other.UsbPid);
    }
    // Repeated entries are appended after the existing ones, not replaced; duplicates are kept.
    usbSerialNumbers_.Add(other.usbSerialNumbers_);
    if (other.volumeSerialNumber_ != null) {
      if (volumeSerialNumber_ == null) {
        VolumeSerialNumber = new global::melteto.welvilio.csprotocol.ComparableString();
      }
      VolumeSerialNumber.MergeFrom(other.VolumeSerialNumber);
    }
    if (other.subdefinitions_ != null) {
      if (subdefinitions_ == null) {
        Subdefinitions = new global::melteto.welvilio.csprotocol.DefinitionRefList();
      }
      Subdefinitions.MergeFrom(other.Subdefinitions);
    }
    // Unknown fields from both sides are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage sets up a ParseContext and calls InternalMergeFrom below; existing field
    // values are merged into, not cleared.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
    // loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not listed below, including a known field number arriving with an unexpected
          // wire type, is kept in _unknownFields instead of being dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          if (header_ == null) {
            Header = new global::melteto.welvilio.csprotocol.Header();
          }
          // ReadMessage merges into the existing instance, so if field 1 appears twice the two
          // occurrences are combined, not replaced.
          input.ReadMessage(Header);
          break;
        }
        case 16: {
          // The integer is cast without range checking, so a number outside the declared BusType
          // members is kept as-is.
          BusType = (global::melteto.welvilio.csprotocol.BusType) input.ReadEnum();
          break;
        }
        case 26: {
          if (deviceCompatibleId_ == null) {
            DeviceCompatibleId = new global::melteto.welvilio.csprotocol.ComparableString();
          }
          input.ReadMessage(DeviceCompatibleId);
          break;
        }
        case 34: {
          if (deviceDescription_ == null) {
            DeviceDescription = new global::melteto.welvilio.csprotocol.ComparableString();
          }
          input.ReadMessage(DeviceDescription);
          break;
        }
        case 42: {
          if (deviceFriendlyName_ == null) {
            DeviceFriendlyName = new global::melteto.welvilio.csprotocol.ComparableString();
          }
          input.ReadMessage(DeviceFriendlyName);
          break;
        }
        case 50: {
          if (deviceInstancePath_ == null) {
            DeviceInstancePath = new global::melteto.welvilio.csprotocol.ComparableString();
          }
          input.ReadMessage(DeviceInstancePath);
          break;
        }
        case 56: {
          FileSystemType = (global::melteto.welvilio.csprotocol.FileSystemType) input.ReadEnum();
          break;
        }
        case 66: {
          if (volumeLabel_ == null) {
            VolumeLabel = new global::melteto.welvilio.csprotocol.ComparableString();
          }
          input.ReadMessage(VolumeLabel);
          break;
        }
        case 74: {
          if (pciVen_ == null) {
            PciVen = new global::melteto.welvilio.csprotocol.ComparableString();
          }
          input.ReadMessage(PciVen);
          break;
        }
        case 82: {
          if (pciDev_ == null) {
            PciDev = new global::melteto.welvilio.csprotocol.ComparableString();
          }
          input.ReadMessage(PciDev);
          break;
        }
        case 90: {
          if (usbVid_ == null) {
            UsbVid = new global::melteto.welvilio.csprotocol.ComparableString();
          }
          input.ReadMessage(UsbVid);
          break;
        }
        case 98: {
          if (usbPid_ == null) {
            UsbPid = new global::melteto.welvilio.csprotocol.ComparableString();
          }
          input.ReadMessage(UsbPid);
          break;
        }
        case 106: {
          // Appends each entry carried by tag 106; occurrences of the field anywhere in the input
          // all add to the same list.
          usbSerialNumbers_.AddEntriesFrom(ref input, _repeated_usbSerialNumbers_codec);
          break;
        }
        case 114: {
          if (volumeSerialNumber_ == null) {
            VolumeSerialNumber = new global::melteto.welvilio.csprotocol.ComparableString();
          }
          input.ReadMessage(VolumeSerialNumber);
          break;
        }
        // 802 is the decoded value of the two-byte tag for field 100, whose bytes are 162 and 6.
        case 802: {
          if (subdefinitions_ == null) {
            Subdefinitions = new global::melteto.welvilio.csprotocol.DefinitionRefList();
          }
          // As with the other message fields, repeated occurrences merge into the one
          // DefinitionRefList.
          input.ReadMessage(Subdefinitions);
          break;
        }
      }
    }
  }

}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class SystemDefinition : pb::IMessage<SystemDefinition>
    , pb::IBufferMessage
{
  /// <summary>
  /// Same parsing entry point as the storage device type: each parse starts from a fresh instance
  /// built by the parameterless constructor.
  /// </summary>
  private static readonly pb::MessageParser<SystemDefinition> _parser = new pb::MessageParser<SystemDefinition>(() => new SystemDefinition());
  /// <summary>
  /// Holds unrecognised tags so that they round-trip; it stays null until the first such tag is
  /// read or merged in.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<SystemDefinition> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 99 selects the entry directly after the storage device message in the CommonReflection
    // descriptor's message list.
    get { return global::melteto.welvilio.csprotocol.CommonReflection.Descriptor.MessageTypes[99]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SystemDefinition() {
    // Partial hook; the call is removed by the compiler when no other part of the class implements
    // OnConstruction.
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SystemDefinition(SystemDefinition other) : this() {
    // All three fields are messages and are deep-cloned; null fields stay null.
    header_ = other.header_ != null ? other.header_.Clone() : null;
    systemName_ = other.systemName_ != null ? other.systemName_.Clone() : null;
    subdefinitions_ = other.subdefinitions_ != null ? other.subdefinitions_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SystemDefinition Clone() {
    return new SystemDefinition(this);
  }

  /// <summary>Field number for the "header" field.</summary>
  public const int HeaderFieldNumber = 1;
  /// <summary>
  /// A null header means the field is absent; it is then neither written nor hashed.
  /// </summary>
  private global::melteto.welvilio.csprotocol.Header header_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::melteto.welvilio.csprotocol.Header Header {
    get { return header_; }
    set {
      header_ = value;
    }
  }

  /// <summary>Field number for the "system_name" field.</summary>
  public const int SystemNameFieldNumber = 2;
  /// <summary>
  /// Message-typed name; null means absent, and there is no empty default value.
  /// </summary>
  private global::melteto.welvilio.csprotocol.ComparableString systemName_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::melteto.welvilio.csprotocol.ComparableString SystemName {
    get { return systemName_; }
    set {
      systemName_ = value;
    }
  }

  /// <summary>Field number for the "subdefinitions" field.</summary>
  public const int SubdefinitionsFieldNumber = 100;
  /// <summary>
  /// Uses field number 100, so its tag takes two bytes on the wire.
  /// </summary>
  private global::melteto.welvilio.csprotocol.DefinitionRefList subdefinitions_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::melteto.welvilio.csprotocol.DefinitionRefList Subdefinitions {
    get { return subdefinitions_; }
    set {
      subdefinitions_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // Non-matching types become null through `as` and compare unequal.
    return Equals(other as SystemDefinition);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(SystemDefinition other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared in declaration order, and the method returns at the first difference.
    if (!object.Equals(Header, other.Header)) return false;
    if (!object.Equals(SystemName, other.SystemName)) return false;
    if (!object.Equals(Subdefinitions, other.Subdefinitions)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // The seed is 1, and only present fields are XORed in, which keeps it consistent with Equals.
    int hash = 1;
    if (header_ != null) hash ^= Header.GetHashCode();
    if (systemName_ != null) hash ^= SystemName.GetHashCode();
    if (subdefinitions_ != null) hash ^= Subdefinitions.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // JSON diagnostic output, built through the descriptor.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Delegates to InternalWriteTo through a WriteContext.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in ascending number order: header (tag 10), then name (tag 18 = 2 << 3 |
    // 2), then field 100.
    if (header_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Header);
    }
    if (systemName_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(SystemName);
    }
    if (subdefinitions_ != null) {
      // Two-byte varint encoding of tag 802, the same bytes the storage device type uses for its
      // field 100.
      output.WriteRawTag(162, 6);
      output.WriteMessage(Subdefinitions);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Each present field adds its tag width plus its length-prefixed size; an instance with every
    // field null and no unknown fields measures 0.
    int size = 0;
    if (header_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Header);
    }
    if (systemName_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SystemName);
    }
    if (subdefinitions_ != null) {
      // Adds 2 for the two-byte tag of field 100.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Subdefinitions);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(SystemDefinition other) {
    // A null source leaves this instance unchanged.
    if (other == null) {
      return;
    }
    if (other.header_ != null) {
      // Creates the target sub-message only when it is missing, then merges into it so fields
      // already set are preserved.
      if (header_ == null) {
        Header = new global::melteto.welvilio.csprotocol.Header();
      }
      Header.MergeFrom(other.Header);
    }
    if (other.systemName_ != null) {
      if (systemName_ == null) {
        SystemName = new global::melteto.welvilio.csprotocol.ComparableString();
      }
      SystemName.MergeFrom(other.SystemName);
    }
    if (other.subdefinitions_ != null) {
      if (subdefinitions_ == null) {
        Subdefinitions = new global::melteto.welvilio.csprotocol.DefinitionRefList();
      }
      Subdefinitions.MergeFrom(other.Subdefinitions);
    }
    // Unknown fields from the source are combined with this instance's own set.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reads through a ParseContext into InternalMergeFrom, merging into the current values.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // A tag of 0 marks the end of the input or of the enclosing length limit.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unlisted tags, including a listed field number sent with a different wire type, go to
          // _unknownFields.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          if (header_ == null) {
            Header = new global::melteto.welvilio.csprotocol.Header();
          }
          input.ReadMessage(Header);
          break;
        }
        // 18 = field 2 with wire type 2; the name arrives as a nested length-delimited message.
        case 18: {
          if (systemName_ == null) {
            SystemName = new global::melteto.welvilio.csprotocol.ComparableString();
          }
          // Merges into any name already present, so a repeated occurrence combines with the
          // earlier one.
          input.ReadMessage(SystemName);
          break;
        }
        // Field 100's tag, whose two bytes on the wire are 162 and 6.
        case 802: {
          if (subdefinitions_ == null) {
            Subdefinitions = new global::melteto.welvilio.csprotocol.DefinitionRefList();
          }
          input.ReadMessage(Subdefinitions);
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
