/*
 * Defines two protocol buffer message classes. One holds fourteen string fields describing a
 * removable storage device and its volume. The other summarises events with a channel, an activity
 * type, an event count, a size in kilobytes and a list of destinations. Each class reads and
 * writes the protobuf binary wire format itself: MergeFrom(CodedInputStream) and WriteTo hand the
 * stream to the library, which calls back into InternalMergeFrom and InternalWriteTo, while
 * CalculateSize must report exactly the bytes InternalWriteTo produces. Fields at their default
 * value are neither written nor hashed, and unrecognised tags are kept in an unknown-field set and
 * written back out unchanged.
 */
using Google.Protobuf;
using Google.Protobuf.Reflection;
using System;
using System.Diagnostics;

namespace melteto.welvilio.csprotocol
{
    /// <summary>
    /// Message of fourteen string fields numbered 1 to 14, all using wire type 2
    /// (length-delimited), so the tag of field n is n*8+2: 10 for field 1, 18 for field 2, up to
    /// 114 for field 14. Property setters reject null, so every backing field always holds a
    /// non-null string, which is why the methods below test Length without a null check.
    /// </summary>
    public sealed class RemovableDeviceInfo : IMessage<RemovableDeviceInfo>, IBufferMessage
    {
        /// <summary>
        /// Shared parser whose factory creates an empty instance; parsing then fills it through
        /// InternalMergeFrom.
        /// </summary>
        private static readonly MessageParser<RemovableDeviceInfo> _parser = new MessageParser<RemovableDeviceInfo>(() => new RemovableDeviceInfo());
        /// <summary>
        /// Stays null until an unrecognised tag is read or merged in, so every use below checks for
        /// null first.
        /// </summary>
        private UnknownFieldSet _unknownFields;

        /// <summary>
        /// These numbers are also baked into the literal tags in InternalWriteTo and
        /// InternalMergeFrom (tag = number*8+2 here), so changing one without the other breaks
        /// reading and writing.
        /// </summary>
        public const int DeviceFriendlyNameFieldNumber = 1;
        public const int DeviceDisplayNameFieldNumber = 2;
        public const int DeviceClassFieldNumber = 3;
        public const int DeviceCompatibleIdFieldNumber = 4;
        public const int DeviceInstancePathFieldNumber = 5;
        public const int DeviceSerialNumberFieldNumber = 6;
        public const int BusTypeFieldNumber = 7;
        public const int FileSystemAccessFieldNumber = 8;
        public const int FileSystemTypeFieldNumber = 9;
        public const int VolumeLabelFieldNumber = 10;
        public const int VolumeSerialNumberFieldNumber = 11;
        public const int DeviceVidFieldNumber = 12;
        public const int DevicePidFieldNumber = 13;
        public const int DeviceUniqueIdFieldNumber = 14;

        [DebuggerNonUserCode]
        public static MessageParser<RemovableDeviceInfo> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor
        {
            // Looks the schema up by its position (32) in the message list of
            // CommonReflection.Descriptor, so that position must match where this message sits in
            // the schema.
            get { return CommonReflection.Descriptor.MessageTypes[32]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        /// <summary>
        /// The empty string is the proto3 default, so a field left at "" counts as unset: it is not
        /// written, not hashed and not copied by MergeFrom(RemovableDeviceInfo).
        /// </summary>
        private string deviceFriendlyName_ = "";
        private string deviceDisplayName_ = "";
        private string deviceClass_ = "";
        private string deviceCompatibleId_ = "";
        private string deviceInstancePath_ = "";
        private string deviceSerialNumber_ = "";
        private string busType_ = "";
        private string fileSystemAccess_ = "";
        private string fileSystemType_ = "";
        private string volumeLabel_ = "";
        private string volumeSerialNumber_ = "";
        private string deviceVid_ = "";
        private string devicePid_ = "";
        private string deviceUniqueId_ = "";

        [DebuggerNonUserCode]
        public RemovableDeviceInfo() {}

        [DebuggerNonUserCode]
        public RemovableDeviceInfo(RemovableDeviceInfo other) : this()
        {
            deviceFriendlyName_ = other.deviceFriendlyName_;
            deviceDisplayName_ = other.deviceDisplayName_;
            deviceClass_ = other.deviceClass_;
            deviceCompatibleId_ = other.deviceCompatibleId_;
            deviceInstancePath_ = other.deviceInstancePath_;
            deviceSerialNumber_ = other.deviceSerialNumber_;
            busType_ = other.busType_;
            fileSystemAccess_ = other.fileSystemAccess_;
            fileSystemType_ = other.fileSystemType_;
            volumeLabel_ = other.volumeLabel_;
            volumeSerialNumber_ = other.volumeSerialNumber_;
            deviceVid_ = other.deviceVid_;
            devicePid_ = other.devicePid_;
            deviceUniqueId_ = other.deviceUniqueId_;
            // The unknown fields are cloned rather than shared, so later merges into the copy do
            // not touch the original.
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public RemovableDeviceInfo Clone()
        {
            return new RemovableDeviceInfo(this);
        }

        [DebuggerNonUserCode]
        public string DeviceFriendlyName
        {
            get { return deviceFriendlyName_; }
            // CheckNotNull throws ArgumentNullException for null, keeping the non-null invariant
            // that every Length test in this class relies on.
            set { deviceFriendlyName_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        public string DeviceDisplayName
        {
            get { return deviceDisplayName_; }
            set { deviceDisplayName_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        public string DeviceClass
        {
            get { return deviceClass_; }
            set { deviceClass_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        public string DeviceCompatibleId
        {
            get { return deviceCompatibleId_; }
            set { deviceCompatibleId_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        public string DeviceInstancePath
        {
            get { return deviceInstancePath_; }
            set { deviceInstancePath_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        public string DeviceSerialNumber
        {
            get { return deviceSerialNumber_; }
            set { deviceSerialNumber_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        public string BusType
        {
            get { return busType_; }
            set { busType_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        public string FileSystemAccess
        {
            get { return fileSystemAccess_; }
            set { fileSystemAccess_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        public string FileSystemType
        {
            get { return fileSystemType_; }
            set { fileSystemType_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        public string VolumeLabel
        {
            get { return volumeLabel_; }
            set { volumeLabel_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        public string VolumeSerialNumber
        {
            get { return volumeSerialNumber_; }
            set { volumeSerialNumber_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        public string DeviceVid
        {
            get { return deviceVid_; }
            set { deviceVid_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        public string DevicePid
        {
            get { return devicePid_; }
            set { devicePid_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        public string DeviceUniqueId
        {
            get { return deviceUniqueId_; }
            set { deviceUniqueId_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            // A null or an object of another type becomes null through the as cast, which the
            // typed overload turns into false.
            return Equals(other as RemovableDeviceInfo);
        }

        [DebuggerNonUserCode]
        public bool Equals(RemovableDeviceInfo other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // Strings are compared with the C# != operator, which is ordinal and case-sensitive,
            // so "Usb" and "USB" are different.
            if (DeviceFriendlyName != other.DeviceFriendlyName) return false;
            if (DeviceDisplayName != other.DeviceDisplayName) return false;
            if (DeviceClass != other.DeviceClass) return false;
            if (DeviceCompatibleId != other.DeviceCompatibleId) return false;
            if (DeviceInstancePath != other.DeviceInstancePath) return false;
            if (DeviceSerialNumber != other.DeviceSerialNumber) return false;
            if (BusType != other.BusType) return false;
            if (FileSystemAccess != other.FileSystemAccess) return false;
            if (FileSystemType != other.FileSystemType) return false;
            if (VolumeLabel != other.VolumeLabel) return false;
            if (VolumeSerialNumber != other.VolumeSerialNumber) return false;
            if (DeviceVid != other.DeviceVid) return false;
            if (DevicePid != other.DevicePid) return false;
            if (DeviceUniqueId != other.DeviceUniqueId) return false;
            // The static object.Equals treats two null unknown-field sets as equal and one null
            // against one non-null as unequal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            // Starts at 1 and XORs in only fields that differ from their default, so two instances
            // that Equals calls equal also hash alike; for example an instance with only
            // VolumeLabel set hashes to 1 ^ VolumeLabel.GetHashCode().
            int hash = 1;
            if (DeviceFriendlyName.Length != 0) hash ^= DeviceFriendlyName.GetHashCode();
            if (DeviceDisplayName.Length != 0) hash ^= DeviceDisplayName.GetHashCode();
            if (DeviceClass.Length != 0) hash ^= DeviceClass.GetHashCode();
            if (DeviceCompatibleId.Length != 0) hash ^= DeviceCompatibleId.GetHashCode();
            if (DeviceInstancePath.Length != 0) hash ^= DeviceInstancePath.GetHashCode();
            if (DeviceSerialNumber.Length != 0) hash ^= DeviceSerialNumber.GetHashCode();
            if (BusType.Length != 0) hash ^= BusType.GetHashCode();
            if (FileSystemAccess.Length != 0) hash ^= FileSystemAccess.GetHashCode();
            if (FileSystemType.Length != 0) hash ^= FileSystemType.GetHashCode();
            if (VolumeLabel.Length != 0) hash ^= VolumeLabel.GetHashCode();
            if (VolumeSerialNumber.Length != 0) hash ^= VolumeSerialNumber.GetHashCode();
            if (DeviceVid.Length != 0) hash ^= DeviceVid.GetHashCode();
            if (DevicePid.Length != 0) hash ^= DevicePid.GetHashCode();
            if (DeviceUniqueId.Length != 0) hash ^= DeviceUniqueId.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        public override string ToString()
        {
            // Produces diagnostic JSON text of the set fields, not the binary form.
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            // WriteRawMessage calls back into InternalWriteTo below.
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            // Fields are written in ascending field-number order and only when non-empty, so an
            // instance with every field empty and no unknown fields writes zero bytes.
            if (DeviceFriendlyName.Length != 0) {
                // Tag 10 is field 1 with wire type 2; WriteString then writes the UTF-8 byte
                // length as a varint followed by the bytes.
                output.WriteRawTag(10);
                output.WriteString(DeviceFriendlyName);
            }
            if (DeviceDisplayName.Length != 0) {
                output.WriteRawTag(18);
                output.WriteString(DeviceDisplayName);
            }
            if (DeviceClass.Length != 0) {
                output.WriteRawTag(26);
                output.WriteString(DeviceClass);
            }
            if (DeviceCompatibleId.Length != 0) {
                output.WriteRawTag(34);
                output.WriteString(DeviceCompatibleId);
            }
            if (DeviceInstancePath.Length != 0) {
                output.WriteRawTag(42);
                output.WriteString(DeviceInstancePath);
            }
            if (DeviceSerialNumber.Length != 0) {
                output.WriteRawTag(50);
                output.WriteString(DeviceSerialNumber);
            }
            if (BusType.Length != 0) {
                output.WriteRawTag(58);
                output.WriteString(BusType);
            }
            if (FileSystemAccess.Length != 0) {
                output.WriteRawTag(66);
                output.WriteString(FileSystemAccess);
            }
            if (FileSystemType.Length != 0) {
                output.WriteRawTag(74);
                output.WriteString(FileSystemType);
            }
            if (VolumeLabel.Length != 0) {
                output.WriteRawTag(82);
                output.WriteString(VolumeLabel);
            }
            if (VolumeSerialNumber.Length != 0) {
                output.WriteRawTag(90);
                output.WriteString(VolumeSerialNumber);
            }
            if (DeviceVid.Length != 0) {
                output.WriteRawTag(98);
                output.WriteString(DeviceVid);
            }
            if (DevicePid.Length != 0) {
                output.WriteRawTag(106);
                output.WriteString(DevicePid);
            }
            if (DeviceUniqueId.Length != 0) {
                // Tag 114 is 14*8+2; every tag in this class is below 128 and so fits in one byte,
                // which CalculateSize relies on when it adds 1 per field.
                output.WriteRawTag(114);
                output.WriteString(DeviceUniqueId);
            }
            if (_unknownFields != null) {
                // Unrecognised fields captured during parsing are appended after the known ones,
                // so they survive a read-then-write round trip.
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            // Must add up the same fields under the same conditions as InternalWriteTo; any field
            // added to one must be added to the other.
            int size = 0;
            if (DeviceFriendlyName.Length != 0) {
                // One byte for the tag plus ComputeStringSize, which counts the length prefix and
                // the UTF-8 bytes; for "USB" that is 1 + (1 + 3) = 5 bytes.
                size += 1 + CodedOutputStream.ComputeStringSize(DeviceFriendlyName);
            }
            if (DeviceDisplayName.Length != 0) {
                size += 1 + CodedOutputStream.ComputeStringSize(DeviceDisplayName);
            }
            if (DeviceClass.Length != 0) {
                size += 1 + CodedOutputStream.ComputeStringSize(DeviceClass);
            }
            if (DeviceCompatibleId.Length != 0) {
                size += 1 + CodedOutputStream.ComputeStringSize(DeviceCompatibleId);
            }
            if (DeviceInstancePath.Length != 0) {
                size += 1 + CodedOutputStream.ComputeStringSize(DeviceInstancePath);
            }
            if (DeviceSerialNumber.Length != 0) {
                size += 1 + CodedOutputStream.ComputeStringSize(DeviceSerialNumber);
            }
            if (BusType.Length != 0) {
                size += 1 + CodedOutputStream.ComputeStringSize(BusType);
            }
            if (FileSystemAccess.Length != 0) {
                size += 1 + CodedOutputStream.ComputeStringSize(FileSystemAccess);
            }
            if (FileSystemType.Length != 0) {
                size += 1 + CodedOutputStream.ComputeStringSize(FileSystemType);
            }
            if (VolumeLabel.Length != 0) {
                size += 1 + CodedOutputStream.ComputeStringSize(VolumeLabel);
            }
            if (VolumeSerialNumber.Length != 0) {
                size += 1 + CodedOutputStream.ComputeStringSize(VolumeSerialNumber);
            }
            if (DeviceVid.Length != 0) {
                size += 1 + CodedOutputStream.ComputeStringSize(DeviceVid);
            }
            if (DevicePid.Length != 0) {
                size += 1 + CodedOutputStream.ComputeStringSize(DevicePid);
            }
            if (DeviceUniqueId.Length != 0) {
                size += 1 + CodedOutputStream.ComputeStringSize(DeviceUniqueId);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(RemovableDeviceInfo other)
        {
            // Merging from null leaves this instance unchanged.
            if (other == null) {
                return;
            }
            // Only non-empty values overwrite, so an empty string in other never clears a value
            // already held here; to clear a field, set it to "" directly.
            if (other.DeviceFriendlyName.Length != 0) {
                DeviceFriendlyName = other.DeviceFriendlyName;
            }
            if (other.DeviceDisplayName.Length != 0) {
                DeviceDisplayName = other.DeviceDisplayName;
            }
            if (other.DeviceClass.Length != 0) {
                DeviceClass = other.DeviceClass;
            }
            if (other.DeviceCompatibleId.Length != 0) {
                DeviceCompatibleId = other.DeviceCompatibleId;
            }
            if (other.DeviceInstancePath.Length != 0) {
                DeviceInstancePath = other.DeviceInstancePath;
            }
            if (other.DeviceSerialNumber.Length != 0) {
                DeviceSerialNumber = other.DeviceSerialNumber;
            }
            if (other.BusType.Length != 0) {
                BusType = other.BusType;
            }
            if (other.FileSystemAccess.Length != 0) {
                FileSystemAccess = other.FileSystemAccess;
            }
            if (other.FileSystemType.Length != 0) {
                FileSystemType = other.FileSystemType;
            }
            if (other.VolumeLabel.Length != 0) {
                VolumeLabel = other.VolumeLabel;
            }
            if (other.VolumeSerialNumber.Length != 0) {
                VolumeSerialNumber = other.VolumeSerialNumber;
            }
            if (other.DeviceVid.Length != 0) {
                DeviceVid = other.DeviceVid;
            }
            if (other.DevicePid.Length != 0) {
                DevicePid = other.DevicePid;
            }
            if (other.DeviceUniqueId.Length != 0) {
                DeviceUniqueId = other.DeviceUniqueId;
            }
            // Unknown fields from both sides are combined rather than replaced.
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            // ReadRawMessage calls back into InternalMergeFrom below; fields already set here are
            // kept unless the input carries them again.
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop.
            while ((tag = input.ReadTag()) != 0) {
                switch (tag) {
                    default: {
                        // Any tag not listed, including a known field number arriving with a
                        // different wire type, is stored whole in the unknown-field set instead of
                        // failing.
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    }
                    case 10: {
                        // If a tag occurs more than once, each read overwrites the last, so the
                        // final occurrence wins.
                        DeviceFriendlyName = input.ReadString();
                        break;
                    }
                    case 18: {
                        DeviceDisplayName = input.ReadString();
                        break;
                    }
                    case 26: {
                        DeviceClass = input.ReadString();
                        break;
                    }
                    case 34: {
                        DeviceCompatibleId = input.ReadString();
                        break;
                    }
                    case 42: {
                        DeviceInstancePath = input.ReadString();
                        break;
                    }
                    case 50: {
                        DeviceSerialNumber = input.ReadString();
                        break;
                    }
                    case 58: {
                        BusType = input.ReadString();
                        break;
                    }
                    case 66: {
                        FileSystemAccess = input.ReadString();
                        break;
                    }
                    case 74: {
                        FileSystemType = input.ReadString();
                        break;
                    }
                    case 82: {
                        VolumeLabel = input.ReadString();
                        break;
                    }
                    case 90: {
                        VolumeSerialNumber = input.ReadString();
                        break;
                    }
                    case 98: {
                        DeviceVid = input.ReadString();
                        break;
                    }
                    case 106: {
                        DevicePid = input.ReadString();
                        break;
                    }
                    case 114: {
                        DeviceUniqueId = input.ReadString();
                        break;
                    }
                }
            }
        }
    }

    /// <summary>
    /// Message with two enum fields, an unsigned event count, a double size and a repeated list of
    /// destination strings. Their tags, in field order, are 8, 16 and 24 (varints, wire type 0), 33
    /// (an 8-byte fixed64, wire type 1) and 42 (length-delimited, wire type 2).
    /// </summary>
    public sealed class EventsSummary : IMessage<EventsSummary>, IBufferMessage
    {
        private static readonly MessageParser<EventsSummary> _parser = new MessageParser<EventsSummary>(() => new EventsSummary());
        private UnknownFieldSet _unknownFields;

        public const int DataChannelFieldNumber = 1;
        public const int ActivityTypeFieldNumber = 2;
        public const int TotalNumberOfEventsFieldNumber = 3;
        private uint totalNumberOfEvents_;
        /// <summary>
        /// Field-number constants and backing fields are interleaved here; the numbers still have
        /// to match the literal tags used in InternalWriteTo and InternalMergeFrom.
        /// </summary>
        public const int TotalSizeOfDataKbFieldNumber = 4;
        private double totalSizeOfDataKb_;
        public const int DestinationsFieldNumber = 5;
        /// <summary>
        /// Codec for each destination string, with tag 42 = 5*8+2; the same codec is used for
        /// writing, sizing and reading, so all three agree.
        /// </summary>
        private static readonly FieldCodec<string> _repeated_destinations_codec = FieldCodec.ForString(42);

        [DebuggerNonUserCode]
        public static MessageParser<EventsSummary> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor
        {
            // Position 33 in the message list of CommonReflection.Descriptor must match this
            // message's place in the schema.
            get { return CommonReflection.Descriptor.MessageTypes[33]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        /// <summary>
        /// The two named enum members are the defaults that count as unset for writing, hashing and
        /// merging.
        /// </summary>
        private DataChannel.Types.Enum dataChannel_ = melteto.welvilio.csprotocol.DataChannel.Types.Enum.UndefinedChannel;
        private ActivityType activityType_ = melteto.welvilio.csprotocol.ActivityType.DefaultActivityType;
        /// <summary>
        /// The list is created once with the instance; the public property has no setter, so
        /// callers change its contents in place.
        /// </summary>
        private readonly Google.Protobuf.Collections.RepeatedField<string> destinations_ = new Google.Protobuf.Collections.RepeatedField<string>();

        [DebuggerNonUserCode]
        public EventsSummary() {}

        [DebuggerNonUserCode]
        public EventsSummary(EventsSummary other) : this()
        {
            dataChannel_ = other.dataChannel_;
            activityType_ = other.activityType_;
            totalNumberOfEvents_ = other.totalNumberOfEvents_;
            totalSizeOfDataKb_ = other.totalSizeOfDataKb_;
            // The list is cloned, so adding to the copy's Destinations does not change the
            // original.
            destinations_ = other.destinations_.Clone();
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public EventsSummary Clone()
        {
            return new EventsSummary(this);
        }

        /// <summary>
        /// The property shares its name with the DataChannel type, which is why comparisons below
        /// spell out the type with its full namespace.
        /// </summary>
        [DebuggerNonUserCode]
        public DataChannel.Types.Enum DataChannel
        {
            get { return dataChannel_; }
            // Enum, integer and double setters take any value without checks, since none of these
            // types can be null.
            set { dataChannel_ = value; }
        }

        [DebuggerNonUserCode]
        public ActivityType ActivityType
        {
            get { return activityType_; }
            set { activityType_ = value; }
        }

        [DebuggerNonUserCode]
        public uint TotalNumberOfEvents
        {
            get { return totalNumberOfEvents_; }
            set { totalNumberOfEvents_ = value; }
        }

        [DebuggerNonUserCode]
        public double TotalSizeOfDataKb
        {
            get { return totalSizeOfDataKb_; }
            set { totalSizeOfDataKb_ = value; }
        }

        [DebuggerNonUserCode]
        public Google.Protobuf.Collections.RepeatedField<string> Destinations
        {
            get { return destinations_; }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as EventsSummary);
        }

        [DebuggerNonUserCode]
        public bool Equals(EventsSummary other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (DataChannel != other.DataChannel) return false;
            if (ActivityType != other.ActivityType) return false;
            if (TotalNumberOfEvents != other.TotalNumberOfEvents) return false;
            // Compares the doubles by their bit patterns, so two NaNs with the same bits are equal
            // while 0.0 and -0.0 are not.
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TotalSizeOfDataKb, other.TotalSizeOfDataKb)) return false;
            if (!destinations_.Equals(other.destinations_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
            // Only non-default values are mixed into the hash, matching what InternalWriteTo
            // writes.
            if (DataChannel != melteto.welvilio.csprotocol.DataChannel.Types.Enum.UndefinedChannel) hash ^= DataChannel.GetHashCode();
            if (ActivityType != melteto.welvilio.csprotocol.ActivityType.DefaultActivityType) hash ^= ActivityType.GetHashCode();
            if (TotalNumberOfEvents != 0) hash ^= TotalNumberOfEvents.GetHashCode();
            if (TotalSizeOfDataKb != 0D) hash ^= Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TotalSizeOfDataKb);
            // The list's hash is always mixed in, even when the list is empty, because the list is
            // never null.
            hash ^= destinations_.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (DataChannel != melteto.welvilio.csprotocol.DataChannel.Types.Enum.UndefinedChannel) {
                // Tag 8 is field 1 with wire type 0; the enum's integer value follows as a varint.
                output.WriteRawTag(8);
                output.WriteEnum((int)DataChannel);
            }
            if (ActivityType != melteto.welvilio.csprotocol.ActivityType.DefaultActivityType) {
                output.WriteRawTag(16);
                output.WriteEnum((int)ActivityType);
            }
            // A count of 0 is skipped; 300, for example, is written as tag 24 and the two varint
            // bytes of 300, three bytes in all.
            if (TotalNumberOfEvents != 0) {
                output.WriteRawTag(24);
                output.WriteUInt32(TotalNumberOfEvents);
            }
            // -0.0 compares equal to 0D, so a negative zero is skipped as if unset.
            if (TotalSizeOfDataKb != 0D) {
                // Tag 33 is 4*8+1, wire type 1, after which WriteDouble writes the eight raw bytes
                // of the double.
                output.WriteRawTag(33);
                output.WriteDouble(TotalSizeOfDataKb);
            }
            // Writes each destination as its own tag-42 entry, empty strings included, and nothing
            // at all for an empty list.
            destinations_.WriteTo(ref output, _repeated_destinations_codec);
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            if (DataChannel != melteto.welvilio.csprotocol.DataChannel.Types.Enum.UndefinedChannel) {
                size += 1 + CodedOutputStream.ComputeEnumSize((int)DataChannel);
            }
            if (ActivityType != melteto.welvilio.csprotocol.ActivityType.DefaultActivityType) {
                size += 1 + CodedOutputStream.ComputeEnumSize((int)ActivityType);
            }
            if (TotalNumberOfEvents != 0) {
                size += 1 + CodedOutputStream.ComputeUInt32Size(TotalNumberOfEvents);
            }
            if (TotalSizeOfDataKb != 0D) {
                // A double always takes one tag byte plus eight value bytes, 9 in total, so no
                // size call is needed.
                size += 1 + 8;
            }
            // Asks the list for its size using the same codec that InternalWriteTo passes, so the
            // two totals agree.
            size += destinations_.CalculateSize(_repeated_destinations_codec);
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(EventsSummary other)
        {
            if (other == null) {
                return;
            }
            if (other.DataChannel != melteto.welvilio.csprotocol.DataChannel.Types.Enum.UndefinedChannel) {
                DataChannel = other.DataChannel;
            }
            if (other.ActivityType != melteto.welvilio.csprotocol.ActivityType.DefaultActivityType) {
                ActivityType = other.ActivityType;
            }
            if (other.TotalNumberOfEvents != 0) {
                TotalNumberOfEvents = other.TotalNumberOfEvents;
            }
            // As in InternalWriteTo, -0.0 equals 0D and so never overwrites the value held here.
            if (other.TotalSizeOfDataKb != 0D) {
                TotalSizeOfDataKb = other.TotalSizeOfDataKb;
            }
            // Destinations from other are appended after the existing ones, not substituted, so
            // merging the same message twice lists each destination twice.
            destinations_.Add(other.destinations_);
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                switch (tag) {
                    default: {
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    }
                    case 8: {
                        // The integer read from the wire is cast to the enum, so a number with no
                        // named member is kept as that raw value rather than rejected.
                        DataChannel = (DataChannel.Types.Enum)input.ReadEnum();
                        break;
                    }
                    case 16: {
                        ActivityType = (ActivityType)input.ReadEnum();
                        break;
                    }
                    case 24: {
                        // A repeated occurrence of a scalar tag overwrites the earlier value, as
                        // with the string fields above.
                        TotalNumberOfEvents = input.ReadUInt32();
                        break;
                    }
                    case 33: {
                        // Reads the eight bytes that tag 33 announces.
                        TotalSizeOfDataKb = input.ReadDouble();
                        break;
                    }
                    case 42: {
                        // Each tag-42 occurrence adds one more string to the list, so the order on
                        // the wire becomes the list order.
                        destinations_.AddEntriesFrom(ref input, _repeated_destinations_codec);
                        break;
                    }
                }
            }
        }
    }
}
