#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace melteto.welvilio.csprotocol {

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed partial class WinEventEnum : pb::IMessage<WinEventEnum>
    , pb::IBufferMessage
{
  /// <summary>
  /// One shared parser per type. Its factory lambda gives each parse a new empty instance, so
  /// parsed messages never share state through the parser.
  /// </summary>
  private static readonly pb::MessageParser<WinEventEnum> _parser = new pb::MessageParser<WinEventEnum>(() => new WinEventEnum());
  /// <summary>
  /// Holds every field read from the wire, since this message declares none. It stays null until
  /// something is merged in, and every member below checks for null before using it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<WinEventEnum> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 28 must match this message's position in the CommonReflection file descriptor.
    // Reordering messages in the schema without regenerating would point reflection and JSON
    // formatting at the wrong type.
    get { return global::melteto.welvilio.csprotocol.CommonReflection.Descriptor.MessageTypes[28]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public WinEventEnum() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public WinEventEnum(WinEventEnum other) : this() {
    // Copies the other instance's unknown fields, so after a clone the two can be merged into
    // independently; a null set clones to null.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public WinEventEnum Clone() {
    return new WinEventEnum(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The `as` cast turns a non-WinEventEnum argument into null, which the typed overload below
    // reports as unequal.
    return Equals(other as WinEventEnum);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(WinEventEnum other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // Checking identity first skips the field comparison when an instance is compared with itself.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // With no declared fields, two instances are equal only when their unknown-field sets are
    // equal; two empty instances (both sets null) compare equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only the unknown-field hash, so every empty instance hashes to 1,
    // which agrees with Equals treating them as equal.
    int hash = 1;
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces a JSON-style rendering meant for logs and debugging. Unknown fields cannot be named
    // by the schema, so an instance holding only those has little to show.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage calls back into InternalWriteTo below through the IBufferMessage interface,
    // so all serialization logic lives there.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // An empty instance writes zero bytes, which matches CalculateSize returning 0.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must agree byte for byte with InternalWriteTo, because callers use this size to prefix or
    // allocate space for nested messages.
    int size = 0;
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(WinEventEnum other) {
    // Merging null is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // Adds the other instance's unknown fields to this one's; repeated occurrences of a tag end up
    // in the merged set rather than replacing each other.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage drives the parse through InternalMergeFrom below. Existing content is kept
    // and new fields are added to it.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or at the end of the current length-limited
    // message, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    uint tag_ = (tag);
    // With no known field numbers, every tag, whatever its number or wire type, is kept as an
    // unknown field, so data written by a newer schema survives a parse and re-serialize round
    // trip.
    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the WinEventEnum message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static partial class Types {
    /// <summary>
    /// Numbered values skip 1 and 6, so only the listed numbers have names. A field of this enum
    /// type holding another number still parses, but shows as a bare integer.
    /// </summary>
    public enum LogonType {
      [pbr::OriginalName("DEFAULT")] Default = 0,
      [pbr::OriginalName("INTERACTIVE")] Interactive = 2,
      [pbr::OriginalName("NETWORK")] Network = 3,
      [pbr::OriginalName("BATCH")] Batch = 4,
      [pbr::OriginalName("SERVICE")] Service = 5,
      [pbr::OriginalName("UNLOCK")] Unlock = 7,
      [pbr::OriginalName("NETWORK_CLEAR_TEXT")] NetworkClearText = 8,
      [pbr::OriginalName("NEW_CREDENTIALS")] NewCredentials = 9,
      [pbr::OriginalName("REMOTE_INTERACTIVE")] RemoteInteractive = 10,
      [pbr::OriginalName("CACHED_INTERACTIVE")] CachedInteractive = 11,
    }

    /// <summary>
    /// Apart from the required zero default, the values run consecutively from 8272 to 8280.
    /// </summary>
    public enum AuditCategory {
      [pbr::OriginalName("DEFAULT_AUDIT_CATEGORY")] DefaultAuditCategory = 0,
      [pbr::OriginalName("SYSTEM")] System = 8272,
      [pbr::OriginalName("LOGON_LOGOFF")] LogonLogoff = 8273,
      [pbr::OriginalName("OBJECT_ACCESS")] ObjectAccess = 8274,
      [pbr::OriginalName("PRIVILEGE_USE")] PrivilegeUse = 8275,
      [pbr::OriginalName("DETAILED_TRACKING")] DetailedTracking = 8276,
      [pbr::OriginalName("POLICY_CHANGE")] PolicyChange = 8277,
      [pbr::OriginalName("ACCOUNT_MANAGEMENT")] AccountManagement = 8278,
      [pbr::OriginalName("DS_ACCESS")] DsAccess = 8279,
      [pbr::OriginalName("ACCOUNT_LOGON")] AccountLogon = 8280,
    }

    /// <summary>
    /// Values are grouped by their high bits into blocks such as 12288, 12544, 12800 and 13056, but
    /// the declaration order does not always follow numeric order; see SAM just below.
    /// </summary>
    public enum AuditSubCategory {
      [pbr::OriginalName("DEFAULT_AUDIT_SUBCATEGORY")] DefaultAuditSubcategory = 0,
      [pbr::OriginalName("SECURITY_STATE_CHANGE")] SecurityStateChange = 12288,
      [pbr::OriginalName("SECURITY_SYSTEM_EXTENSION")] SecuritySystemExtension = 12289,
      [pbr::OriginalName("SYSTEM_INTEGRITY")] SystemIntegrity = 12290,
      [pbr::OriginalName("IPSEC_DRIVER")] IpsecDriver = 12291,
      [pbr::OriginalName("OTHER_SYSTEM_EVENTS")] OtherSystemEvents = 12292,
      [pbr::OriginalName("LOGON")] Logon = 12544,
      [pbr::OriginalName("LOGOFF")] Logoff = 12545,
      [pbr::OriginalName("ACCOUNT_LOCKOUT")] AccountLockout = 12546,
      [pbr::OriginalName("IPSEC_MAIN_MODE")] IpsecMainMode = 12547,
      [pbr::OriginalName("SPECIAL_LOGON")] SpecialLogon = 12548,
      [pbr::OriginalName("IPSEC_QUICK_MODE")] IpsecQuickMode = 12549,
      [pbr::OriginalName("IPSEC_EXTENDED_MODE")] IpsecExtendedMode = 12550,
      [pbr::OriginalName("OTHER_LOGON_LOGOFF_EVENTS")] OtherLogonLogoffEvents = 12551,
      [pbr::OriginalName("NETWORK_POLICY_SERVER")] NetworkPolicyServer = 12552,
      [pbr::OriginalName("USER_DEVICE_CLAIMS")] UserDeviceClaims = 12553,
      [pbr::OriginalName("GROUP_MEMBERSHIP")] GroupMembership = 12554,
      [pbr::OriginalName("FILE_SYSTEM")] FileSystem = 12800,
      [pbr::OriginalName("REGISTRY")] Registry = 12801,
      [pbr::OriginalName("KERNEL_OBJECT")] KernelObject = 12802,
      /// <summary>
      /// Declared before SAM although its number is higher (12804 against 12803). Only the numbers
      /// matter on the wire, so the order of declaration has no effect on encoding.
      /// </summary>
      [pbr::OriginalName("OTHER_OBJECT_ACCESS_EVENTS")] OtherObjectAccessEvents = 12804,
      [pbr::OriginalName("SAM")] Sam = 12803,
      [pbr::OriginalName("CERTIFICATION_SERVICES")] CertificationServices = 12805,
      [pbr::OriginalName("APPLICATION_GENERATED")] ApplicationGenerated = 12806,
      [pbr::OriginalName("HANDLE_MANIPULATION")] HandleManipulation = 12807,
      [pbr::OriginalName("FILE_SHARE")] FileShare = 12808,
      [pbr::OriginalName("FILTERING_PLATFORM_PACKET_DROP")] FilteringPlatformPacketDrop = 12809,
      [pbr::OriginalName("FILTERING_PLATFORM_CONNECTION")] FilteringPlatformConnection = 12810,
      [pbr::OriginalName("DETAILED_FILE_SHARE")] DetailedFileShare = 12811,
      [pbr::OriginalName("REMOVABLE_STORAGE")] RemovableStorage = 12812,
      [pbr::OriginalName("CENTRAL_POLICY_STAGING")] CentralPolicyStaging = 12813,
      [pbr::OriginalName("AUDIT_POLICY_CHANGE")] AuditPolicyChange = 13568,
      [pbr::OriginalName("AUTHENTICATION_POLICY_CHANGE")] AuthenticationPolicyChange = 13569,
      [pbr::OriginalName("AUTHORIZATION_POLICY_CHANGE")] AuthorizationPolicyChange = 13570,
      [pbr::OriginalName("MPSSVC_RULE_LEVEL_POLICY_CHANGE")] MpssvcRuleLevelPolicyChange = 13571,
      [pbr::OriginalName("FILTERING_PLATFORM_POLICY_CHANGE")] FilteringPlatformPolicyChange = 13572,
      [pbr::OriginalName("OTHER_POLICY_CHANGE_EVENTS")] OtherPolicyChangeEvents = 13573,
      [pbr::OriginalName("NON_SENSITIVE_PRIVILEGE_USE")] NonSensitivePrivilegeUse = 13057,
      [pbr::OriginalName("OTHER_PRIVILEGE_USE_EVENTS")] OtherPrivilegeUseEvents = 13058,
      [pbr::OriginalName("SENSITIVE_PRIVILEGE_USE")] SensitivePrivilegeUse = 13056,
      [pbr::OriginalName("PROCESS_CREATION")] ProcessCreation = 13312,
      [pbr::OriginalName("PROCESS_TERMINATION")] ProcessTermination = 13313,
      [pbr::OriginalName("DPAPI_ACTIVITY")] DpapiActivity = 13314,
      [pbr::OriginalName("RPC_EVENTS")] RpcEvents = 13315,
      [pbr::OriginalName("PLUG_AND_PLAY_EVENTS")] PlugAndPlayEvents = 13316,
      [pbr::OriginalName("TOKEN_RIGHT_ADJUSTED_EVENTS")] TokenRightAdjustedEvents = 13317,
      [pbr::OriginalName("USER_ACCOUNT_MANAGEMENT")] UserAccountManagement = 13824,
      [pbr::OriginalName("COMPUTER_ACCOUNT_MANAGEMENT")] ComputerAccountManagement = 13825,
      [pbr::OriginalName("SECURITY_GROUP_MANAGEMENT")] SecurityGroupManagement = 13826,
      [pbr::OriginalName("DISTRIBUTION_GROUP_MANAGEMENT")] DistributionGroupManagement = 13827,
      [pbr::OriginalName("APPLICATION_GROUP_MANAGEMENT")] ApplicationGroupManagement = 13828,
      [pbr::OriginalName("OTHER_ACCOUNT_MANAGEMENT_EVENTS")] OtherAccountManagementEvents = 13829,
      [pbr::OriginalName("DIRECTORY_SERVICE_ACCESS")] DirectoryServiceAccess = 14080,
      [pbr::OriginalName("DIRECTORY_SERVICE_CHANGES")] DirectoryServiceChanges = 14081,
      [pbr::OriginalName("DIRECTORY_SERVICE_REPLICATION")] DirectoryServiceReplication = 14082,
      [pbr::OriginalName("DETAILED_DIRECTORY_SERVICE_REPLICATION")] DetailedDirectoryServiceReplication = 14083,
      [pbr::OriginalName("CREDENTIAL_VALIDATION")] CredentialValidation = 14336,
      [pbr::OriginalName("KERBEROS_SERVICE_TICKET_OPERATIONS")] KerberosServiceTicketOperations = 14337,
      [pbr::OriginalName("OTHER_ACCOUNT_LOGON_EVENTS")] OtherAccountLogonEvents = 14338,
      [pbr::OriginalName("KERBEROS_AUTHENTICATION_SERVICE")] KerberosAuthenticationService = 14339,
    }

    /// <summary>
    /// The four non-default values are consecutive, from 8448 to 8451.
    /// </summary>
    public enum AuditPolicyChange {
      [pbr::OriginalName("DEFAULT_AUDIT_POLICY_CHANGE")] DefaultAuditPolicyChange = 0,
      [pbr::OriginalName("SUCCESS_REMOVED")] SuccessRemoved = 8448,
      [pbr::OriginalName("SUCCESS_ADDED")] SuccessAdded = 8449,
      [pbr::OriginalName("FAILURE_REMOVED")] FailureRemoved = 8450,
      [pbr::OriginalName("FAILURE_ADDED")] FailureAdded = 8451,
    }

    /// <summary>
    /// The non-default values 1, 2 and 4 are distinct powers of two. Nothing shown here combines
    /// them, so a combined value would have no name in this enum.
    /// </summary>
    public enum FirewallProfile {
      [pbr::OriginalName("DEFAULT_PROFILE")] DefaultProfile = 0,
      [pbr::OriginalName("USER_DISABLED_DOMAIN_WINDOWS_FIREWALL")] UserDisabledDomainWindowsFirewall = 1,
      [pbr::OriginalName("USER_DISABLED_PRIVATE_WINDOWS_FIREWALL")] UserDisabledPrivateWindowsFirewall = 2,
      [pbr::OriginalName("USER_DISABLED_PUBLIC_WINDOWS_FIREWALL")] UserDisabledPublicWindowsFirewall = 4,
    }

  }
  #endregion

}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed partial class ReleaseCode : pb::IMessage<ReleaseCode>
    , pb::IBufferMessage
{
  /// <summary>
  /// Parser for ReleaseCode; it works the same way as the WinEventEnum parser above and likewise
  /// returns new empty instances.
  /// </summary>
  private static readonly pb::MessageParser<ReleaseCode> _parser = new pb::MessageParser<ReleaseCode>(() => new ReleaseCode());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ReleaseCode> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 29 places this message right after WinEventEnum in the CommonReflection descriptor,
    // and it must stay in step with the schema order.
    get { return global::melteto.welvilio.csprotocol.CommonReflection.Descriptor.MessageTypes[29]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ReleaseCode() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ReleaseCode(ReleaseCode other) : this() {
    // Same copy rule as WinEventEnum: the clone owns its own unknown-field set.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ReleaseCode Clone() {
    return new ReleaseCode(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ReleaseCode);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ReleaseCode other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Equality again depends only on the unknown-field sets, because ReleaseCode declares no
    // fields either.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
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
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ReleaseCode other) {
    if (other == null) {
      return;
    }
    // Merging combines unknown fields. Since nothing else exists to overwrite, no merge can lose
    // data from either side.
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
    uint tag_ = (tag);
    // Every tag is kept as unknown, as in WinEventEnum, so parsing never rejects a field number it
    // does not know.
    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the ReleaseCode message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static partial class Types {
    /// <summary>
    /// Names the operations a release code can apply to; zero is the unset default that proto3
    /// requires as the first enum value.
    /// </summary>
    public enum ReleaseCodeApplication {
      [pbr::OriginalName("DEFAULT_RELEASE_CODE_APPLICATION")] DefaultReleaseCodeApplication = 0,
      [pbr::OriginalName("UNINSTALL")] Uninstall = 1,
      [pbr::OriginalName("DIAGNOSTIC")] Diagnostic = 2,
      [pbr::OriginalName("SET_WEB_CONNECTIVITY_MODE")] SetWebConnectivityMode = 3,
      [pbr::OriginalName("BYPASS")] Bypass = 4,
    }

    /// <summary>
    /// Zero means no key type was set; only values 1 to 3 have names.
    /// </summary>
    public enum ReleaseCodeKeyType {
      [pbr::OriginalName("DEFAULT_RELEASE_CODE_TYPE")] DefaultReleaseCodeType = 0,
      [pbr::OriginalName("ENDPOINT_SPECIFIC")] EndpointSpecific = 1,
      [pbr::OriginalName("MASTER")] Master = 2,
      [pbr::OriginalName("ENDPOINT_BYPASS")] EndpointBypass = 3,
    }

    /// <summary>
    /// Zero means no longevity was set; only values 1 and 2 have names.
    /// </summary>
    public enum ReleaseCodeLongevityType {
      [pbr::OriginalName("DEFAULT_LONGEVITY_TYPE")] DefaultLongevityType = 0,
      [pbr::OriginalName("SHORT")] Short = 1,
      [pbr::OriginalName("LONG")] Long = 2,
    }

  }
  #endregion

}

#endregion

}

#endregion Designer generated code
