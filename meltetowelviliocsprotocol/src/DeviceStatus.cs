/*
 * Defines two protobuf messages for reporting device state. RuntimeHealthStatus holds one optional
 * nested CommonServiceHealthStatus plus six HealthStatusType readings, and DeviceStatus wraps a
 * status type, an optional RuntimeHealthStatus, an installer return code and a diagnostic file
 * name. Both follow the Google.Protobuf buffer-message pattern: WriteTo and
 * MergeFrom(CodedInputStream) hand off to the library, which calls back into InternalWriteTo and
 * InternalMergeFrom. CalculateSize supplies the byte count the library needs for length prefixes
 * when a message is nested. Fields at their default are neither written nor hashed, and tags not
 * recognised while parsing are kept and written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace melteto.welvilio.csprotocol {

  /// <summary>
  /// *
  ///Runtime device health status values
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class RuntimeHealthStatus : pb::IMessage<RuntimeHealthStatus>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Holds fields read from input whose tags this type does not handle. It stays null until one
    /// arrives, and it is written back after the known fields so a round trip keeps them.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Shared parser whose ParseFrom methods build a fresh instance through the factory in _parser
    /// and merge the input into it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RuntimeHealthStatus> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 186 is this message's position in CommonReflection's message list. It has to stay in
      // step with that descriptor, or reflection and JSON formatting will describe the wrong
      // message.
      get { return global::melteto.welvilio.csprotocol.CommonReflection.Descriptor.MessageTypes[186]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Each parse starts from a new, all-default instance created by this lambda.
    /// </summary>
    private static readonly pb::MessageParser<RuntimeHealthStatus> _parser = new pb::MessageParser<RuntimeHealthStatus>(() => new RuntimeHealthStatus());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RuntimeHealthStatus() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RuntimeHealthStatus(RuntimeHealthStatus other) : this() {
      // Deep copy: the nested status is cloned, so later edits on either copy don't reach the
      // other, and a null nested status stays null. The enum fields are values and copy directly.
      commonServiceStatus_ = other.commonServiceStatus_ != null ? other.commonServiceStatus_.Clone() : null;
      commonServiceRunning_ = other.commonServiceRunning_;
      commonServiceResponding_ = other.commonServiceResponding_;
      protectionServiceRunning_ = other.protectionServiceRunning_;
      protectionServiceResponding_ = other.protectionServiceResponding_;
      clientProcessesRunning_ = other.clientProcessesRunning_;
      networkControlServiceRunning_ = other.networkControlServiceRunning_;
      // Unknown fields are cloned too, so Clone keeps data this type could not interpret.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RuntimeHealthStatus Clone() {
      return new RuntimeHealthStatus(this);
    }

    /// <summary>Field number for the "commonServiceStatus" field.</summary>
    public const int CommonServiceStatusFieldNumber = 1;

    /// <summary>
    /// Null means the field is absent; it is then skipped when writing, sizing and hashing.
    /// </summary>
    private CommonServiceHealthStatus commonServiceStatus_;
    /// <summary>
    ///NeoIPC Common Service health information
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CommonServiceHealthStatus CommonServiceStatus {
      get { return commonServiceStatus_; }
      set {
        commonServiceStatus_ = value;
      }
    }

    /// <summary>Field number for the "commonServiceRunning" field.</summary>
    public const int CommonServiceRunningFieldNumber = 2;

    /// <summary>
    /// Starts at Unknown, the proto3 default for these enum fields, which is never written to the
    /// wire. A reader therefore can't tell an explicit Unknown from a missing field, and the same
    /// holds for the five enum fields below.
    /// </summary>
    private HealthStatusType.Types.Enum commonServiceRunning_ = HealthStatusType.Types.Enum.Unknown;

    /// <summary>
    ///Defines if the NeoIPCCmnSvc service is running
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HealthStatusType.Types.Enum CommonServiceRunning {
      get { return commonServiceRunning_; }
      set {
        commonServiceRunning_ = value;
      }
    }

    /// <summary>Field number for the "commonServiceResponding" field.</summary>
    public const int CommonServiceRespondingFieldNumber = 3;

    private HealthStatusType.Types.Enum commonServiceResponding_ = HealthStatusType.Types.Enum.Unknown;

    /// <summary>
    ///Defines if NeoIPCCmnSvc service responses to call
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HealthStatusType.Types.Enum CommonServiceResponding {
      get { return commonServiceResponding_; }
      set {
        commonServiceResponding_ = value;
      }
    }

    /// <summary>Field number for the "protectionServiceRunning" field.</summary>
    public const int ProtectionServiceRunningFieldNumber = 4;

    private HealthStatusType.Types.Enum protectionServiceRunning_ = HealthStatusType.Types.Enum.Unknown;

    /// <summary>
    ///Defines if the NeoIPCProtSvc service is running
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HealthStatusType.Types.Enum ProtectionServiceRunning {
      get { return protectionServiceRunning_; }
      set {
        protectionServiceRunning_ = value;
      }
    }

    /// <summary>Field number for the "protectionServiceResponding" field.</summary>
    public const int ProtectionServiceRespondingFieldNumber = 5;

    private HealthStatusType.Types.Enum protectionServiceResponding_ = HealthStatusType.Types.Enum.Unknown;

    /// <summary>
    ///Defines if NeoIPCProtSvc service responses to call
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HealthStatusType.Types.Enum ProtectionServiceResponding {
      get { return protectionServiceResponding_; }
      set {
        protectionServiceResponding_ = value;
      }
    }

    /// <summary>Field number for the "clientProcessesRunning" field.</summary>
    public const int ClientProcessesRunningFieldNumber = 6;

    private HealthStatusType.Types.Enum clientProcessesRunning_ = HealthStatusType.Types.Enum.Unknown;

    /// <summary>
    ///Defines if the web protection script process is running
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HealthStatusType.Types.Enum ClientProcessesRunning {
      get { return clientProcessesRunning_; }
      set {
        clientProcessesRunning_ = value;
      }
    }

    /// <summary>Field number for the "networkControlServiceRunning" field.</summary>
    public const int NetworkControlServiceRunningFieldNumber = 7;

    private HealthStatusType.Types.Enum networkControlServiceRunning_ = HealthStatusType.Types.Enum.Unknown;

    /// <summary>
    ///Defines if the NeoIPCNetCtrl service is running
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HealthStatusType.Types.Enum NetworkControlServiceRunning {
      get { return networkControlServiceRunning_; }
      set {
        networkControlServiceRunning_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast yields null for any other type, which the typed overload turns into false.
      return Equals(other as RuntimeHealthStatus);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RuntimeHealthStatus other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two null nested statuses as equal and otherwise defers to the nested
      // message's own Equals, so comparison is by value all the way down.
      if (!object.Equals(CommonServiceStatus, other.CommonServiceStatus)) return false;
      if (CommonServiceRunning != other.CommonServiceRunning) return false;
      if (CommonServiceResponding != other.CommonServiceResponding) return false;
      if (ProtectionServiceRunning != other.ProtectionServiceRunning) return false;
      if (ProtectionServiceResponding != other.ProtectionServiceResponding) return false;
      if (ClientProcessesRunning != other.ClientProcessesRunning) return false;
      if (NetworkControlServiceRunning != other.NetworkControlServiceRunning) return false;
      // Unknown fields count too: two messages with the same known fields but different leftover
      // tags compare unequal.
      return object.Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only fields that differ from their default. A message holding only
      // defaults therefore hashes the same as an empty one, which matches Equals treating them as
      // equal.
      int hash = 1;
      if (commonServiceStatus_ != null) hash ^= CommonServiceStatus.GetHashCode();
      if (CommonServiceRunning != HealthStatusType.Types.Enum.Unknown) hash ^= CommonServiceRunning.GetHashCode();
      if (CommonServiceResponding != HealthStatusType.Types.Enum.Unknown) hash ^= CommonServiceResponding.GetHashCode();
      if (ProtectionServiceRunning != HealthStatusType.Types.Enum.Unknown) hash ^= ProtectionServiceRunning.GetHashCode();
      if (ProtectionServiceResponding != HealthStatusType.Types.Enum.Unknown) hash ^= ProtectionServiceResponding.GetHashCode();
      if (ClientProcessesRunning != HealthStatusType.Types.Enum.Unknown) hash ^= ClientProcessesRunning.GetHashCode();
      if (NetworkControlServiceRunning != HealthStatusType.Types.Enum.Unknown) hash ^= NetworkControlServiceRunning.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text for logs and debugging, not as the binary wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the library, which sets up a write context and calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each field is written only when set. The raw tag is the field number shifted left three
      // bits plus the wire type. Field 1, a length-delimited message, gives 1*8+2 = 10. The enums
      // are varints (wire type 0) and give 16, 24, 32, 40, 48 and 56 for fields 2 to 7.
      if (commonServiceStatus_ != null) {
        output.WriteRawTag(10);
        // WriteMessage emits the nested message's length prefix, taken from its CalculateSize,
        // before its bytes.
        output.WriteMessage(CommonServiceStatus);
      }
      if (CommonServiceRunning != HealthStatusType.Types.Enum.Unknown) {
        output.WriteRawTag(16);
        output.WriteEnum((int) CommonServiceRunning);
      }
      if (CommonServiceResponding != HealthStatusType.Types.Enum.Unknown) {
        output.WriteRawTag(24);
        output.WriteEnum((int) CommonServiceResponding);
      }
      if (ProtectionServiceRunning != HealthStatusType.Types.Enum.Unknown) {
        output.WriteRawTag(32);
        output.WriteEnum((int) ProtectionServiceRunning);
      }
      if (ProtectionServiceResponding != HealthStatusType.Types.Enum.Unknown) {
        output.WriteRawTag(40);
        output.WriteEnum((int) ProtectionServiceResponding);
      }
      if (ClientProcessesRunning != HealthStatusType.Types.Enum.Unknown) {
        output.WriteRawTag(48);
        output.WriteEnum((int) ClientProcessesRunning);
      }
      if (NetworkControlServiceRunning != HealthStatusType.Types.Enum.Unknown) {
        output.WriteRawTag(56);
        output.WriteEnum((int) NetworkControlServiceRunning);
      }
      // Unknown fields go last, after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must mirror InternalWriteTo field for field. If one method gains or loses a field without
      // the other, the length prefixes of enclosing messages will be wrong.
      int size = 0;
      if (commonServiceStatus_ != null) {
        // One byte covers the tag, since every field number here is below 16. The nested message
        // adds its length prefix and body, so a 5-byte nested message costs 1 + 1 + 5 = 7 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonServiceStatus);
      }
      if (CommonServiceRunning != HealthStatusType.Types.Enum.Unknown) {
        // Enum values are varints: a value such as 2 takes one byte, so the field costs 2 bytes
        // with its tag.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CommonServiceRunning);
      }
      if (CommonServiceResponding != HealthStatusType.Types.Enum.Unknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CommonServiceResponding);
      }
      if (ProtectionServiceRunning != HealthStatusType.Types.Enum.Unknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ProtectionServiceRunning);
      }
      if (ProtectionServiceResponding != HealthStatusType.Types.Enum.Unknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ProtectionServiceResponding);
      }
      if (ClientProcessesRunning != HealthStatusType.Types.Enum.Unknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ClientProcessesRunning);
      }
      if (NetworkControlServiceRunning != HealthStatusType.Types.Enum.Unknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) NetworkControlServiceRunning);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RuntimeHealthStatus other) {
      // Merging null does nothing rather than raising an error.
      if (other == null) {
        return;
      }
      // The nested status is merged recursively instead of replaced, with an empty one created
      // first if this side has none. Fields set only on this side therefore survive.
      if (other.commonServiceStatus_ != null) {
        if (commonServiceStatus_ == null) {
          CommonServiceStatus = new global::melteto.welvilio.csprotocol.CommonServiceHealthStatus();
        }
        CommonServiceStatus.MergeFrom(other.CommonServiceStatus);
      }
      // Scalars are copied only when the other side holds a non-default value, so a merge can
      // never reset a field back to Unknown.
      if (other.CommonServiceRunning != HealthStatusType.Types.Enum.Unknown) {
        CommonServiceRunning = other.CommonServiceRunning;
      }
      if (other.CommonServiceResponding != HealthStatusType.Types.Enum.Unknown) {
        CommonServiceResponding = other.CommonServiceResponding;
      }
      if (other.ProtectionServiceRunning != HealthStatusType.Types.Enum.Unknown) {
        ProtectionServiceRunning = other.ProtectionServiceRunning;
      }
      if (other.ProtectionServiceResponding != HealthStatusType.Types.Enum.Unknown) {
        ProtectionServiceResponding = other.ProtectionServiceResponding;
      }
      if (other.ClientProcessesRunning != HealthStatusType.Types.Enum.Unknown) {
        ClientProcessesRunning = other.ClientProcessesRunning;
      }
      if (other.NetworkControlServiceRunning != HealthStatusType.Types.Enum.Unknown) {
        NetworkControlServiceRunning = other.NetworkControlServiceRunning;
      }
      // Unknown fields from the other message are added to this one's, and a set is created if
      // this one had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands off to the library, which calls InternalMergeFrom below with a parse context over
      // the stream.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current nested message's length, which
      // ends the loop. Because this merges, fields already set keep their values unless the input
      // carries the same tag.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below is stored here rather than dropped. That includes a known
            // field number arriving with an unexpected wire type, such as field 2 as
            // length-delimited (tag 18).
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated tag 10 merges into the existing nested status instead of replacing it, as
            // protobuf requires for embedded messages.
            if (commonServiceStatus_ == null) {
              CommonServiceStatus = new global::melteto.welvilio.csprotocol.CommonServiceHealthStatus();
            }
            input.ReadMessage(CommonServiceStatus);
            break;
          }
          case 16: {
            // The raw number is cast without a range check, so a value the enum doesn't name is
            // kept as that number and written back unchanged. If tag 16 appears twice, the last
            // value wins.
            CommonServiceRunning = (global::melteto.welvilio.csprotocol.HealthStatusType.Types.Enum) input.ReadEnum();
            break;
          }
          case 24: {
            CommonServiceResponding = (global::melteto.welvilio.csprotocol.HealthStatusType.Types.Enum) input.ReadEnum();
            break;
          }
          case 32: {
            ProtectionServiceRunning = (global::melteto.welvilio.csprotocol.HealthStatusType.Types.Enum) input.ReadEnum();
            break;
          }
          case 40: {
            ProtectionServiceResponding = (global::melteto.welvilio.csprotocol.HealthStatusType.Types.Enum) input.ReadEnum();
            break;
          }
          case 48: {
            ClientProcessesRunning = (global::melteto.welvilio.csprotocol.HealthStatusType.Types.Enum) input.ReadEnum();
            break;
          }
          case 56: {
            NetworkControlServiceRunning = (global::melteto.welvilio.csprotocol.HealthStatusType.Types.Enum) input.ReadEnum();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  ///*
  ///Device status - complete device runtime status
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class DeviceStatus : pb::IMessage<DeviceStatus>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Same role as in RuntimeHealthStatus: unrecognised tags from parsing, kept so they can be
    /// written back out.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DeviceStatus> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 187 in CommonReflection's message list, next to RuntimeHealthStatus's 186. It
      // must match the descriptor's order.
      get { return global::melteto.welvilio.csprotocol.CommonReflection.Descriptor.MessageTypes[187]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    private static readonly pb::MessageParser<DeviceStatus> _parser = new pb::MessageParser<DeviceStatus>(() => new DeviceStatus());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DeviceStatus() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DeviceStatus(DeviceStatus other) : this() {
      statusType_ = other.statusType_;
      // Only the nested RuntimeHealthStatus needs a deep clone. The status type and return code
      // are values, and the string is immutable, so both copies can share it.
      runtimeStatus_ = other.runtimeStatus_ != null ? other.runtimeStatus_.Clone() : null;
      installerReturnCode_ = other.installerReturnCode_;
      diagnosticFileName_ = other.diagnosticFileName_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DeviceStatus Clone() {
      return new DeviceStatus(this);
    }

    /// <summary>Field number for the "statusType" field.</summary>
    public const int StatusTypeFieldNumber = 1;

    /// <summary>
    /// Defaults to DeviceStatusDefault, which is treated as not set everywhere below: it is not
    /// written, not hashed and not copied by MergeFrom.
    /// </summary>
    private DeviceStatusType statusType_ = DeviceStatusType.DeviceStatusDefault;
    /// <summary>
    ///Defines status type
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DeviceStatusType StatusType {
      get { return statusType_; }
      set {
        statusType_ = value;
      }
    }

    /// <summary>Field number for the "runtimeStatus" field.</summary>
    public const int RuntimeStatusFieldNumber = 2;

    /// <summary>
    /// Null means absent; MergeFrom and parsing create it on demand.
    /// </summary>
    private global::melteto.welvilio.csprotocol.RuntimeHealthStatus runtimeStatus_;
    /// <summary>
    ///Information on device runtime status
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.RuntimeHealthStatus RuntimeStatus {
      get { return runtimeStatus_; }
      set {
        runtimeStatus_ = value;
      }
    }

    /// <summary>Field number for the "installerReturnCode" field.</summary>
    public const int InstallerReturnCodeFieldNumber = 3;

    /// <summary>
    /// Zero is the default, so a return code of 0 is never sent and reads back the same as no code
    /// at all.
    /// </summary>
    private uint installerReturnCode_;
    /// <summary>
    ///Information on NeoIPC software installer exit code
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint InstallerReturnCode {
      get { return installerReturnCode_; }
      set {
        installerReturnCode_ = value;
      }
    }

    /// <summary>Field number for the "diagnosticFileName" field.</summary>
    public const int DiagnosticFileNameFieldNumber = 4;

    /// <summary>
    /// Never null: it starts empty and the setter rejects null, which lets the methods below test
    /// Length without a null check.
    /// </summary>
    private string diagnosticFileName_ = "";
    /// <summary>
    ///Diagnostics gzipped json blobs are available in the files with this name.
    ///Different Melteto NeoIPC components generate it's own files with same name(packaged inside archive)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DiagnosticFileName {
      get { return diagnosticFileName_; }
      set {
        // CheckNotNull throws ArgumentNullException for null; assign an empty string to clear the
        // field.
        diagnosticFileName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DeviceStatus);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DeviceStatus other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (StatusType != other.StatusType) return false;
      if (!object.Equals(RuntimeStatus, other.RuntimeStatus)) return false;
      if (InstallerReturnCode != other.InstallerReturnCode) return false;
      // The string != operator compares characters ordinally, not references.
      if (DiagnosticFileName != other.DiagnosticFileName) return false;
      return object.Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Default-valued fields are left out so that, as in Equals, an unset field and one holding
      // its default hash alike.
      if (StatusType != DeviceStatusType.DeviceStatusDefault) hash ^= StatusType.GetHashCode();
      if (runtimeStatus_ != null) hash ^= RuntimeStatus.GetHashCode();
      if (InstallerReturnCode != 0) hash ^= InstallerReturnCode.GetHashCode();
      if (DiagnosticFileName.Length != 0) hash ^= DiagnosticFileName.GetHashCode();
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
      // Tags: field 1 as an enum varint is 1*8+0 = 8, field 2 as a message is 2*8+2 = 18, field 3
      // as a uint32 varint is 24, and field 4 as a string is 4*8+2 = 34.
      if (StatusType != DeviceStatusType.DeviceStatusDefault) {
        output.WriteRawTag(8);
        output.WriteEnum((int) StatusType);
      }
      if (runtimeStatus_ != null) {
        output.WriteRawTag(18);
        // Written with a length prefix from RuntimeStatus.CalculateSize, so that method must agree
        // with RuntimeHealthStatus's own InternalWriteTo.
        output.WriteMessage(RuntimeStatus);
      }
      if (InstallerReturnCode != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(InstallerReturnCode);
      }
      if (DiagnosticFileName.Length != 0) {
        output.WriteRawTag(34);
        // The string goes out as UTF-8 bytes after a varint byte length.
        output.WriteString(DiagnosticFileName);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (StatusType != DeviceStatusType.DeviceStatusDefault) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) StatusType);
      }
      if (runtimeStatus_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RuntimeStatus);
      }
      if (InstallerReturnCode != 0) {
        // A uint32 varint takes 1 to 5 bytes; 300 needs two, so the field then costs 3 bytes with
        // its tag.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(InstallerReturnCode);
      }
      if (DiagnosticFileName.Length != 0) {
        // The count is of UTF-8 bytes, not characters: a 10-character ASCII name takes 1 + 1 + 10
        // = 12 bytes, while non-ASCII characters take more than one byte each.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DiagnosticFileName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DeviceStatus other) {
      if (other == null) {
        return;
      }
      if (other.StatusType != DeviceStatusType.DeviceStatusDefault) {
        StatusType = other.StatusType;
      }
      // Merged recursively like CommonServiceStatus above, creating an empty RuntimeHealthStatus
      // first so existing fields on this side are kept.
      if (other.runtimeStatus_ != null) {
        if (runtimeStatus_ == null) {
          RuntimeStatus = new global::melteto.welvilio.csprotocol.RuntimeHealthStatus();
        }
        RuntimeStatus.MergeFrom(other.RuntimeStatus);
      }
      if (other.InstallerReturnCode != 0) {
        InstallerReturnCode = other.InstallerReturnCode;
      }
      // An empty file name in the other message leaves this one's name in place.
      if (other.DiagnosticFileName.Length != 0) {
        DiagnosticFileName = other.DiagnosticFileName;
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
      // Same loop as RuntimeHealthStatus's: tag 0 marks the end of input, and unmatched tags fall
      // to the default case.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The cast keeps enum numbers the type doesn't name, and a later tag 8 overwrites an
            // earlier one.
            StatusType = (global::melteto.welvilio.csprotocol.DeviceStatusType) input.ReadEnum();
            break;
          }
          case 18: {
            if (runtimeStatus_ == null) {
              RuntimeStatus = new global::melteto.welvilio.csprotocol.RuntimeHealthStatus();
            }
            // Each occurrence of tag 18 merges into the same RuntimeHealthStatus and reads only
            // within its own length prefix.
            input.ReadMessage(RuntimeStatus);
            break;
          }
          case 24: {
            InstallerReturnCode = input.ReadUInt32();
            break;
          }
          case 34: {
            // ReadString decodes UTF-8 and assigns through the setter, so the field stays
            // non-null.
            DiagnosticFileName = input.ReadString();
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
