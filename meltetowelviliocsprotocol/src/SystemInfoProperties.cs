/*
 * Holds one description of a machine as a Protocol Buffers message that can be copied, compared,
 * serialized and parsed: host and domain names, logged-on user sessions, operating system details,
 * locale and time zone, hardware, and disk and memory sizes. Values come in through the property
 * setters, through Clone, through MergeFrom from another instance, or through Parser and MergeFrom
 * on a stream, which end up in InternalMergeFrom. Values go out through WriteTo and
 * InternalWriteTo. CalculateSize must agree byte for byte with InternalWriteTo, because both skip
 * the same default values and use the same tag widths. Unrecognized tags are kept in an
 * unknown-field set, which is written back, cloned, merged and compared along with the known
 * fields.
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
/// Sealed message type with nineteen scalar fields and one repeated field. Each string defaults to
/// empty and each number to zero, and in proto3 style those defaults mean "not set": they are left
/// out of the encoded bytes and ignored by MergeFrom.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class SystemInfoProperties : pb::IMessage<SystemInfoProperties>
    , pb::IBufferMessage
#pragma warning restore CS0618
{
  /// <summary>
  /// One parser is shared by every caller. Its factory supplies a fresh empty instance for each
  /// parse, so parsed messages never share state through it.
  /// </summary>
  private static readonly pb::MessageParser<SystemInfoProperties> _parser = new pb::MessageParser<SystemInfoProperties>(() => new SystemInfoProperties());
  /// <summary>
  /// Stays null until parsing or merging meets a tag this type does not handle. Every member that
  /// touches it first checks for null or uses the null-tolerant static helpers on UnknownFieldSet.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<SystemInfoProperties> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 41 is zero-based, so this is the forty-second message type in the descriptor that
    // CommonReflection exposes. Reflection and JSON formatting rely on that entry describing this
    // message.
    get { return CommonReflection.Descriptor.MessageTypes[41]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // Lets code that holds only the IMessage interface reach the same static descriptor.
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SystemInfoProperties() {
  }

  /// <summary>
  /// Copy constructor behind Clone. Sharing string references is harmless because strings are
  /// immutable. The user list is cloned rather than shared, so adding to or removing from the
  /// copy's list does not change the source's list.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SystemInfoProperties(SystemInfoProperties other) : this() {
    hostName_ = other.hostName_;
    fullyQualifiedDomainName_ = other.fullyQualifiedDomainName_;
    domain_ = other.domain_;
    loggedOnUsers_ = other.loggedOnUsers_.Clone();
    operatingSystemName_ = other.operatingSystemName_;
    operatingSystemPlatform_ = other.operatingSystemPlatform_;
    operatingSystemVersion_ = other.operatingSystemVersion_;
    operatingSystemBuildNumber_ = other.operatingSystemBuildNumber_;
    operatingSystemType_ = other.operatingSystemType_;
    locale_ = other.locale_;
    timezone_ = other.timezone_;
    timezoneOffset_ = other.timezoneOffset_;
    systemManufacturer_ = other.systemManufacturer_;
    systemModel_ = other.systemModel_;
    systemType_ = other.systemType_;
    processor_ = other.processor_;
    totalDiskSpaceMb_ = other.totalDiskSpaceMb_;
    freeDiskSpaceMb_ = other.freeDiskSpaceMb_;
    totalMemoryMb_ = other.totalMemoryMb_;
    computerDistinguishedName_ = other.computerDistinguishedName_;
    // Clones the unknown fields too, so a copy re-serializes to the same bytes as the source,
    // including fields this type does not recognize.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SystemInfoProperties Clone() {
    // Returns an independent copy built by the copy constructor.
    return new SystemInfoProperties(this);
  }

  /// <summary>Field number for the "host_name" field.</summary>
  public const int HostNameFieldNumber = 1;
  /// <summary>
  /// Never null: it starts as the empty string, and the setter rejects null. An empty value counts
  /// as unset and is not written.
  /// </summary>
  private string hostName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string HostName {
    get { return hostName_; }
    set {
      // CheckNotNull throws ArgumentNullException on null. To clear the field, assign the empty
      // string rather than null.
      hostName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "fully_qualified_domain_name" field.</summary>
  public const int FullyQualifiedDomainNameFieldNumber = 2;
  private string fullyQualifiedDomainName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string FullyQualifiedDomainName {
    get { return fullyQualifiedDomainName_; }
    set {
      fullyQualifiedDomainName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "domain" field.</summary>
  public const int DomainFieldNumber = 3;
  private string domain_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Domain {
    get { return domain_; }
    set {
      domain_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "logged_on_users" field.</summary>
  public const int LoggedOnUsersFieldNumber = 4;
  /// <summary>
  /// Codec for the repeated user list. Its tag 34 comes from field number 4 shifted left by three
  /// bits, plus wire type 2 for length-delimited data: 4*8+2 = 34. Each element is written as its
  /// own tagged, length-prefixed sub-message.
  /// </summary>
  private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.SessionUserInfo> _repeated_loggedOnUsers_codec
      = pb::FieldCodec.ForMessage(34, global::melteto.welvilio.csprotocol.SessionUserInfo.Parser);
  /// <summary>
  /// Read-only and created with the instance, so the list is never null. Callers change it in place
  /// through the getter, since there is no setter to replace it.
  /// </summary>
  private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.SessionUserInfo> loggedOnUsers_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.SessionUserInfo>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::melteto.welvilio.csprotocol.SessionUserInfo> LoggedOnUsers {
    // Returns the live list, not a copy, so changes made through it show up in later
    // serialization, equality and hashing.
    get { return loggedOnUsers_; }
  }

  /// <summary>Field number for the "operating_system_name" field.</summary>
  public const int OperatingSystemNameFieldNumber = 5;
  private string operatingSystemName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string OperatingSystemName {
    get { return operatingSystemName_; }
    set {
      operatingSystemName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "operating_system_platform" field.</summary>
  public const int OperatingSystemPlatformFieldNumber = 6;
  private string operatingSystemPlatform_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string OperatingSystemPlatform {
    get { return operatingSystemPlatform_; }
    set {
      operatingSystemPlatform_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "operating_system_version" field.</summary>
  public const int OperatingSystemVersionFieldNumber = 7;
  private string operatingSystemVersion_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string OperatingSystemVersion {
    get { return operatingSystemVersion_; }
    set {
      operatingSystemVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "operating_system_build_number" field.</summary>
  public const int OperatingSystemBuildNumberFieldNumber = 8;
  private string operatingSystemBuildNumber_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string OperatingSystemBuildNumber {
    get { return operatingSystemBuildNumber_; }
    set {
      operatingSystemBuildNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "operating_system_type" field.</summary>
  public const int OperatingSystemTypeFieldNumber = 9;
  private string operatingSystemType_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string OperatingSystemType {
    get { return operatingSystemType_; }
    set {
      operatingSystemType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "locale" field.</summary>
  public const int LocaleFieldNumber = 10;
  private string locale_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Locale {
    get { return locale_; }
    set {
      locale_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "timezone" field.</summary>
  public const int TimezoneFieldNumber = 11;
  private string timezone_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Timezone {
    get { return timezone_; }
    set {
      timezone_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "timezone_offset" field.</summary>
  public const int TimezoneOffsetFieldNumber = 12;
  /// <summary>
  /// Stored as free text like the other string fields. No parsing or range check is applied to the
  /// offset.
  /// </summary>
  private string timezoneOffset_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string TimezoneOffset {
    get { return timezoneOffset_; }
    set {
      timezoneOffset_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "system_manufacturer" field.</summary>
  public const int SystemManufacturerFieldNumber = 13;
  private string systemManufacturer_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string SystemManufacturer {
    get { return systemManufacturer_; }
    set {
      systemManufacturer_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "system_model" field.</summary>
  public const int SystemModelFieldNumber = 14;
  private string systemModel_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string SystemModel {
    get { return systemModel_; }
    set {
      systemModel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "system_type" field.</summary>
  public const int SystemTypeFieldNumber = 15;
  private string systemType_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string SystemType {
    get { return systemType_; }
    set {
      systemType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "processor" field.</summary>
  public const int ProcessorFieldNumber = 16;
  private string processor_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Processor {
    get { return processor_; }
    set {
      processor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "total_disk_space_mb" field.</summary>
  public const int TotalDiskSpaceMbFieldNumber = 17;
  /// <summary>
  /// Unsigned 32-bit value written as a varint. Zero counts as unset, so an actual zero is never
  /// transmitted and comes back as zero only because it is the default.
  /// </summary>
  private uint totalDiskSpaceMb_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public uint TotalDiskSpaceMb {
    get { return totalDiskSpaceMb_; }
    set {
      totalDiskSpaceMb_ = value;
    }
  }

  /// <summary>Field number for the "free_disk_space_mb" field.</summary>
  public const int FreeDiskSpaceMbFieldNumber = 18;
  /// <summary>
  /// Same encoding and zero-means-unset rule as the total disk size. Nothing here checks that it is
  /// less than or equal to the total.
  /// </summary>
  private uint freeDiskSpaceMb_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public uint FreeDiskSpaceMb {
    get { return freeDiskSpaceMb_; }
    set {
      freeDiskSpaceMb_ = value;
    }
  }

  /// <summary>Field number for the "total_memory_mb" field.</summary>
  public const int TotalMemoryMbFieldNumber = 19;
  /// <summary>
  /// Varint-encoded unsigned value. Zero is treated as absent on write and merge.
  /// </summary>
  private uint totalMemoryMb_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public uint TotalMemoryMb {
    get { return totalMemoryMb_; }
    set {
      totalMemoryMb_ = value;
    }
  }

  /// <summary>Field number for the "computer_distinguished_name" field.</summary>
  public const int ComputerDistinguishedNameFieldNumber = 20;
  private string computerDistinguishedName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string ComputerDistinguishedName {
    get { return computerDistinguishedName_; }
    set {
      computerDistinguishedName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    // The as cast yields null for a null argument or any other type, and the typed overload then
    // returns false.
    return Equals(other as SystemInfoProperties);
  }

  /// <summary>
  /// Value equality: same reference is true, and null is false. Otherwise every field is compared
  /// in declaration order and the method stops at the first difference.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(SystemInfoProperties other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (HostName != other.HostName) return false;
    if (FullyQualifiedDomainName != other.FullyQualifiedDomainName) return false;
    if (Domain != other.Domain) return false;
    // RepeatedField equality compares length and then each element in order, so the same users in
    // a different order are not equal.
    if(!loggedOnUsers_.Equals(other.loggedOnUsers_)) return false;
    if (OperatingSystemName != other.OperatingSystemName) return false;
    if (OperatingSystemPlatform != other.OperatingSystemPlatform) return false;
    if (OperatingSystemVersion != other.OperatingSystemVersion) return false;
    if (OperatingSystemBuildNumber != other.OperatingSystemBuildNumber) return false;
    if (OperatingSystemType != other.OperatingSystemType) return false;
    if (Locale != other.Locale) return false;
    if (Timezone != other.Timezone) return false;
    if (TimezoneOffset != other.TimezoneOffset) return false;
    if (SystemManufacturer != other.SystemManufacturer) return false;
    if (SystemModel != other.SystemModel) return false;
    if (SystemType != other.SystemType) return false;
    if (Processor != other.Processor) return false;
    if (TotalDiskSpaceMb != other.TotalDiskSpaceMb) return false;
    if (FreeDiskSpaceMb != other.FreeDiskSpaceMb) return false;
    if (TotalMemoryMb != other.TotalMemoryMb) return false;
    if (ComputerDistinguishedName != other.ComputerDistinguishedName) return false;
    // Static object.Equals treats two null unknown-field sets as equal. A message that has unknown
    // fields does not equal one that has none.
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Starts at 1 and XORs in the hash of each non-default field. Empty strings and zero numbers are
  /// skipped, so they do not affect the result, matching how Equals treats them as ordinary values.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (HostName.Length != 0) hash ^= HostName.GetHashCode();
    if (FullyQualifiedDomainName.Length != 0) hash ^= FullyQualifiedDomainName.GetHashCode();
    if (Domain.Length != 0) hash ^= Domain.GetHashCode();
    // The list hash is always mixed in, because an empty list still contributes a hash.
    hash ^= loggedOnUsers_.GetHashCode();
    if (OperatingSystemName.Length != 0) hash ^= OperatingSystemName.GetHashCode();
    if (OperatingSystemPlatform.Length != 0) hash ^= OperatingSystemPlatform.GetHashCode();
    if (OperatingSystemVersion.Length != 0) hash ^= OperatingSystemVersion.GetHashCode();
    if (OperatingSystemBuildNumber.Length != 0) hash ^= OperatingSystemBuildNumber.GetHashCode();
    if (OperatingSystemType.Length != 0) hash ^= OperatingSystemType.GetHashCode();
    if (Locale.Length != 0) hash ^= Locale.GetHashCode();
    if (Timezone.Length != 0) hash ^= Timezone.GetHashCode();
    if (TimezoneOffset.Length != 0) hash ^= TimezoneOffset.GetHashCode();
    if (SystemManufacturer.Length != 0) hash ^= SystemManufacturer.GetHashCode();
    if (SystemModel.Length != 0) hash ^= SystemModel.GetHashCode();
    if (SystemType.Length != 0) hash ^= SystemType.GetHashCode();
    if (Processor.Length != 0) hash ^= Processor.GetHashCode();
    // The three sizes are XORed after hashing as unsigned integers. Two fields holding the same
    // value cancel each other, which is acceptable for a hash but means collisions are easy to
    // produce.
    if (TotalDiskSpaceMb != 0) hash ^= TotalDiskSpaceMb.GetHashCode();
    if (FreeDiskSpaceMb != 0) hash ^= FreeDiskSpaceMb.GetHashCode();
    if (TotalMemoryMb != 0) hash ^= TotalMemoryMb.GetHashCode();
    if (ComputerDistinguishedName.Length != 0) hash ^= ComputerDistinguishedName.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Produces JSON text for logs and debugging through the library's diagnostic formatter, which
    // does not throw on content that strict JSON formatting would reject.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands this message to the stream, which calls back into InternalWriteTo with a write
    // context.
    output.WriteRawMessage(this);
  }
  /// <summary>
  /// Writes the fields in ascending field-number order. Each is preceded by its pre-encoded tag
  /// bytes, and empty strings and zero numbers are skipped. Any change to a condition or tag here
  /// must be made in CalculateSize as well.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HostName.Length != 0) {
      // Tag 10 is field 1 with wire type 2: 1*8+2 = 10. Tags 18, 26, 42 and up to 122 follow the
      // same rule for fields 2, 3 and 5 to 15, and all fit in one byte.
      output.WriteRawTag(10);
      output.WriteString(HostName);
    }
    if (FullyQualifiedDomainName.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(FullyQualifiedDomainName);
    }
    if (Domain.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Domain);
    }
    // Writes one tagged entry per user through the codec. An empty list writes nothing.
    loggedOnUsers_.WriteTo(ref output, _repeated_loggedOnUsers_codec);
    if (OperatingSystemName.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(OperatingSystemName);
    }
    if (OperatingSystemPlatform.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(OperatingSystemPlatform);
    }
    if (OperatingSystemVersion.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(OperatingSystemVersion);
    }
    if (OperatingSystemBuildNumber.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(OperatingSystemBuildNumber);
    }
    if (OperatingSystemType.Length != 0) {
      output.WriteRawTag(74);
      output.WriteString(OperatingSystemType);
    }
    if (Locale.Length != 0) {
      output.WriteRawTag(82);
      output.WriteString(Locale);
    }
    if (Timezone.Length != 0) {
      output.WriteRawTag(90);
      output.WriteString(Timezone);
    }
    if (TimezoneOffset.Length != 0) {
      output.WriteRawTag(98);
      output.WriteString(TimezoneOffset);
    }
    if (SystemManufacturer.Length != 0) {
      output.WriteRawTag(106);
      output.WriteString(SystemManufacturer);
    }
    if (SystemModel.Length != 0) {
      output.WriteRawTag(114);
      output.WriteString(SystemModel);
    }
    if (SystemType.Length != 0) {
      output.WriteRawTag(122);
      output.WriteString(SystemType);
    }
    if (Processor.Length != 0) {
      // Field 16 with wire type 2 gives 16*8+2 = 130. That exceeds 127, so the varint takes two
      // bytes: 130 & 127 = 2 with the continuation bit set gives 130, and 130 >> 7 gives 1.
      output.WriteRawTag(130, 1);
      output.WriteString(Processor);
    }
    if (TotalDiskSpaceMb != 0) {
      // Field 17 with wire type 0 (varint) gives 17*8 = 136, written as the bytes 136 and 1.
      // Fields 18 and 19 give 144 and 152 the same way.
      output.WriteRawTag(136, 1);
      output.WriteUInt32(TotalDiskSpaceMb);
    }
    if (FreeDiskSpaceMb != 0) {
      output.WriteRawTag(144, 1);
      output.WriteUInt32(FreeDiskSpaceMb);
    }
    if (TotalMemoryMb != 0) {
      output.WriteRawTag(152, 1);
      output.WriteUInt32(TotalMemoryMb);
    }
    if (ComputerDistinguishedName.Length != 0) {
      // Field 20 with wire type 2 gives 20*8+2 = 162, written as 162 and 1.
      output.WriteRawTag(162, 1);
      output.WriteString(ComputerDistinguishedName);
    }
    if (_unknownFields != null) {
      // Unknown fields are appended after all known fields, so their original position among the
      // known fields is not kept.
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Returns the exact byte count InternalWriteTo will produce. It adds one tag byte for fields 1
  /// to 15 and two for fields 16 to 20. For example, HostName "abc" adds 1 tag byte plus 1 length
  /// byte plus 3 content bytes = 5.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (HostName.Length != 0) {
      // ComputeStringSize counts the UTF-8 byte length plus its varint length prefix. It does not
      // count characters.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(HostName);
    }
    if (FullyQualifiedDomainName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(FullyQualifiedDomainName);
    }
    if (Domain.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Domain);
    }
    // Includes one tag and one length prefix for each element, and gives zero for an empty list.
    size += loggedOnUsers_.CalculateSize(_repeated_loggedOnUsers_codec);
    if (OperatingSystemName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(OperatingSystemName);
    }
    if (OperatingSystemPlatform.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(OperatingSystemPlatform);
    }
    if (OperatingSystemVersion.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(OperatingSystemVersion);
    }
    if (OperatingSystemBuildNumber.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(OperatingSystemBuildNumber);
    }
    if (OperatingSystemType.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(OperatingSystemType);
    }
    if (Locale.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Locale);
    }
    if (Timezone.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Timezone);
    }
    if (TimezoneOffset.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TimezoneOffset);
    }
    if (SystemManufacturer.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SystemManufacturer);
    }
    if (SystemModel.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SystemModel);
    }
    if (SystemType.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SystemType);
    }
    if (Processor.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(Processor);
    }
    if (TotalDiskSpaceMb != 0) {
      // ComputeUInt32Size gives the varint width, from 1 byte for values below 128 up to 5 bytes
      // for the largest values.
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(TotalDiskSpaceMb);
    }
    if (FreeDiskSpaceMb != 0) {
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(FreeDiskSpaceMb);
    }
    if (TotalMemoryMb != 0) {
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(TotalMemoryMb);
    }
    if (ComputerDistinguishedName.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(ComputerDistinguishedName);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Merges another instance into this one. A null argument does nothing. Non-default scalars from
  /// the other message overwrite this one's, and its defaults leave existing values alone, so a
  /// merge can never reset a field to empty or zero.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(SystemInfoProperties other) {
    if (other == null) {
      return;
    }
    if (other.HostName.Length != 0) {
      // Assigning through the property keeps the not-null check, though the source's value is
      // already non-empty.
      HostName = other.HostName;
    }
    if (other.FullyQualifiedDomainName.Length != 0) {
      FullyQualifiedDomainName = other.FullyQualifiedDomainName;
    }
    if (other.Domain.Length != 0) {
      Domain = other.Domain;
    }
    // Appends the other message's users after the existing ones. It does not replace them or
    // remove duplicates, so merging the same message twice lists each user twice.
    loggedOnUsers_.Add(other.loggedOnUsers_);
    if (other.OperatingSystemName.Length != 0) {
      OperatingSystemName = other.OperatingSystemName;
    }
    if (other.OperatingSystemPlatform.Length != 0) {
      OperatingSystemPlatform = other.OperatingSystemPlatform;
    }
    if (other.OperatingSystemVersion.Length != 0) {
      OperatingSystemVersion = other.OperatingSystemVersion;
    }
    if (other.OperatingSystemBuildNumber.Length != 0) {
      OperatingSystemBuildNumber = other.OperatingSystemBuildNumber;
    }
    if (other.OperatingSystemType.Length != 0) {
      OperatingSystemType = other.OperatingSystemType;
    }
    if (other.Locale.Length != 0) {
      Locale = other.Locale;
    }
    if (other.Timezone.Length != 0) {
      Timezone = other.Timezone;
    }
    if (other.TimezoneOffset.Length != 0) {
      TimezoneOffset = other.TimezoneOffset;
    }
    if (other.SystemManufacturer.Length != 0) {
      SystemManufacturer = other.SystemManufacturer;
    }
    if (other.SystemModel.Length != 0) {
      SystemModel = other.SystemModel;
    }
    if (other.SystemType.Length != 0) {
      SystemType = other.SystemType;
    }
    if (other.Processor.Length != 0) {
      Processor = other.Processor;
    }
    if (other.TotalDiskSpaceMb != 0) {
      TotalDiskSpaceMb = other.TotalDiskSpaceMb;
    }
    if (other.FreeDiskSpaceMb != 0) {
      FreeDiskSpaceMb = other.FreeDiskSpaceMb;
    }
    if (other.TotalMemoryMb != 0) {
      TotalMemoryMb = other.TotalMemoryMb;
    }
    if (other.ComputerDistinguishedName.Length != 0) {
      ComputerDistinguishedName = other.ComputerDistinguishedName;
    }
    // Combines both unknown-field sets. The result stays null only when both sides are null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    // Parses from a stream by letting it call back into InternalMergeFrom. Values already set on
    // this instance stay unless the input overwrites them.
    input.ReadRawMessage(this);
  }
  /// <summary>
  /// Reads tags until ReadTag returns 0 at the end of the input. Each known tag is dispatched to
  /// its field, so a scalar that appears more than once ends with the last value read.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Handles any tag not listed below, including a known field number sent with another
          // wire type (for example field 1 as a varint, tag 8). It is stored as unknown, not
          // rejected.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          HostName = input.ReadString();
          break;
        }
        case 18: {
          FullyQualifiedDomainName = input.ReadString();
          break;
        }
        case 26: {
          Domain = input.ReadString();
          break;
        }
        case 34: {
          // Each tag-34 entry adds one parsed user to the end of the list, so repeated entries
          // build the list in wire order.
          loggedOnUsers_.AddEntriesFrom(ref input, _repeated_loggedOnUsers_codec);
          break;
        }
        case 42: {
          OperatingSystemName = input.ReadString();
          break;
        }
        case 50: {
          OperatingSystemPlatform = input.ReadString();
          break;
        }
        case 58: {
          OperatingSystemVersion = input.ReadString();
          break;
        }
        case 66: {
          OperatingSystemBuildNumber = input.ReadString();
          break;
        }
        case 74: {
          OperatingSystemType = input.ReadString();
          break;
        }
        case 82: {
          Locale = input.ReadString();
          break;
        }
        case 90: {
          Timezone = input.ReadString();
          break;
        }
        case 98: {
          TimezoneOffset = input.ReadString();
          break;
        }
        case 106: {
          SystemManufacturer = input.ReadString();
          break;
        }
        case 114: {
          SystemModel = input.ReadString();
          break;
        }
        case 122: {
          SystemType = input.ReadString();
          break;
        }
        // ReadTag returns the decoded varint, so the two bytes 130 and 1 arrive here as 2 + 1*128
        // = 130. Cases 136 to 162 are decoded the same way.
        case 130: {
          Processor = input.ReadString();
          break;
        }
        case 136: {
          // Reads a varint as an unsigned 32-bit value. Zero read from the wire is stored but is
          // left out again on the next write.
          TotalDiskSpaceMb = input.ReadUInt32();
          break;
        }
        case 144: {
          FreeDiskSpaceMb = input.ReadUInt32();
          break;
        }
        case 152: {
          TotalMemoryMb = input.ReadUInt32();
          break;
        }
        case 162: {
          // The last known field. Tags above 162 fall through to the default case.
          ComputerDistinguishedName = input.ReadString();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
