/*
 * Defines three protocol-buffer message types: a release-code validation record, a web-control
 * switch request, and a small two-number message with an enum. Each class works the same way.
 * Typed properties hold the field values. `WriteTo` and `CalculateSize` skip any field that still
 * has its default value, then emit the preserved unknown fields. `MergeFrom` overwrites only with
 * non-default values and appends repeated entries. The static `Parser` builds a fresh instance and
 * fills it through `InternalMergeFrom`, which dispatches on wire tags and keeps unrecognized tags
 * in `_unknownFields`. That way they survive a parse/serialize round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace melteto.welvilio.csprotocol {

#region Messages
/// <summary>
/// Class to hold Release Code validation information.
/// </summary>
public sealed class ReleaseCodeValidationInfo : pb::IMessage<ReleaseCodeValidationInfo>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory creates an empty message. Its parse methods then merge the input
  /// into that instance, so every parsed object starts from all-default fields.
  /// </summary>
  private static readonly pb::MessageParser<ReleaseCodeValidationInfo> _parser = new pb::MessageParser<ReleaseCodeValidationInfo>(() => new ReleaseCodeValidationInfo());
  /// <summary>
  /// Holds fields read from the wire whose tags this class does not recognize. It stays null until
  /// such a field appears. `Equals`, `GetHashCode`, `WriteTo`, `CalculateSize` and both merges take
  /// it into account, so unknown data is compared and written back out.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ReleaseCodeValidationInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the descriptor up by position in the protocol's message list. The index must match
    // this message's position there, or reflection and JSON formatting would describe another
    // type.
    get { return global::melteto.welvilio.csprotocol.ProtocolReflection.Descriptor.MessageTypes[141]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ReleaseCodeValidationInfo() {
  }

  /// <summary>
  /// Copy constructor used by `Clone`. Enum, integer and string values are assigned directly
  /// because they cannot be changed in place.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ReleaseCodeValidationInfo(ReleaseCodeValidationInfo other) : this() {
    applicationType_ = other.applicationType_;
    releaseCodeValidation_ = other.releaseCodeValidation_;
    sessionId_ = other.sessionId_;
    releaseCode_ = other.releaseCode_;
    releaseCodeKeyType_ = other.releaseCodeKeyType_;
    releaseCodeLongevity_ = other.releaseCodeLongevity_;
    // The attempt list is cloned rather than shared. Adding to the copy's list therefore does not
    // change the source's list.
    releaseCodeAttemptTimes_ = other.releaseCodeAttemptTimes_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ReleaseCodeValidationInfo Clone() {
    return new ReleaseCodeValidationInfo(this);
  }

  /// <summary>Field number for the "application_type" field.</summary>
  public const int ApplicationTypeFieldNumber = 1;
  /// <summary>
  /// Each `...DefaultValue` field is the value the wire format leaves out. `GetHashCode`,
  /// `InternalWriteTo`, `CalculateSize` and `MergeFrom` all compare against it to decide whether a
  /// field is "set".
  /// </summary>
  private readonly static global::melteto.welvilio.csprotocol.ReleaseCode.Types.ReleaseCodeApplication ApplicationTypeDefaultValue = global::melteto.welvilio.csprotocol.ReleaseCode.Types.ReleaseCodeApplication.DefaultReleaseCodeApplication;

  private global::melteto.welvilio.csprotocol.ReleaseCode.Types.ReleaseCodeApplication applicationType_ = ApplicationTypeDefaultValue;
  /// <summary>
  ///应用类型
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::melteto.welvilio.csprotocol.ReleaseCode.Types.ReleaseCodeApplication ApplicationType {
    get { return applicationType_; }
    set {
      applicationType_ = value;
    }
  }

  /// <summary>Field number for the "release_code_validation" field.</summary>
  public const int ReleaseCodeValidationFieldNumber = 2;
  private readonly static global::melteto.welvilio.csprotocol.ReleaseCodeValidationInfo.Types.ValidationStatus ReleaseCodeValidationDefaultValue = global::melteto.welvilio.csprotocol.ReleaseCodeValidationInfo.Types.ValidationStatus.DefaultStatus;

  private global::melteto.welvilio.csprotocol.ReleaseCodeValidationInfo.Types.ValidationStatus releaseCodeValidation_ = ReleaseCodeValidationDefaultValue;
  /// <summary>
  ///Release Code验证状态
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::melteto.welvilio.csprotocol.ReleaseCodeValidationInfo.Types.ValidationStatus ReleaseCodeValidation {
    get { return releaseCodeValidation_; }
    set {
      releaseCodeValidation_ = value;
    }
  }

  /// <summary>Field number for the "session_id" field.</summary>
  public const int SessionIdFieldNumber = 3;
  private readonly static uint SessionIdDefaultValue = 0;

  private uint sessionId_;
  /// <summary>
  ///会话ID
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint SessionId {
    get { return sessionId_; }
    set {
      sessionId_ = value;
    }
  }

  /// <summary>Field number for the "release_code" field.</summary>
  public const int ReleaseCodeFieldNumber = 4;
  /// <summary>
  /// For the string field, "unset" is tested as `Length != 0` instead of against this value, so an
  /// empty string is never written or merged.
  /// </summary>
  private readonly static string ReleaseCodeDefaultValue = "";

  private string releaseCode_ = "";
  /// <summary>
  ///Release Code，为空表示没有设置
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ReleaseCode {
    get { return releaseCode_; }
    set {
      // Null is rejected here, so `ReleaseCode` is never null. Code that reads
      // `ReleaseCode.Length` relies on this.
      releaseCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "release_code_key_type" field.</summary>
  public const int ReleaseCodeKeyTypeFieldNumber = 5;
  private readonly static global::melteto.welvilio.csprotocol.ReleaseCode.Types.ReleaseCodeKeyType ReleaseCodeKeyTypeDefaultValue = global::melteto.welvilio.csprotocol.ReleaseCode.Types.ReleaseCodeKeyType.DefaultReleaseCodeType;

  private global::melteto.welvilio.csprotocol.ReleaseCode.Types.ReleaseCodeKeyType releaseCodeKeyType_ = ReleaseCodeKeyTypeDefaultValue;
  /// <summary>
  ///Release Code类型
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::melteto.welvilio.csprotocol.ReleaseCode.Types.ReleaseCodeKeyType ReleaseCodeKeyType {
    get { return releaseCodeKeyType_; }
    set {
      releaseCodeKeyType_ = value;
    }
  }

  /// <summary>Field number for the "release_code_longevity" field.</summary>
  public const int ReleaseCodeLongevityFieldNumber = 6;
  private readonly static global::melteto.welvilio.csprotocol.ReleaseCode.Types.ReleaseCodeLongevityType ReleaseCodeLongevityDefaultValue = global::melteto.welvilio.csprotocol.ReleaseCode.Types.ReleaseCodeLongevityType.DefaultLongevityType;

  private global::melteto.welvilio.csprotocol.ReleaseCode.Types.ReleaseCodeLongevityType releaseCodeLongevity_ = ReleaseCodeLongevityDefaultValue;
  /// <summary>
  ///Release Code有效期
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::melteto.welvilio.csprotocol.ReleaseCode.Types.ReleaseCodeLongevityType ReleaseCodeLongevity {
    get { return releaseCodeLongevity_; }
    set {
      releaseCodeLongevity_ = value;
    }
  }

  /// <summary>Field number for the "release_code_attempt_times" field.</summary>
  public const int ReleaseCodeAttemptTimesFieldNumber = 7;
  /// <summary>
  /// Codec for field 7 as a packed list. 58 is `(7 &lt;&lt; 3) | 2`, the length-delimited wire
  /// type, so all values go in one tag followed by a byte length and the varints.
  /// </summary>
  private static readonly pb::FieldCodec<ulong> _repeated_releaseCodeAttemptTimes_codec
      = pb::FieldCodec.ForUInt64(58);
  /// <summary>
  /// Readonly and exposed without a setter, so callers change the contents through `Add`/`Clear` on
  /// the list itself. The list reference never changes and is never null.
  /// </summary>
  private readonly pbc::RepeatedField<ulong> releaseCodeAttemptTimes_ = new pbc::RepeatedField<ulong>();
  /// <summary>
  ///Release Code验证结果一个尝试时间列表
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<ulong> ReleaseCodeAttemptTimes {
    get { return releaseCodeAttemptTimes_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ReleaseCodeValidationInfo);
  }

  /// <summary>
  /// Compares every field, including the attempt list and the unknown fields. Two messages that
  /// differ only in unrecognized wire data are therefore not equal.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ReleaseCodeValidationInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ApplicationType != other.ApplicationType) return false;
    if (ReleaseCodeValidation != other.ReleaseCodeValidation) return false;
    if (SessionId != other.SessionId) return false;
    if (ReleaseCode != other.ReleaseCode) return false;
    if (ReleaseCodeKeyType != other.ReleaseCodeKeyType) return false;
    if (ReleaseCodeLongevity != other.ReleaseCodeLongevity) return false;
    // List equality is element by element and order matters. For example, [5, 9] does not equal
    // [9, 5].
    if(!releaseCodeAttemptTimes_.Equals(other.releaseCodeAttemptTimes_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Starts at 1 and XORs in only non-default fields, the attempt list and any unknown fields. A
  /// freshly constructed message hashes to 1.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (ApplicationType != ApplicationTypeDefaultValue) hash ^= ApplicationType.GetHashCode();
    if (ReleaseCodeValidation != ReleaseCodeValidationDefaultValue) hash ^= ReleaseCodeValidation.GetHashCode();
    if (SessionId != SessionIdDefaultValue) hash ^= SessionId.GetHashCode();
    if (ReleaseCode.Length != 0) hash ^= ReleaseCode.GetHashCode();
    if (ReleaseCodeKeyType != ReleaseCodeKeyTypeDefaultValue) hash ^= ReleaseCodeKeyType.GetHashCode();
    if (ReleaseCodeLongevity != ReleaseCodeLongevityDefaultValue) hash ^= ReleaseCodeLongevity.GetHashCode();
    hash ^= releaseCodeAttemptTimes_.GetHashCode();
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

  /// <summary>
  /// Each raw tag is `(fieldNumber &lt;&lt; 3) | wireType`. For example, 8 = field 1 varint, 24 =
  /// field 3 varint, and 34 = `(4 &lt;&lt; 3) | 2` for the length-delimited string. Fields go out
  /// in ascending number order, followed by the unknown fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (ApplicationType != ApplicationTypeDefaultValue) {
      output.WriteRawTag(8);
      output.WriteEnum((int) ApplicationType);
    }
    if (ReleaseCodeValidation != ReleaseCodeValidationDefaultValue) {
      output.WriteRawTag(16);
      output.WriteEnum((int) ReleaseCodeValidation);
    }
    if (SessionId != SessionIdDefaultValue) {
      output.WriteRawTag(24);
      output.WriteUInt32(SessionId);
    }
    // An empty `ReleaseCode` produces no bytes. A reader then sees the same empty default.
    if (ReleaseCode.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(ReleaseCode);
    }
    if (ReleaseCodeKeyType != ReleaseCodeKeyTypeDefaultValue) {
      output.WriteRawTag(40);
      output.WriteEnum((int) ReleaseCodeKeyType);
    }
    if (ReleaseCodeLongevity != ReleaseCodeLongevityDefaultValue) {
      output.WriteRawTag(48);
      output.WriteEnum((int) ReleaseCodeLongevity);
    }
    // Writes nothing for an empty list. Otherwise it writes tag 58, the payload length and each
    // value as a varint.
    releaseCodeAttemptTimes_.WriteTo(ref output, _repeated_releaseCodeAttemptTimes_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Must agree exactly with what `InternalWriteTo` emits. Each "1 +" is the one-byte tag, which
  /// suffices because field numbers 1–7 give tags below 128. For example, `SessionId` = 300 adds 1
  /// + 2 = 3 bytes, since 300 needs a two-byte varint.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (ApplicationType != ApplicationTypeDefaultValue) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ApplicationType);
    }
    if (ReleaseCodeValidation != ReleaseCodeValidationDefaultValue) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ReleaseCodeValidation);
    }
    if (SessionId != SessionIdDefaultValue) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SessionId);
    }
    if (ReleaseCode.Length != 0) {
      // The string size includes its length prefix. For example, "abc" gives 1 length byte + 3
      // UTF-8 bytes = 4, plus the tag = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ReleaseCode);
    }
    if (ReleaseCodeKeyType != ReleaseCodeKeyTypeDefaultValue) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ReleaseCodeKeyType);
    }
    if (ReleaseCodeLongevity != ReleaseCodeLongevityDefaultValue) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ReleaseCodeLongevity);
    }
    // Packed list cost. For [1, 200] the values take 1 + 2 = 3 bytes; adding the tag and a
    // one-byte length gives 5. An empty list adds 0.
    size += releaseCodeAttemptTimes_.CalculateSize(_repeated_releaseCodeAttemptTimes_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Overwrites a field only when `other` holds a non-default value. Merging cannot reset a field.
  /// For example, merging `SessionId` 0 into a message with `SessionId` 7 leaves 7. A null `other`
  /// is ignored.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ReleaseCodeValidationInfo other) {
    if (other == null) {
      return;
    }
    if (other.ApplicationType != ApplicationTypeDefaultValue) {
      ApplicationType = other.ApplicationType;
    }
    if (other.ReleaseCodeValidation != ReleaseCodeValidationDefaultValue) {
      ReleaseCodeValidation = other.ReleaseCodeValidation;
    }
    if (other.SessionId != SessionIdDefaultValue) {
      SessionId = other.SessionId;
    }
    if (other.ReleaseCode.Length != 0) {
      ReleaseCode = other.ReleaseCode;
    }
    if (other.ReleaseCodeKeyType != ReleaseCodeKeyTypeDefaultValue) {
      ReleaseCodeKeyType = other.ReleaseCodeKeyType;
    }
    if (other.ReleaseCodeLongevity != ReleaseCodeLongevityDefaultValue) {
      ReleaseCodeLongevity = other.ReleaseCodeLongevity;
    }
    // Attempt times are appended, not replaced. Merging [3] into [1, 2] gives [1, 2, 3].
    releaseCodeAttemptTimes_.Add(other.releaseCodeAttemptTimes_);
    // Combines both sets of unrecognized fields, so data neither side understands is kept for
    // re-serialization.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  /// <summary>
  /// Reads tags until `ReadTag` returns 0, which marks the end of the input. If a scalar tag
  /// repeats, the last value wins because each case simply assigns.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unrecognized tags, including known field numbers with an unexpected wire type, are
          // skipped into `_unknownFields` instead of failing the parse.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // The enum number is cast without range checking. A value this code does not name is
          // kept as that number and written back unchanged.
          ApplicationType = (global::melteto.welvilio.csprotocol.ReleaseCode.Types.ReleaseCodeApplication) input.ReadEnum();
          break;
        }
        case 16: {
          ReleaseCodeValidation = (global::melteto.welvilio.csprotocol.ReleaseCodeValidationInfo.Types.ValidationStatus) input.ReadEnum();
          break;
        }
        case 24: {
          SessionId = input.ReadUInt32();
          break;
        }
        case 34: {
          ReleaseCode = input.ReadString();
          break;
        }
        case 40: {
          ReleaseCodeKeyType = (global::melteto.welvilio.csprotocol.ReleaseCode.Types.ReleaseCodeKeyType) input.ReadEnum();
          break;
        }
        case 48: {
          ReleaseCodeLongevity = (global::melteto.welvilio.csprotocol.ReleaseCode.Types.ReleaseCodeLongevityType) input.ReadEnum();
          break;
        }
        // Accepts both encodings of field 7: 58 for the packed form and 56 (`(7 << 3) | 0`) for
        // one varint per tag. Lists from either kind of writer therefore parse the same way.
        case 58:
        case 56: {
          releaseCodeAttemptTimes_.AddEntriesFrom(ref input, _repeated_releaseCodeAttemptTimes_codec);
          break;
        }
      }
    }
  }
  #region Nested types
  /// <summary>Container for nested types declared in the ReleaseCodeValidationInfo message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class Types {
    /// <summary>
    /// `DefaultStatus` is 0, the wire default, so a message carrying it sends no field 2 at all.
    /// Receivers cannot tell it apart from a message that never set the status.
    /// </summary>
    public enum ValidationStatus {
      [pbr::OriginalName("DEFAULT_STATUS")] DefaultStatus = 0,
      [pbr::OriginalName("SUCCESS")] Success = 1,
      [pbr::OriginalName("FAILURE")] Failure = 2,
    }

  }
  #endregion

}

/// <summary>
/// WC开关
/// </summary>
public sealed class SetWebControl : pb::IMessage<SetWebControl>
    , pb::IBufferMessage
{
  /// <summary>
  /// Parser for the switch message. As in the class above, it builds an empty instance and fills it
  /// from input.
  /// </summary>
  private static readonly pb::MessageParser<SetWebControl> _parser = new pb::MessageParser<SetWebControl>(() => new SetWebControl());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<SetWebControl> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::melteto.welvilio.csprotocol.ProtocolReflection.Descriptor.MessageTypes[142]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SetWebControl() {
  }

  /// <summary>
  /// All four fields are value types, so a field-by-field assignment fully separates the copy from
  /// the source. Only the unknown-field set is cloned.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SetWebControl(SetWebControl other) : this() {
    type_ = other.type_;
    mode_ = other.mode_;
    userId_ = other.userId_;
    sessionId_ = other.sessionId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SetWebControl Clone() {
    return new SetWebControl(this);
  }

  /// <summary>Field number for the "type" field.</summary>
  public const int TypeFieldNumber = 1;
  /// <summary>
  /// Type and mode both default to enum value 0. Requests that leave them at that value omit fields
  /// 1 and 2 on the wire.
  /// </summary>
  private readonly static global::melteto.welvilio.csprotocol.SetWebControl.Types.WebControlType TypeDefaultValue = global::melteto.welvilio.csprotocol.SetWebControl.Types.WebControlType.DefaultWebControlType;

  private global::melteto.welvilio.csprotocol.SetWebControl.Types.WebControlType type_ = TypeDefaultValue;
  /// <summary>
  ///WC类型，如：web control,full
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::melteto.welvilio.csprotocol.SetWebControl.Types.WebControlType Type {
    get { return type_; }
    set {
      type_ = value;
    }
  }

  /// <summary>Field number for the "mode" field.</summary>
  public const int ModeFieldNumber = 2;
  private readonly static global::melteto.welvilio.csprotocol.SetWebControl.Types.WebControlMode ModeDefaultValue = global::melteto.welvilio.csprotocol.SetWebControl.Types.WebControlMode.DefaultWebControlMode;

  private global::melteto.welvilio.csprotocol.SetWebControl.Types.WebControlMode mode_ = ModeDefaultValue;
  /// <summary>
  ///开或者关
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::melteto.welvilio.csprotocol.SetWebControl.Types.WebControlMode Mode {
    get { return mode_; }
    set {
      mode_ = value;
    }
  }

  /// <summary>Field number for the "user_id" field.</summary>
  public const int UserIdFieldNumber = 3;
  private readonly static uint UserIdDefaultValue = 0;

  /// <summary>
  /// Zero is the default, so a zero `UserId` is never serialized. A receiver reads its absence as
  /// 0.
  /// </summary>
  private uint userId_;
  /// <summary>
  ///用户 ID，web control和web control full的区别，0表示设置WC特性，非0表示设置full特性
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint UserId {
    get { return userId_; }
    set {
      userId_ = value;
    }
  }

  /// <summary>Field number for the "session_id" field.</summary>
  public const int SessionIdFieldNumber = 4;
  private readonly static uint SessionIdDefaultValue = 0;

  /// <summary>
  /// As with `UserId`, a zero `SessionId` is left out when writing and not copied by `MergeFrom`.
  /// </summary>
  private uint sessionId_;
  /// <summary>
  ///会话ID,用于标识消息发送方签出的会话。缺省值才为无效值不填，表示签出全部用户
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint SessionId {
    get { return sessionId_; }
    set {
      sessionId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as SetWebControl);
  }

  /// <summary>
  /// Equal only when type, mode, user ID, session ID and the unknown fields all match.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(SetWebControl other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Type != other.Type) return false;
    if (Mode != other.Mode) return false;
    if (UserId != other.UserId) return false;
    if (SessionId != other.SessionId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Mixes in only fields that differ from their defaults. A message with just `UserId` = 5 hashes
  /// to 1 ^ `5.GetHashCode()`.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (Type != TypeDefaultValue) hash ^= Type.GetHashCode();
    if (Mode != ModeDefaultValue) hash ^= Mode.GetHashCode();
    if (UserId != UserIdDefaultValue) hash ^= UserId.GetHashCode();
    if (SessionId != SessionIdDefaultValue) hash ^= SessionId.GetHashCode();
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

  /// <summary>
  /// Tags 8, 16, 24 and 32 are fields 1–4 with the varint wire type. Each is written only when its
  /// value is non-default, so an all-default request serializes to zero bytes plus any unknown
  /// fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Type != TypeDefaultValue) {
      output.WriteRawTag(8);
      output.WriteEnum((int) Type);
    }
    if (Mode != ModeDefaultValue) {
      output.WriteRawTag(16);
      output.WriteEnum((int) Mode);
    }
    if (UserId != UserIdDefaultValue) {
      output.WriteRawTag(24);
      output.WriteUInt32(UserId);
    }
    if (SessionId != SessionIdDefaultValue) {
      output.WriteRawTag(32);
      output.WriteUInt32(SessionId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Matches `InternalWriteTo` byte for byte. For example, `Type` = `Full` (1) and `UserId` = 200
  /// give (1 + 1) + (1 + 2) = 5 bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Type != TypeDefaultValue) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
    }
    if (Mode != ModeDefaultValue) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Mode);
    }
    if (UserId != UserIdDefaultValue) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(UserId);
    }
    if (SessionId != SessionIdDefaultValue) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SessionId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Non-default values in `other` replace this message's values. Defaults are ignored. Merging a
  /// message with `Mode` = `Enable` into one with `Mode` = `Disable` gives `Enable`, but merging a
  /// default mode leaves `Disable` in place.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(SetWebControl other) {
    if (other == null) {
      return;
    }
    if (other.Type != TypeDefaultValue) {
      Type = other.Type;
    }
    if (other.Mode != ModeDefaultValue) {
      Mode = other.Mode;
    }
    if (other.UserId != UserIdDefaultValue) {
      UserId = other.UserId;
    }
    if (other.SessionId != SessionIdDefaultValue) {
      SessionId = other.SessionId;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  /// <summary>
  /// Same loop shape as the other messages: it stops when `ReadTag` yields 0 and sends unknown tags
  /// to `_unknownFields`.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Type = (global::melteto.welvilio.csprotocol.SetWebControl.Types.WebControlType) input.ReadEnum();
          break;
        }
        case 16: {
          Mode = (global::melteto.welvilio.csprotocol.SetWebControl.Types.WebControlMode) input.ReadEnum();
          break;
        }
        case 24: {
          UserId = input.ReadUInt32();
          break;
        }
        // Tag 32 is field 4, `SessionId`, as a varint.
        case 32: {
          SessionId = input.ReadUInt32();
          break;
        }
      }
    }
  }
  #region Nested types
  /// <summary>Container for nested types declared in the SetWebControl message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class Types {
    /// <summary>
    /// Zero is the default mode. Only `Disable` (1) and `Enable` (2) appear on the wire.
    /// </summary>
    public enum WebControlMode {
      [pbr::OriginalName("DEFAULT_WEB_CONTROL_MODE")] DefaultWebControlMode = 0,
      /// <summary>
      ///关
      /// </summary>
      [pbr::OriginalName("DISABLE")] Disable = 1,
      /// <summary>
      ///开
      /// </summary>
      [pbr::OriginalName("ENABLE")] Enable = 2,
    }

    /// <summary>
    /// `Full` and `WebControl` are the two non-default types. The default 0 is never serialized.
    /// </summary>
    public enum WebControlType {
      [pbr::OriginalName("DEFAULT_WEB_CONTROL_TYPE")] DefaultWebControlType = 0,
      [pbr::OriginalName("FULL")] Full = 1,
      [pbr::OriginalName("WEB_CONTROL")] WebControl = 2,
    }

  }
  #endregion

}

/// <summary>
/// Test demo for protobuf utils
/// </summary>
public sealed class FpProtobufUtilsGtestMessage : pb::IMessage<FpProtobufUtilsGtestMessage>
    , pb::IBufferMessage
{
  /// <summary>
  /// Parser for the two-number test message. It follows the same create-then-merge pattern.
  /// </summary>
  private static readonly pb::MessageParser<FpProtobufUtilsGtestMessage> _parser = new pb::MessageParser<FpProtobufUtilsGtestMessage>(() => new FpProtobufUtilsGtestMessage());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<FpProtobufUtilsGtestMessage> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::melteto.welvilio.csprotocol.ProtocolReflection.Descriptor.MessageTypes[143]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FpProtobufUtilsGtestMessage() {
  }

  /// <summary>
  /// `High`, `Low` and `EnumValue` are value types copied by assignment. The unknown-field set is
  /// cloned separately.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FpProtobufUtilsGtestMessage(FpProtobufUtilsGtestMessage other) : this() {
    high_ = other.high_;
    low_ = other.low_;
    enumValue_ = other.enumValue_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FpProtobufUtilsGtestMessage Clone() {
    return new FpProtobufUtilsGtestMessage(this);
  }

  /// <summary>Field number for the "high" field.</summary>
  public const int HighFieldNumber = 1;
  private readonly static uint HighDefaultValue = 0;

  private uint high_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint High {
    get { return high_; }
    set {
      high_ = value;
    }
  }

  /// <summary>Field number for the "low" field.</summary>
  public const int LowFieldNumber = 2;
  private readonly static uint LowDefaultValue = 0;

  private uint low_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint Low {
    get { return low_; }
    set {
      low_ = value;
    }
  }

  /// <summary>Field number for the "enum_value" field.</summary>
  public const int EnumValueFieldNumber = 3;
  /// <summary>
  /// The default here is `ValueOne`, whose number is 0. A message holding `ValueOne` writes no
  /// field 3, and `MergeFrom` never copies `ValueOne` over an existing `ValueTwo`.
  /// </summary>
  private readonly static global::melteto.welvilio.csprotocol.FpProtobufUtilsGtestMessage.Types.EnumType EnumValueDefaultValue = global::melteto.welvilio.csprotocol.FpProtobufUtilsGtestMessage.Types.EnumType.ValueOne;

  private global::melteto.welvilio.csprotocol.FpProtobufUtilsGtestMessage.Types.EnumType enumValue_ = EnumValueDefaultValue;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::melteto.welvilio.csprotocol.FpProtobufUtilsGtestMessage.Types.EnumType EnumValue {
    get { return enumValue_; }
    set {
      enumValue_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as FpProtobufUtilsGtestMessage);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(FpProtobufUtilsGtestMessage other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // `High` and `Low` are compared as separate fields, so swapping their values makes the
    // messages unequal.
    if (High != other.High) return false;
    if (Low != other.Low) return false;
    if (EnumValue != other.EnumValue) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (High != HighDefaultValue) hash ^= High.GetHashCode();
    if (Low != LowDefaultValue) hash ^= Low.GetHashCode();
    if (EnumValue != EnumValueDefaultValue) hash ^= EnumValue.GetHashCode();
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

  /// <summary>
  /// Tags 8, 16 and 24 are fields 1–3 as varints. `High` and `Low` are each written only when
  /// non-zero, and `EnumValue` only when it is `ValueTwo`.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (High != HighDefaultValue) {
      output.WriteRawTag(8);
      output.WriteUInt32(High);
    }
    if (Low != LowDefaultValue) {
      output.WriteRawTag(16);
      output.WriteUInt32(Low);
    }
    if (EnumValue != EnumValueDefaultValue) {
      output.WriteRawTag(24);
      output.WriteEnum((int) EnumValue);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Example: `High` = 1, `Low` = 128 and `EnumValue` = `ValueTwo` give (1 + 1) + (1 + 2) + (1 + 1)
  /// = 7 bytes, because 128 needs a two-byte varint.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (High != HighDefaultValue) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(High);
    }
    if (Low != LowDefaultValue) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Low);
    }
    if (EnumValue != EnumValueDefaultValue) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EnumValue);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Copies only non-zero `High`/`Low` and a non-default `EnumValue`. Merging {`High` = 0, `Low` =
  /// 4} into {`High` = 9, `Low` = 2} yields {`High` = 9, `Low` = 4}.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(FpProtobufUtilsGtestMessage other) {
    if (other == null) {
      return;
    }
    if (other.High != HighDefaultValue) {
      High = other.High;
    }
    if (other.Low != LowDefaultValue) {
      Low = other.Low;
    }
    if (other.EnumValue != EnumValueDefaultValue) {
      EnumValue = other.EnumValue;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  /// <summary>
  /// Parses fields 1–3 until `ReadTag` returns 0. Repeated tags overwrite earlier values, and
  /// anything else is stored in `_unknownFields`.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          High = input.ReadUInt32();
          break;
        }
        case 16: {
          Low = input.ReadUInt32();
          break;
        }
        case 24: {
          // The read number is cast without checking. Values other than 0 and 1 are kept as-is.
          EnumValue = (global::melteto.welvilio.csprotocol.FpProtobufUtilsGtestMessage.Types.EnumType) input.ReadEnum();
          break;
        }
      }
    }
  }
  #region Nested types
  /// <summary>Container for nested types declared in the FpProtobufUtilsGtestMessage message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class Types {
    /// <summary>
    /// `ValueOne` = 0 is the wire default, so only `ValueTwo` is ever transmitted for this enum.
    /// </summary>
    public enum EnumType {
      [pbr::OriginalName("VALUE_ONE")] ValueOne = 0,
      [pbr::OriginalName("VALUE_TWO")] ValueTwo = 1,
    }

  }
  #endregion

}

#endregion

}

#endregion Designer generated code
