/*
 * Two protocol-buffer message classes, BaseAgentProperties with five strings and
 * ActivityMonitoringProperties with strings, a uint, two ObjectStatus enums and a SessionUserInfo
 * list, each copy, compare, hash, size, write, merge and parse themselves through the
 * Google.Protobuf runtime. Writing goes from WriteTo through WriteRawMessage into InternalWriteTo,
 * and parsing goes through ReadRawMessage into InternalMergeFrom, which loops over wire tags.
 * Default values (empty string, zero, empty list) are never written and never overwrite anything
 * during a merge. Unrecognised tags are kept in _unknownFields so they survive a read-then-write.
 * CalculateSize must agree with InternalWriteTo field by field.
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
  /// message BaseAgentProperties
  /// </summary>
  public sealed class BaseAgentProperties : pb::IMessage<BaseAgentProperties>
      , pb::IBufferMessage

  {
    /// <summary>
    /// Shared by all callers; its factory builds a fresh, default-valued BaseAgentProperties for
    /// each parse, which InternalMergeFrom then fills from the input.
    /// </summary>
    private static readonly pb::MessageParser<BaseAgentProperties> _parser = new pb::MessageParser<BaseAgentProperties>(() => new BaseAgentProperties());
    /// <summary>
    /// Holds wire fields whose tag matched no case in InternalMergeFrom; it stays null until the
    /// first such field arrives, so every use either checks for null or goes through
    /// UnknownFieldSet static helpers that accept null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BaseAgentProperties> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 42 is this message's position in the CommonReflection descriptor's message list;
      // reflection and JSON formatting read field names from it, so the index must match that
      // descriptor's order.
      get { return global::melteto.welvilio.csprotocol.CommonReflection.Descriptor.MessageTypes[42]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// strings are used for representing a date time stamp for display into UI
    /// </summary>
    public const int DupInstallDisplayTimeLocalRfc3339FieldNumber = 1;
    /// <summary>
    /// Empty string, not null, is the default, and the setters refuse null, so the Length checks
    /// used throughout never meet a null string.
    /// </summary>
    private string dupInstallDisplayTimeLocalRfc3339_ = "";

    /// <summary>
    /// Field numbers feed the wire tags used below: tag = number * 8 + wire type, and strings use
    /// wire type 2, so field 2 gives 2*8+2 = 18 and field 5 gives 42.
    /// </summary>
    public const int BaseAgentMajorVersionFieldNumber = 2;
    public const int BaseAgentMaintenanceVersionFieldNumber = 3;
    public const int BaseAgentFullVersionFieldNumber = 4;
    public const int BaseAgentStatusFieldNumber = 5;
    private string baseAgentMajorVersion_ = "";
    private string baseAgentMaintenanceVersion_ = "";
    private string baseAgentFullVersion_ = "";
    private string baseAgentStatus_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BaseAgentProperties() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BaseAgentProperties(BaseAgentProperties other) : this() {
      // Strings are immutable, so copying references gives an independent copy; unknown fields are
      // cloned so that later merges into one object leave the other unchanged.
      dupInstallDisplayTimeLocalRfc3339_ = other.dupInstallDisplayTimeLocalRfc3339_;
      baseAgentMajorVersion_ = other.baseAgentMajorVersion_;
      baseAgentMaintenanceVersion_ = other.baseAgentMaintenanceVersion_;
      baseAgentFullVersion_ = other.baseAgentFullVersion_;
      baseAgentStatus_ = other.baseAgentStatus_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BaseAgentProperties Clone() {
      // The copy constructor does the work; the result compares equal to this instance under
      // Equals until either one is modified.
      return new BaseAgentProperties(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DupInstallDisplayTimeLocalRfc3339 {
      get { return dupInstallDisplayTimeLocalRfc3339_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, keeping every string field non-null;
        // to clear a field assign an empty string, which also drops it from the wire output.
        dupInstallDisplayTimeLocalRfc3339_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BaseAgentMajorVersion {
      get { return baseAgentMajorVersion_; }
      set {
        baseAgentMajorVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BaseAgentMaintenanceVersion {
      get { return baseAgentMaintenanceVersion_; }
      set {
        baseAgentMaintenanceVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BaseAgentFullVersion {
      get { return baseAgentFullVersion_; }
      set {
        baseAgentFullVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BaseAgentStatus {
      get { return baseAgentStatus_; }
      set {
        baseAgentStatus_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A null argument or one of another type becomes null through the as-cast and so compares
      // unequal.
      return Equals(other as BaseAgentProperties);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BaseAgentProperties other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Ordinal string comparison, field by field; the first mismatch ends the check with false.
      if (DupInstallDisplayTimeLocalRfc3339 != other.DupInstallDisplayTimeLocalRfc3339) return false;
      if (BaseAgentMajorVersion != other.BaseAgentMajorVersion) return false;
      if (BaseAgentMaintenanceVersion != other.BaseAgentMaintenanceVersion) return false;
      if (BaseAgentFullVersion != other.BaseAgentFullVersion) return false;
      if (BaseAgentStatus != other.BaseAgentStatus) return false;
      // Unknown fields count too, so equal known fields with different unrecognised data still
      // compare unequal; the static object.Equals treats two null sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-empty field, so messages that Equals calls
      // equal hash alike; an all-default message with no unknown fields hashes to 1.
      int hash = 1;
      if (DupInstallDisplayTimeLocalRfc3339.Length != 0) hash ^= DupInstallDisplayTimeLocalRfc3339.GetHashCode();
      if (BaseAgentMajorVersion.Length != 0) hash ^= BaseAgentMajorVersion.GetHashCode();
      if (BaseAgentMaintenanceVersion.Length != 0) hash ^= BaseAgentMaintenanceVersion.GetHashCode();
      if (BaseAgentFullVersion.Length != 0) hash ^= BaseAgentFullVersion.GetHashCode();
      if (BaseAgentStatus.Length != 0) hash ^= BaseAgentStatus.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below, which emits the actual bytes.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (DupInstallDisplayTimeLocalRfc3339.Length != 0) {
        // 10 is field 1 with wire type 2 (1*8+2), so a length-prefixed UTF-8 string follows; an
        // empty string is skipped entirely and a reader then sees the default empty string.
        output.WriteRawTag(10);
        output.WriteString(DupInstallDisplayTimeLocalRfc3339);
      }
      if (BaseAgentMajorVersion.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(BaseAgentMajorVersion);
      }
      if (BaseAgentMaintenanceVersion.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(BaseAgentMaintenanceVersion);
      }
      if (BaseAgentFullVersion.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(BaseAgentFullVersion);
      }
      if (BaseAgentStatus.Length != 0) {
        // Fields go out in field-number order; protobuf readers accept any order, but a fixed
        // order keeps the bytes identical for equal messages.
        output.WriteRawTag(42);
        output.WriteString(BaseAgentStatus);
      }
      if (_unknownFields != null) {
        // Unrecognised fields captured during parsing are written back unchanged after the known
        // ones.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Mirrors InternalWriteTo field by field; if one side includes a field the other skips, the
      // computed size and the bytes actually written disagree.
      int size = 0;
      if (DupInstallDisplayTimeLocalRfc3339.Length != 0) {
        // 1 is the tag byte, enough because every tag in this class is below 128;
        // ComputeStringSize adds the UTF-8 byte count plus its varint length prefix, e.g. "10.2"
        // costs 1 + 1 + 4 = 6 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DupInstallDisplayTimeLocalRfc3339);
      }
      if (BaseAgentMajorVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BaseAgentMajorVersion);
      }
      if (BaseAgentMaintenanceVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BaseAgentMaintenanceVersion);
      }
      if (BaseAgentFullVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BaseAgentFullVersion);
      }
      if (BaseAgentStatus.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BaseAgentStatus);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BaseAgentProperties other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-empty strings overwrite, so an empty value in other never clears a field here;
      // merging {BaseAgentStatus="ok"} into {BaseAgentStatus="x", BaseAgentFullVersion="1"} yields
      // BaseAgentStatus="ok", BaseAgentFullVersion="1".
      if (other.DupInstallDisplayTimeLocalRfc3339.Length != 0) {
        DupInstallDisplayTimeLocalRfc3339 = other.DupInstallDisplayTimeLocalRfc3339;
      }
      if (other.BaseAgentMajorVersion.Length != 0) {
        BaseAgentMajorVersion = other.BaseAgentMajorVersion;
      }
      if (other.BaseAgentMaintenanceVersion.Length != 0) {
        BaseAgentMaintenanceVersion = other.BaseAgentMaintenanceVersion;
      }
      if (other.BaseAgentFullVersion.Length != 0) {
        BaseAgentFullVersion = other.BaseAgentFullVersion;
      }
      if (other.BaseAgentStatus.Length != 0) {
        BaseAgentStatus = other.BaseAgentStatus;
      }
      // Unknown fields from both sides are combined; the static MergeFrom handles either side
      // being null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Values already set are kept unless the input carries that field, so this merges into the
      // instance rather than replacing it.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag yields 0 at the end of the input or of the current length-limited message, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed, including a known field number arriving with an unexpected wire
            // type, is stored raw instead of being rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a field appears more than once in the input, the last value read wins, since each
            // read simply assigns.
            DupInstallDisplayTimeLocalRfc3339 = input.ReadString();
            break;
          }
          case 18: {
            BaseAgentMajorVersion = input.ReadString();
            break;
          }
          case 26: {
            BaseAgentMaintenanceVersion = input.ReadString();
            break;
          }
          case 34: {
            BaseAgentFullVersion = input.ReadString();
            break;
          }
          case 42: {
            BaseAgentStatus = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// message ActivityMonitoringProperties
  /// </summary>
  public sealed class ActivityMonitoringProperties : pb::IMessage<ActivityMonitoringProperties>
      , pb::IBufferMessage

  {
    /// <summary>
    /// Same pattern as BaseAgentProperties: each parse starts from a new, default-valued instance.
    /// </summary>
    private static readonly pb::MessageParser<ActivityMonitoringProperties> _parser = new pb::MessageParser<ActivityMonitoringProperties>(() => new ActivityMonitoringProperties());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ActivityMonitoringProperties> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 43, the entry right after BaseAgentProperties in the same descriptor's message list.
      get { return global::melteto.welvilio.csprotocol.CommonReflection.Descriptor.MessageTypes[43]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Numbers 1 to 10 give the switch tags below; varint fields use wire type 0, so field 6 is 6*8
    /// = 48 and field 10 is 80, while field 9 carries nested messages with wire type 2, giving
    /// 9*8+2 = 74.
    /// </summary>
    public const int ActivityMonitoringMajorVersionFieldNumber = 1;
    public const int ActivityMonitoringMaintenanceVersionFieldNumber = 2;
    public const int ActivityMonitoringFullVersionFieldNumber = 3;
    public const int ActivityMonitoringPolicyNameFieldNumber = 4;
    public const int ActivityMonitoringPolicyIdFieldNumber = 5;
    public const int ActivityMonitoringPolicyVersionFieldNumber = 6;
    /// <summary>
    /// A uint whose default is 0, so a policy version of 0 cannot be told apart from an absent one
    /// on the wire.
    /// </summary>
    private uint activityMonitoringPolicyVersion_;

    public const int ActivityMonitoringFeatureStatusFieldNumber = 7;
    /// <summary>
    /// strings are used for representing a date time stamp for display into UI
    /// </summary>
    public const int ActivityMonitoringPolicyDeployTimeLocalRfc3339FieldNumber = 8;
    /// <summary>
    /// Property for showing the list of users with privacy permissions granted.
    /// </summary>
    public const int ActivityMonitoringMacPrivacyPermissionsFieldNumber = 9;
    private string activityMonitoringMajorVersion_ = "";
    private string activityMonitoringMaintenanceVersion_ = "";
    private string activityMonitoringFullVersion_ = "";
    private string activityMonitoringPolicyName_ = "";
    private string activityMonitoringPolicyId_ = "";

    public const int ActivityMonitoringLicenseStatusFieldNumber = 10;
    /// <summary>
    /// Defaults to StatusUndefined; later code compares the status with numeric 0, not with a named
    /// member, to decide whether to write, hash or merge it.
    /// </summary>
    private ObjectStatus activityMonitoringFeatureStatus_ = ObjectStatus.StatusUndefined;
    private string activityMonitoringPolicyDeployTimeLocalRfc3339_ = "";
    /// <summary>
    /// One codec serves reading, writing and sizing the list: 74 is the tag written before each
    /// element, and SessionUserInfo.Parser builds each element when read.
    /// </summary>
    private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.SessionUserInfo> _repeated_activityMonitoringMacPrivacyPermissions_codec
        = pb::FieldCodec.ForMessage(74, global::melteto.welvilio.csprotocol.SessionUserInfo.Parser);
    /// <summary>
    /// Readonly and never null: callers change the contents through the property getter, and
    /// merging or parsing appends to this same instance.
    /// </summary>
    private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.SessionUserInfo> activityMonitoringMacPrivacyPermissions_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.SessionUserInfo>();
    private ObjectStatus activityMonitoringLicenseStatus_ = ObjectStatus.StatusUndefined;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ActivityMonitoringProperties() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ActivityMonitoringProperties(ActivityMonitoringProperties other) : this() {
      activityMonitoringMajorVersion_ = other.activityMonitoringMajorVersion_;
      activityMonitoringMaintenanceVersion_ = other.activityMonitoringMaintenanceVersion_;
      activityMonitoringFullVersion_ = other.activityMonitoringFullVersion_;
      activityMonitoringPolicyName_ = other.activityMonitoringPolicyName_;
      activityMonitoringPolicyId_ = other.activityMonitoringPolicyId_;
      activityMonitoringPolicyVersion_ = other.activityMonitoringPolicyVersion_;
      activityMonitoringFeatureStatus_ = other.activityMonitoringFeatureStatus_;
      activityMonitoringPolicyDeployTimeLocalRfc3339_ = other.activityMonitoringPolicyDeployTimeLocalRfc3339_;
      // The list is cloned rather than shared, so adding to or removing from the copy's list
      // leaves the original's list as it was.
      activityMonitoringMacPrivacyPermissions_ = other.activityMonitoringMacPrivacyPermissions_.Clone();
      activityMonitoringLicenseStatus_ = other.activityMonitoringLicenseStatus_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ActivityMonitoringProperties Clone() {
      return new ActivityMonitoringProperties(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ActivityMonitoringMajorVersion {
      get { return activityMonitoringMajorVersion_; }
      set {
        activityMonitoringMajorVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ActivityMonitoringMaintenanceVersion {
      get { return activityMonitoringMaintenanceVersion_; }
      set {
        activityMonitoringMaintenanceVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ActivityMonitoringFullVersion {
      get { return activityMonitoringFullVersion_; }
      set {
        activityMonitoringFullVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ActivityMonitoringPolicyName {
      get { return activityMonitoringPolicyName_; }
      set {
        activityMonitoringPolicyName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ActivityMonitoringPolicyId {
      get { return activityMonitoringPolicyId_; }
      set {
        activityMonitoringPolicyId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ActivityMonitoringPolicyVersion {
      get { return activityMonitoringPolicyVersion_; }
      set {
        // Any uint is accepted, with no range check.
        activityMonitoringPolicyVersion_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjectStatus ActivityMonitoringFeatureStatus {
      get { return activityMonitoringFeatureStatus_; }
      set {
        // No validation: any ObjectStatus value, including one not declared in the enum, is stored
        // and will be written as its integer.
        activityMonitoringFeatureStatus_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ActivityMonitoringPolicyDeployTimeLocalRfc3339 {
      get { return activityMonitoringPolicyDeployTimeLocalRfc3339_; }
      set {
        activityMonitoringPolicyDeployTimeLocalRfc3339_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::melteto.welvilio.csprotocol.SessionUserInfo> ActivityMonitoringMacPrivacyPermissions {
      // No setter exists; to replace the contents, clear the returned list and add to it.
      get { return activityMonitoringMacPrivacyPermissions_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjectStatus ActivityMonitoringLicenseStatus {
      get { return activityMonitoringLicenseStatus_; }
      set {
        activityMonitoringLicenseStatus_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ActivityMonitoringProperties);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ActivityMonitoringProperties other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ActivityMonitoringMajorVersion != other.ActivityMonitoringMajorVersion) return false;
      if (ActivityMonitoringMaintenanceVersion != other.ActivityMonitoringMaintenanceVersion) return false;
      if (ActivityMonitoringFullVersion != other.ActivityMonitoringFullVersion) return false;
      if (ActivityMonitoringPolicyName != other.ActivityMonitoringPolicyName) return false;
      if (ActivityMonitoringPolicyId != other.ActivityMonitoringPolicyId) return false;
      if (ActivityMonitoringPolicyVersion != other.ActivityMonitoringPolicyVersion) return false;
      if (ActivityMonitoringFeatureStatus != other.ActivityMonitoringFeatureStatus) return false;
      if (ActivityMonitoringPolicyDeployTimeLocalRfc3339 != other.ActivityMonitoringPolicyDeployTimeLocalRfc3339) return false;
      // RepeatedField.Equals compares element by element in order, so the same users in a
      // different order make the messages unequal.
      if(!activityMonitoringMacPrivacyPermissions_.Equals(other.activityMonitoringMacPrivacyPermissions_)) return false;
      if (ActivityMonitoringLicenseStatus != other.ActivityMonitoringLicenseStatus) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (ActivityMonitoringMajorVersion.Length != 0) hash ^= ActivityMonitoringMajorVersion.GetHashCode();
      if (ActivityMonitoringMaintenanceVersion.Length != 0) hash ^= ActivityMonitoringMaintenanceVersion.GetHashCode();
      if (ActivityMonitoringFullVersion.Length != 0) hash ^= ActivityMonitoringFullVersion.GetHashCode();
      if (ActivityMonitoringPolicyName.Length != 0) hash ^= ActivityMonitoringPolicyName.GetHashCode();
      if (ActivityMonitoringPolicyId.Length != 0) hash ^= ActivityMonitoringPolicyId.GetHashCode();
      if (ActivityMonitoringPolicyVersion != 0) hash ^= ActivityMonitoringPolicyVersion.GetHashCode();
      // Compares the enum with numeric 0, matching the write and merge rules, so a zero status
      // never changes the hash.
      if (ActivityMonitoringFeatureStatus != 0) hash ^= ActivityMonitoringFeatureStatus.GetHashCode();
      if (ActivityMonitoringPolicyDeployTimeLocalRfc3339.Length != 0) hash ^= ActivityMonitoringPolicyDeployTimeLocalRfc3339.GetHashCode();
      // The list's hash is mixed in even when the list is empty; equal lists give equal hashes, so
      // Equals and GetHashCode still agree.
      hash ^= activityMonitoringMacPrivacyPermissions_.GetHashCode();
      if (ActivityMonitoringLicenseStatus != 0) hash ^= ActivityMonitoringLicenseStatus.GetHashCode();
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
      if (ActivityMonitoringMajorVersion.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ActivityMonitoringMajorVersion);
      }
      if (ActivityMonitoringMaintenanceVersion.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ActivityMonitoringMaintenanceVersion);
      }
      if (ActivityMonitoringFullVersion.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ActivityMonitoringFullVersion);
      }
      if (ActivityMonitoringPolicyName.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(ActivityMonitoringPolicyName);
      }
      if (ActivityMonitoringPolicyId.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(ActivityMonitoringPolicyId);
      }
      if (ActivityMonitoringPolicyVersion != 0) {
        // 48 is field 6 with wire type 0; WriteUInt32 emits a varint of 1 to 5 bytes depending on
        // the value.
        output.WriteRawTag(48);
        output.WriteUInt32(ActivityMonitoringPolicyVersion);
      }
      if (ActivityMonitoringFeatureStatus != 0) {
        output.WriteRawTag(56);
        // The enum goes out as its int value, encoded as a varint; tag 56 is field 7 with wire
        // type 0.
        output.WriteEnum((int) ActivityMonitoringFeatureStatus);
      }
      if (ActivityMonitoringPolicyDeployTimeLocalRfc3339.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(ActivityMonitoringPolicyDeployTimeLocalRfc3339);
      }
      // Writes one tag-74, length-prefixed record per element and nothing for an empty list, so no
      // emptiness check is needed around it.
      activityMonitoringMacPrivacyPermissions_.WriteTo(ref output, _repeated_activityMonitoringMacPrivacyPermissions_codec);
      if (ActivityMonitoringLicenseStatus != 0) {
        // 80 is field 10 with wire type 0; it follows the list because output keeps field-number
        // order.
        output.WriteRawTag(80);
        output.WriteEnum((int) ActivityMonitoringLicenseStatus);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ActivityMonitoringMajorVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ActivityMonitoringMajorVersion);
      }
      if (ActivityMonitoringMaintenanceVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ActivityMonitoringMaintenanceVersion);
      }
      if (ActivityMonitoringFullVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ActivityMonitoringFullVersion);
      }
      if (ActivityMonitoringPolicyName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ActivityMonitoringPolicyName);
      }
      if (ActivityMonitoringPolicyId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ActivityMonitoringPolicyId);
      }
      if (ActivityMonitoringPolicyVersion != 0) {
        // ComputeUInt32Size gives the varint width, e.g. 300 needs 2 bytes, so this field then
        // adds 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActivityMonitoringPolicyVersion);
      }
      if (ActivityMonitoringFeatureStatus != 0) {
        // ComputeEnumSize sizes the int as a varint; a negative enum value would take 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ActivityMonitoringFeatureStatus);
      }
      if (ActivityMonitoringPolicyDeployTimeLocalRfc3339.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ActivityMonitoringPolicyDeployTimeLocalRfc3339);
      }
      // Counts each element's tag byte, length prefix and body; adds zero for an empty list.
      size += activityMonitoringMacPrivacyPermissions_.CalculateSize(_repeated_activityMonitoringMacPrivacyPermissions_codec);
      if (ActivityMonitoringLicenseStatus != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ActivityMonitoringLicenseStatus);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ActivityMonitoringProperties other) {
      if (other == null) {
        return;
      }
      if (other.ActivityMonitoringMajorVersion.Length != 0) {
        ActivityMonitoringMajorVersion = other.ActivityMonitoringMajorVersion;
      }
      if (other.ActivityMonitoringMaintenanceVersion.Length != 0) {
        ActivityMonitoringMaintenanceVersion = other.ActivityMonitoringMaintenanceVersion;
      }
      if (other.ActivityMonitoringFullVersion.Length != 0) {
        ActivityMonitoringFullVersion = other.ActivityMonitoringFullVersion;
      }
      if (other.ActivityMonitoringPolicyName.Length != 0) {
        ActivityMonitoringPolicyName = other.ActivityMonitoringPolicyName;
      }
      if (other.ActivityMonitoringPolicyId.Length != 0) {
        ActivityMonitoringPolicyId = other.ActivityMonitoringPolicyId;
      }
      // Zero in other never overwrites, so a merge can change a policy version but never reset it
      // to 0.
      if (other.ActivityMonitoringPolicyVersion != 0) {
        ActivityMonitoringPolicyVersion = other.ActivityMonitoringPolicyVersion;
      }
      if (other.ActivityMonitoringFeatureStatus != 0) {
        ActivityMonitoringFeatureStatus = other.ActivityMonitoringFeatureStatus;
      }
      if (other.ActivityMonitoringPolicyDeployTimeLocalRfc3339.Length != 0) {
        ActivityMonitoringPolicyDeployTimeLocalRfc3339 = other.ActivityMonitoringPolicyDeployTimeLocalRfc3339;
      }
      // Lists are concatenated, not replaced: merging a message with two users into one with two
      // users leaves four entries, duplicates included.
      activityMonitoringMacPrivacyPermissions_.Add(other.activityMonitoringMacPrivacyPermissions_);
      if (other.ActivityMonitoringLicenseStatus != 0) {
        ActivityMonitoringLicenseStatus = other.ActivityMonitoringLicenseStatus;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            ActivityMonitoringMajorVersion = input.ReadString();
            break;
          }
          case 18: {
            ActivityMonitoringMaintenanceVersion = input.ReadString();
            break;
          }
          case 26: {
            ActivityMonitoringFullVersion = input.ReadString();
            break;
          }
          case 34: {
            ActivityMonitoringPolicyName = input.ReadString();
            break;
          }
          case 42: {
            ActivityMonitoringPolicyId = input.ReadString();
            break;
          }
          case 48: {
            ActivityMonitoringPolicyVersion = input.ReadUInt32();
            break;
          }
          case 56: {
            // The raw int is cast without a check, so numbers not declared in ObjectStatus are
            // kept as they are and written back unchanged.
            ActivityMonitoringFeatureStatus = (ObjectStatus) input.ReadEnum();
            break;
          }
          case 66: {
            ActivityMonitoringPolicyDeployTimeLocalRfc3339 = input.ReadString();
            break;
          }
          case 74: {
            // Each tag-74 record adds one SessionUserInfo to the end of the list; records may be
            // interleaved with other fields and are all kept, in input order.
            activityMonitoringMacPrivacyPermissions_.AddEntriesFrom(ref input, _repeated_activityMonitoringMacPrivacyPermissions_codec);
            break;
          }
          case 80: {
            // As with every scalar field here, a repeated tag 80 overwrites the earlier value.
            ActivityMonitoringLicenseStatus = (ObjectStatus) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
