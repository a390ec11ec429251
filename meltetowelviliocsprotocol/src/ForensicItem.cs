/*
 * Holds one record as a protocol-buffers message and handles its binary encoding, JSON
 * diagnostics, equality, cloning and merging. The record has scalar, string, enum, repeated and
 * sub-message fields. Serialization runs WriteTo into InternalWriteTo, and CalculateSize must
 * predict exactly the bytes that method emits. Parsing runs MergeFrom(CodedInputStream) into
 * InternalMergeFrom, which reads tags until the input ends and sends each tag to a property
 * setter. Fields holding their default value (0, empty string, false, null, the zero enum member)
 * are never written, and MergeFrom skips them too. Tags it does not know go into _unknownFields,
 * so they survive a round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace melteto.welvilio.csprotocol {
  /// <summary>
  /// Sealed message type; all state lives in private fields behind properties, and the static
  /// members give the shared parser and the descriptor.
  /// </summary>
  public sealed class ForensicItem : pb::IMessage<ForensicItem>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser for all callers; its factory builds an empty instance, and the parser then
    /// fills it through MergeFrom, so Parser.ParseFrom needs no other setup.
    /// </summary>
    private static readonly pb::MessageParser<ForensicItem> _parser = new pb::MessageParser<ForensicItem>(() => new ForensicItem());
    /// <summary>
    /// Stays null until a tag this class does not handle is read or merged. Write, size, hash and
    /// equality all handle the null case, and Equals compares it with Equals(object, object), so
    /// null on both sides counts as equal.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Entry point for decoding, e.g. ForensicItem.Parser.ParseFrom(bytes).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ForensicItem> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Selects this message's descriptor by position in the message list of the descriptor that
      // CommonReflection builds, so the index must match where this message is declared there.
      get { return global::melteto.welvilio.csprotocol.CommonReflection.Descriptor.MessageTypes[24]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface form so reflection-based code that only holds an IMessage reaches the
      // same static descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ForensicItem() {
    }

    /// <summary>
    /// Copy constructor behind Clone. Scalars, enums and strings are copied by value or shared
    /// reference, which is harmless because strings are immutable. The repeated field and the three
    /// Highlight sub-messages are cloned, so changing the copy's nested data does not touch the
    /// source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ForensicItem(ForensicItem other) : this() {
      forensicType_ = other.forensicType_;
      dataChannel_ = other.dataChannel_;
      activityType_ = other.activityType_;
      forensicSourcePath_ = other.forensicSourcePath_;
      forensicId_ = other.forensicId_;
      forensicName_ = other.forensicName_;
      forensicSizeKb_ = other.forensicSizeKb_;
      forensicHashSha256_ = other.forensicHashSha256_;
      occurredEventTimestampUtcMs_ = other.occurredEventTimestampUtcMs_;
      occurredEventDisplayTimeLocalRfc3339_ = other.occurredEventDisplayTimeLocalRfc3339_;
      occurredEventDisplayTimeUtcRfc3339_ = other.occurredEventDisplayTimeUtcRfc3339_;
      forensicDiskPath_ = other.forensicDiskPath_;
      messageSenderId_ = other.messageSenderId_;
      emailSubject_ = other.emailSubject_;
      parentForensicId_ = other.parentForensicId_;
      trueFileTypeId_ = other.trueFileTypeId_;
      trueFileTypeName_ = other.trueFileTypeName_;
      // Clones the list instead of sharing it, because trueFileTypeGroups_ is readonly and
      // modified in place by MergeFrom and parsing.
      trueFileTypeGroups_ = other.trueFileTypeGroups_.Clone();
      numberOfEmbeddedFiles_ = other.numberOfEmbeddedFiles_;
      numberOfEmbeddedFilesWithClassifications_ = other.numberOfEmbeddedFilesWithClassifications_;
      // A null sub-message stays null in the copy, so "not set" carries over; a null is not
      // replaced by an empty Highlight.
      dataClassification_ = other.dataClassification_ != null ? other.dataClassification_.Clone() : null;
      dataClassificationSummary_ = other.dataClassificationSummary_ != null ? other.dataClassificationSummary_.Clone() : null;
      embeddedDataClassification_ = other.embeddedDataClassification_ != null ? other.embeddedDataClassification_.Clone() : null;
      forensicEncryptionType_ = other.forensicEncryptionType_;
      isForensicPasswordProtected_ = other.isForensicPasswordProtected_;
      // Copies any unrecognised wire data as well, so a cloned message re-serializes to the same
      // bytes as the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ForensicItem Clone() {
      // Deep copy; see the copy constructor for which members are cloned and which are shared.
      return new ForensicItem(this);
    }

    /// <summary>Field number for the "forensic_type" field.</summary>
    public const int ForensicTypeFieldNumber = 1;
    /// <summary>
    /// Defaults to the zero-valued Undefined member; while it holds that value the field is left
    /// out of the output, the hash and merges.
    /// </summary>
    private global::melteto.welvilio.csprotocol.ForensicItem.Types.Type forensicType_ = global::melteto.welvilio.csprotocol.ForensicItem.Types.Type.Undefined;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.ForensicItem.Types.Type ForensicType {
      get { return forensicType_; }
      set {
        forensicType_ = value;
      }
    }

    /// <summary>Field number for the "data_channel" field.</summary>
    public const int DataChannelFieldNumber = 2;
    /// <summary>
    /// Defaults to UndefinedChannel, the value InternalWriteTo, GetHashCode and MergeFrom treat as
    /// "not set".
    /// </summary>
    private global::melteto.welvilio.csprotocol.DataChannel.Types.Enum dataChannel_ = global::melteto.welvilio.csprotocol.DataChannel.Types.Enum.UndefinedChannel;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.DataChannel.Types.Enum DataChannel {
      get { return dataChannel_; }
      set {
        dataChannel_ = value;
      }
    }

    /// <summary>Field number for the "activity_type" field.</summary>
    public const int ActivityTypeFieldNumber = 3;
    /// <summary>
    /// Defaults to DefaultActivityType, the value treated as unset when writing, hashing and
    /// merging.
    /// </summary>
    private global::melteto.welvilio.csprotocol.ActivityType activityType_ = global::melteto.welvilio.csprotocol.ActivityType.DefaultActivityType;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.ActivityType ActivityType {
      get { return activityType_; }
      set {
        activityType_ = value;
      }
    }

    /// <summary>Field number for the "forensic_source_path" field.</summary>
    public const int ForensicSourcePathFieldNumber = 4;
    /// <summary>
    /// Every string field starts as "" rather than null, so the Length checks elsewhere never see
    /// null.
    /// </summary>
    private string forensicSourcePath_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ForensicSourcePath {
      get { return forensicSourcePath_; }
      set {
        // Throws ArgumentNullException on null; assign "" to clear the field. The same guard is on
        // every string property here.
        forensicSourcePath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "forensic_id" field.</summary>
    public const int ForensicIdFieldNumber = 5;
    private string forensicId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ForensicId {
      get { return forensicId_; }
      set {
        forensicId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "forensic_name" field.</summary>
    public const int ForensicNameFieldNumber = 6;
    private string forensicName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ForensicName {
      get { return forensicName_; }
      set {
        forensicName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "forensic_size_kb" field.</summary>
    public const int ForensicSizeKbFieldNumber = 7;
    /// <summary>
    /// Written as a fixed 8-byte double (wire type 1, tag 57) and only when it is not equal to 0D.
    /// </summary>
    private double forensicSizeKb_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ForensicSizeKb {
      get { return forensicSizeKb_; }
      set {
        forensicSizeKb_ = value;
      }
    }

    /// <summary>Field number for the "forensic_hash_sha_256" field.</summary>
    public const int ForensicHashSha256FieldNumber = 8;
    private string forensicHashSha256_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ForensicHashSha256 {
      get { return forensicHashSha256_; }
      set {
        forensicHashSha256_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "occurred_event_timestamp_utc_ms" field.</summary>
    public const int OccurredEventTimestampUtcMsFieldNumber = 9;
    /// <summary>
    /// Unsigned 64-bit value encoded as a varint, so its size on the wire grows with its magnitude;
    /// 0 is not written.
    /// </summary>
    private ulong occurredEventTimestampUtcMs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong OccurredEventTimestampUtcMs {
      get { return occurredEventTimestampUtcMs_; }
      set {
        occurredEventTimestampUtcMs_ = value;
      }
    }

    /// <summary>Field number for the "occurred_event_display_time_local_rfc_3339" field.</summary>
    public const int OccurredEventDisplayTimeLocalRfc3339FieldNumber = 10;
    private string occurredEventDisplayTimeLocalRfc3339_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OccurredEventDisplayTimeLocalRfc3339 {
      get { return occurredEventDisplayTimeLocalRfc3339_; }
      set {
        occurredEventDisplayTimeLocalRfc3339_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "occurred_event_display_time_utc_rfc_3339" field.</summary>
    public const int OccurredEventDisplayTimeUtcRfc3339FieldNumber = 11;
    private string occurredEventDisplayTimeUtcRfc3339_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OccurredEventDisplayTimeUtcRfc3339 {
      get { return occurredEventDisplayTimeUtcRfc3339_; }
      set {
        occurredEventDisplayTimeUtcRfc3339_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "forensic_disk_path" field.</summary>
    public const int ForensicDiskPathFieldNumber = 12;
    private string forensicDiskPath_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ForensicDiskPath {
      get { return forensicDiskPath_; }
      set {
        forensicDiskPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "message_sender_id" field.</summary>
    public const int MessageSenderIdFieldNumber = 13;
    private string messageSenderId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MessageSenderId {
      get { return messageSenderId_; }
      set {
        messageSenderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "email_subject" field.</summary>
    public const int EmailSubjectFieldNumber = 14;
    private string emailSubject_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EmailSubject {
      get { return emailSubject_; }
      set {
        emailSubject_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "parent_forensic_id" field.</summary>
    public const int ParentForensicIdFieldNumber = 15;
    private string parentForensicId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ParentForensicId {
      get { return parentForensicId_; }
      set {
        parentForensicId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "true_file_type_id" field.</summary>
    public const int TrueFileTypeIdFieldNumber = 16;
    private string trueFileTypeId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TrueFileTypeId {
      get { return trueFileTypeId_; }
      set {
        trueFileTypeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "true_file_type_name" field.</summary>
    public const int TrueFileTypeNameFieldNumber = 17;
    private string trueFileTypeName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TrueFileTypeName {
      get { return trueFileTypeName_; }
      set {
        trueFileTypeName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "true_file_type_groups" field.</summary>
    public const int TrueFileTypeGroupsFieldNumber = 18;
    /// <summary>
    /// Codec for the repeated sub-messages. The 146 is the field's wire tag: (18 &lt;&lt; 3) | 2 =
    /// 146, where 2 is the length-delimited wire type. The codec uses it on each element it writes
    /// and sizes.
    /// </summary>
    private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.TrueFileTypeGroupInfo> _repeated_trueFileTypeGroups_codec
        = pb::FieldCodec.ForMessage(146, global::melteto.welvilio.csprotocol.TrueFileTypeGroupInfo.Parser);
    /// <summary>
    /// Readonly and exposed without a setter: callers add or remove elements in place. The list is
    /// never null, so the write, size and hash code use it without checks.
    /// </summary>
    private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.TrueFileTypeGroupInfo> trueFileTypeGroups_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.TrueFileTypeGroupInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::melteto.welvilio.csprotocol.TrueFileTypeGroupInfo> TrueFileTypeGroups {
      // Getter only; replace contents with Clear followed by Add rather than by assignment.
      get { return trueFileTypeGroups_; }
    }

    /// <summary>Field number for the "number_of_embedded_files" field.</summary>
    public const int NumberOfEmbeddedFilesFieldNumber = 19;
    private uint numberOfEmbeddedFiles_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint NumberOfEmbeddedFiles {
      get { return numberOfEmbeddedFiles_; }
      set {
        numberOfEmbeddedFiles_ = value;
      }
    }

    /// <summary>Field number for the "number_of_embedded_files_with_classifications" field.</summary>
    public const int NumberOfEmbeddedFilesWithClassificationsFieldNumber = 20;
    private uint numberOfEmbeddedFilesWithClassifications_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint NumberOfEmbeddedFilesWithClassifications {
      get { return numberOfEmbeddedFilesWithClassifications_; }
      set {
        numberOfEmbeddedFilesWithClassifications_ = value;
      }
    }

    /// <summary>Field number for the "data_classification" field.</summary>
    public const int DataClassificationFieldNumber = 21;
    /// <summary>
    /// Null means the sub-message is absent. Unlike the string setters, the setter accepts null,
    /// which clears the field.
    /// </summary>
    private global::melteto.welvilio.csprotocol.Highlight dataClassification_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.Highlight DataClassification {
      get { return dataClassification_; }
      set {
        // No null check: assigning null removes the sub-message from the output and from the hash.
        dataClassification_ = value;
      }
    }

    /// <summary>Field number for the "data_classification_summary" field.</summary>
    public const int DataClassificationSummaryFieldNumber = 22;
    private global::melteto.welvilio.csprotocol.Highlight dataClassificationSummary_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.Highlight DataClassificationSummary {
      get { return dataClassificationSummary_; }
      set {
        dataClassificationSummary_ = value;
      }
    }

    /// <summary>Field number for the "embedded_data_classification" field.</summary>
    public const int EmbeddedDataClassificationFieldNumber = 23;
    private global::melteto.welvilio.csprotocol.Highlight embeddedDataClassification_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.Highlight EmbeddedDataClassification {
      get { return embeddedDataClassification_; }
      set {
        embeddedDataClassification_ = value;
      }
    }

    /// <summary>Field number for the "forensic_encryption_type" field.</summary>
    public const int ForensicEncryptionTypeFieldNumber = 24;
    private string forensicEncryptionType_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ForensicEncryptionType {
      get { return forensicEncryptionType_; }
      set {
        forensicEncryptionType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "is_forensic_password_protected" field.</summary>
    public const int IsForensicPasswordProtectedFieldNumber = 25;
    private bool isForensicPasswordProtected_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsForensicPasswordProtected {
      get { return isForensicPasswordProtected_; }
      set {
        isForensicPasswordProtected_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Routes any object through the typed overload; `as` turns a non-ForensicItem into null,
      // which then compares false.
      return Equals(other as ForensicItem);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ForensicItem other) {
      // A null argument is never equal, even when this instance holds only defaults.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same instance short-circuits to true without comparing fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ForensicType != other.ForensicType) return false;
      if (DataChannel != other.DataChannel) return false;
      if (ActivityType != other.ActivityType) return false;
      if (ForensicSourcePath != other.ForensicSourcePath) return false;
      if (ForensicId != other.ForensicId) return false;
      if (ForensicName != other.ForensicName) return false;
      // Compares the double's bit patterns instead of using ==, so NaN equals NaN while 0.0 and
      // -0.0 differ.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ForensicSizeKb, other.ForensicSizeKb)) return false;
      if (ForensicHashSha256 != other.ForensicHashSha256) return false;
      if (OccurredEventTimestampUtcMs != other.OccurredEventTimestampUtcMs) return false;
      if (OccurredEventDisplayTimeLocalRfc3339 != other.OccurredEventDisplayTimeLocalRfc3339) return false;
      if (OccurredEventDisplayTimeUtcRfc3339 != other.OccurredEventDisplayTimeUtcRfc3339) return false;
      if (ForensicDiskPath != other.ForensicDiskPath) return false;
      if (MessageSenderId != other.MessageSenderId) return false;
      if (EmailSubject != other.EmailSubject) return false;
      if (ParentForensicId != other.ParentForensicId) return false;
      if (TrueFileTypeId != other.TrueFileTypeId) return false;
      if (TrueFileTypeName != other.TrueFileTypeName) return false;
      // RepeatedField equality is element by element in order, so equal sets in a different order
      // are not equal.
      if(!trueFileTypeGroups_.Equals(other.trueFileTypeGroups_)) return false;
      if (NumberOfEmbeddedFiles != other.NumberOfEmbeddedFiles) return false;
      if (NumberOfEmbeddedFilesWithClassifications != other.NumberOfEmbeddedFilesWithClassifications) return false;
      // object.Equals is true when both are null, false when only one is, and otherwise calls
      // Highlight's own Equals.
      if (!object.Equals(DataClassification, other.DataClassification)) return false;
      if (!object.Equals(DataClassificationSummary, other.DataClassificationSummary)) return false;
      if (!object.Equals(EmbeddedDataClassification, other.EmbeddedDataClassification)) return false;
      if (ForensicEncryptionType != other.ForensicEncryptionType) return false;
      if (IsForensicPasswordProtected != other.IsForensicPasswordProtected) return false;
      // Unknown fields take part too, so two messages that differ only in unrecognised wire data
      // are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XOR-combines the hash codes of the fields that hold a non-default value. A field left at
      // its default adds nothing, so an all-default message hashes to 1 XOR the empty list's hash.
      int hash = 1;
      if (ForensicType != global::melteto.welvilio.csprotocol.ForensicItem.Types.Type.Undefined) hash ^= ForensicType.GetHashCode();
      if (DataChannel != global::melteto.welvilio.csprotocol.DataChannel.Types.Enum.UndefinedChannel) hash ^= DataChannel.GetHashCode();
      if (ActivityType != global::melteto.welvilio.csprotocol.ActivityType.DefaultActivityType) hash ^= ActivityType.GetHashCode();
      if (ForensicSourcePath.Length != 0) hash ^= ForensicSourcePath.GetHashCode();
      if (ForensicId.Length != 0) hash ^= ForensicId.GetHashCode();
      if (ForensicName.Length != 0) hash ^= ForensicName.GetHashCode();
      // Hashes the bits with the same comparer Equals uses, so equal messages always hash alike.
      if (ForensicSizeKb != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ForensicSizeKb);
      if (ForensicHashSha256.Length != 0) hash ^= ForensicHashSha256.GetHashCode();
      if (OccurredEventTimestampUtcMs != 0UL) hash ^= OccurredEventTimestampUtcMs.GetHashCode();
      if (OccurredEventDisplayTimeLocalRfc3339.Length != 0) hash ^= OccurredEventDisplayTimeLocalRfc3339.GetHashCode();
      if (OccurredEventDisplayTimeUtcRfc3339.Length != 0) hash ^= OccurredEventDisplayTimeUtcRfc3339.GetHashCode();
      if (ForensicDiskPath.Length != 0) hash ^= ForensicDiskPath.GetHashCode();
      if (MessageSenderId.Length != 0) hash ^= MessageSenderId.GetHashCode();
      if (EmailSubject.Length != 0) hash ^= EmailSubject.GetHashCode();
      if (ParentForensicId.Length != 0) hash ^= ParentForensicId.GetHashCode();
      if (TrueFileTypeId.Length != 0) hash ^= TrueFileTypeId.GetHashCode();
      if (TrueFileTypeName.Length != 0) hash ^= TrueFileTypeName.GetHashCode();
      // Always mixed in, even when empty, because the list is never null.
      hash ^= trueFileTypeGroups_.GetHashCode();
      if (NumberOfEmbeddedFiles != 0) hash ^= NumberOfEmbeddedFiles.GetHashCode();
      if (NumberOfEmbeddedFilesWithClassifications != 0) hash ^= NumberOfEmbeddedFilesWithClassifications.GetHashCode();
      if (dataClassification_ != null) hash ^= DataClassification.GetHashCode();
      if (dataClassificationSummary_ != null) hash ^= DataClassificationSummary.GetHashCode();
      if (embeddedDataClassification_ != null) hash ^= EmbeddedDataClassification.GetHashCode();
      if (ForensicEncryptionType.Length != 0) hash ^= ForensicEncryptionType.GetHashCode();
      if (IsForensicPasswordProtected != false) hash ^= IsForensicPasswordProtected.GetHashCode();
      // Absent unknown data adds nothing; present data changes the hash just as it changes Equals.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Returns the message as JSON text, for logging and debugging only; this text is not used
      // for parsing.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Goes through the buffer-based writer, which calls InternalWriteTo below. CalculateSize
      // must agree with it byte for byte, or length prefixes of enclosing messages will be wrong.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each field is written as tag then value, in ascending field-number order, and only when it
      // differs from its default. The tag is (field number << 3) | wire type; here field 1 with
      // varint type 0 gives 8.
      if (ForensicType != global::melteto.welvilio.csprotocol.ForensicItem.Types.Type.Undefined) {
        output.WriteRawTag(8);
        // Enums go out as their integer value, so unnamed integers kept from parsing are written
        // back unchanged.
        output.WriteEnum((int) ForensicType);
      }
      if (DataChannel != global::melteto.welvilio.csprotocol.DataChannel.Types.Enum.UndefinedChannel) {
        output.WriteRawTag(16);
        output.WriteEnum((int) DataChannel);
      }
      if (ActivityType != global::melteto.welvilio.csprotocol.ActivityType.DefaultActivityType) {
        output.WriteRawTag(24);
        output.WriteEnum((int) ActivityType);
      }
      if (ForensicSourcePath.Length != 0) {
        // 34 = (4 << 3) | 2: length-delimited, so WriteString emits a UTF-8 byte-length varint
        // before the bytes.
        output.WriteRawTag(34);
        output.WriteString(ForensicSourcePath);
      }
      if (ForensicId.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(ForensicId);
      }
      if (ForensicName.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(ForensicName);
      }
      if (ForensicSizeKb != 0D) {
        // 57 = (7 << 3) | 1, the 64-bit fixed wire type, matching the 8 bytes WriteDouble emits.
        output.WriteRawTag(57);
        output.WriteDouble(ForensicSizeKb);
      }
      if (ForensicHashSha256.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(ForensicHashSha256);
      }
      if (OccurredEventTimestampUtcMs != 0UL) {
        output.WriteRawTag(72);
        output.WriteUInt64(OccurredEventTimestampUtcMs);
      }
      if (OccurredEventDisplayTimeLocalRfc3339.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(OccurredEventDisplayTimeLocalRfc3339);
      }
      if (OccurredEventDisplayTimeUtcRfc3339.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(OccurredEventDisplayTimeUtcRfc3339);
      }
      if (ForensicDiskPath.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(ForensicDiskPath);
      }
      if (MessageSenderId.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(MessageSenderId);
      }
      if (EmailSubject.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(EmailSubject);
      }
      if (ParentForensicId.Length != 0) {
        output.WriteRawTag(122);
        output.WriteString(ParentForensicId);
      }
      if (TrueFileTypeId.Length != 0) {
        // From field 16 the tag no longer fits in one varint byte: (16 << 3) | 2 = 130, written as
        // the two bytes 130 and 1. CalculateSize counts 2 for these tags.
        output.WriteRawTag(130, 1);
        output.WriteString(TrueFileTypeId);
      }
      if (TrueFileTypeName.Length != 0) {
        output.WriteRawTag(138, 1);
        output.WriteString(TrueFileTypeName);
      }
      // Writes each element with its own 146 tag and length prefix; an empty list writes nothing.
      trueFileTypeGroups_.WriteTo(ref output, _repeated_trueFileTypeGroups_codec);
      if (NumberOfEmbeddedFiles != 0) {
        output.WriteRawTag(152, 1);
        output.WriteUInt32(NumberOfEmbeddedFiles);
      }
      if (NumberOfEmbeddedFilesWithClassifications != 0) {
        output.WriteRawTag(160, 1);
        output.WriteUInt32(NumberOfEmbeddedFilesWithClassifications);
      }
      if (dataClassification_ != null) {
        output.WriteRawTag(170, 1);
        // Writes a length prefix then the sub-message's own encoding; an empty but non-null
        // Highlight is still written as tag plus zero length.
        output.WriteMessage(DataClassification);
      }
      if (dataClassificationSummary_ != null) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(DataClassificationSummary);
      }
      if (embeddedDataClassification_ != null) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(EmbeddedDataClassification);
      }
      if (ForensicEncryptionType.Length != 0) {
        output.WriteRawTag(194, 1);
        output.WriteString(ForensicEncryptionType);
      }
      if (IsForensicPasswordProtected != false) {
        output.WriteRawTag(200, 1);
        // Only true reaches this point, so the value byte written is always 1.
        output.WriteBool(IsForensicPasswordProtected);
      }
      if (_unknownFields != null) {
        // Unrecognised fields are appended after all known ones, in the order they were kept.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Sums tag bytes plus value bytes for exactly the fields InternalWriteTo writes, under the
      // same conditions. A change to one method must be mirrored in the other.
      int size = 0;
      if (ForensicType != global::melteto.welvilio.csprotocol.ForensicItem.Types.Type.Undefined) {
        // 1 byte for the tag of fields 1 to 15, plus the varint size of the enum's integer value.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ForensicType);
      }
      if (DataChannel != global::melteto.welvilio.csprotocol.DataChannel.Types.Enum.UndefinedChannel) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DataChannel);
      }
      if (ActivityType != global::melteto.welvilio.csprotocol.ActivityType.DefaultActivityType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ActivityType);
      }
      if (ForensicSourcePath.Length != 0) {
        // ComputeStringSize counts the length prefix and the UTF-8 bytes, e.g. "abc" gives 1 + 3 =
        // 4, so the field costs 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ForensicSourcePath);
      }
      if (ForensicId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ForensicId);
      }
      if (ForensicName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ForensicName);
      }
      if (ForensicSizeKb != 0D) {
        // One tag byte plus a fixed 8 bytes, whatever the value.
        size += 1 + 8;
      }
      if (ForensicHashSha256.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ForensicHashSha256);
      }
      if (OccurredEventTimestampUtcMs != 0UL) {
        // Varint size varies, e.g. a value of 300 takes 2 bytes, so this field then costs 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(OccurredEventTimestampUtcMs);
      }
      if (OccurredEventDisplayTimeLocalRfc3339.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OccurredEventDisplayTimeLocalRfc3339);
      }
      if (OccurredEventDisplayTimeUtcRfc3339.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OccurredEventDisplayTimeUtcRfc3339);
      }
      if (ForensicDiskPath.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ForensicDiskPath);
      }
      if (MessageSenderId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MessageSenderId);
      }
      if (EmailSubject.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EmailSubject);
      }
      if (ParentForensicId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ParentForensicId);
      }
      if (TrueFileTypeId.Length != 0) {
        // Two tag bytes from field 16 on, as in InternalWriteTo.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TrueFileTypeId);
      }
      if (TrueFileTypeName.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TrueFileTypeName);
      }
      // The codec adds tag, length prefix and body for each element; an empty list adds 0.
      size += trueFileTypeGroups_.CalculateSize(_repeated_trueFileTypeGroups_codec);
      if (NumberOfEmbeddedFiles != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(NumberOfEmbeddedFiles);
      }
      if (NumberOfEmbeddedFilesWithClassifications != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(NumberOfEmbeddedFilesWithClassifications);
      }
      if (dataClassification_ != null) {
        // ComputeMessageSize counts the nested message's length prefix plus its body, which is
        // computed recursively.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DataClassification);
      }
      if (dataClassificationSummary_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DataClassificationSummary);
      }
      if (embeddedDataClassification_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EmbeddedDataClassification);
      }
      if (ForensicEncryptionType.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ForensicEncryptionType);
      }
      if (IsForensicPasswordProtected != false) {
        // Two tag bytes plus one byte for the encoded true.
        size += 2 + 1;
      }
      if (_unknownFields != null) {
        // Adds the exact byte length stored for unknown fields.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges another instance into this one with protobuf rules: non-default scalars and strings
    /// overwrite, list elements append, sub-messages merge recursively.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ForensicItem other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-default source values overwrite. So a merge can never reset a field here to
      // Undefined, "", 0 or false; clear those by assignment instead.
      if (other.ForensicType != global::melteto.welvilio.csprotocol.ForensicItem.Types.Type.Undefined) {
        ForensicType = other.ForensicType;
      }
      if (other.DataChannel != global::melteto.welvilio.csprotocol.DataChannel.Types.Enum.UndefinedChannel) {
        DataChannel = other.DataChannel;
      }
      if (other.ActivityType != global::melteto.welvilio.csprotocol.ActivityType.DefaultActivityType) {
        ActivityType = other.ActivityType;
      }
      if (other.ForensicSourcePath.Length != 0) {
        ForensicSourcePath = other.ForensicSourcePath;
      }
      if (other.ForensicId.Length != 0) {
        ForensicId = other.ForensicId;
      }
      if (other.ForensicName.Length != 0) {
        ForensicName = other.ForensicName;
      }
      if (other.ForensicSizeKb != 0D) {
        ForensicSizeKb = other.ForensicSizeKb;
      }
      if (other.ForensicHashSha256.Length != 0) {
        ForensicHashSha256 = other.ForensicHashSha256;
      }
      if (other.OccurredEventTimestampUtcMs != 0UL) {
        OccurredEventTimestampUtcMs = other.OccurredEventTimestampUtcMs;
      }
      if (other.OccurredEventDisplayTimeLocalRfc3339.Length != 0) {
        OccurredEventDisplayTimeLocalRfc3339 = other.OccurredEventDisplayTimeLocalRfc3339;
      }
      if (other.OccurredEventDisplayTimeUtcRfc3339.Length != 0) {
        OccurredEventDisplayTimeUtcRfc3339 = other.OccurredEventDisplayTimeUtcRfc3339;
      }
      if (other.ForensicDiskPath.Length != 0) {
        ForensicDiskPath = other.ForensicDiskPath;
      }
      if (other.MessageSenderId.Length != 0) {
        MessageSenderId = other.MessageSenderId;
      }
      if (other.EmailSubject.Length != 0) {
        EmailSubject = other.EmailSubject;
      }
      if (other.ParentForensicId.Length != 0) {
        ParentForensicId = other.ParentForensicId;
      }
      if (other.TrueFileTypeId.Length != 0) {
        TrueFileTypeId = other.TrueFileTypeId;
      }
      if (other.TrueFileTypeName.Length != 0) {
        TrueFileTypeName = other.TrueFileTypeName;
      }
      // Appends the source elements after the existing ones; it does not replace or de-duplicate.
      // Merging an instance into itself doubles its list.
      trueFileTypeGroups_.Add(other.trueFileTypeGroups_);
      if (other.NumberOfEmbeddedFiles != 0) {
        NumberOfEmbeddedFiles = other.NumberOfEmbeddedFiles;
      }
      if (other.NumberOfEmbeddedFilesWithClassifications != 0) {
        NumberOfEmbeddedFilesWithClassifications = other.NumberOfEmbeddedFilesWithClassifications;
      }
      // Only a present source sub-message has an effect; a null one leaves this side as it is.
      if (other.dataClassification_ != null) {
        if (dataClassification_ == null) {
          // Creates an empty target first so the nested merge has something to merge into.
          DataClassification = new global::melteto.welvilio.csprotocol.Highlight();
        }
        // Nested merge rather than assignment: fields set only on this side's Highlight are kept.
        DataClassification.MergeFrom(other.DataClassification);
      }
      if (other.dataClassificationSummary_ != null) {
        if (dataClassificationSummary_ == null) {
          DataClassificationSummary = new global::melteto.welvilio.csprotocol.Highlight();
        }
        DataClassificationSummary.MergeFrom(other.DataClassificationSummary);
      }
      if (other.embeddedDataClassification_ != null) {
        if (embeddedDataClassification_ == null) {
          EmbeddedDataClassification = new global::melteto.welvilio.csprotocol.Highlight();
        }
        EmbeddedDataClassification.MergeFrom(other.EmbeddedDataClassification);
      }
      if (other.ForensicEncryptionType.Length != 0) {
        ForensicEncryptionType = other.ForensicEncryptionType;
      }
      if (other.IsForensicPasswordProtected != false) {
        IsForensicPasswordProtected = other.IsForensicPasswordProtected;
      }
      // Combines both sides' unknown data; the helper copes with either side being null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses from the stream into this instance, adding to what is already set instead of
      // starting fresh. This method and Parser both end in InternalMergeFrom.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 once the input is used up, which ends the loop. Every field that appears
      // is handled by the switch, and for scalars the last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            // Any tag this class does not handle, including a known field number with an
            // unexpected wire type, is read and kept rather than dropped, so re-serializing
            // reproduces it.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The integer read is cast straight to the enum, so a value with no named member is
            // kept as a bare integer.
            ForensicType = (global::melteto.welvilio.csprotocol.ForensicItem.Types.Type) input.ReadEnum();
            break;
          }
          case 16: {
            DataChannel = (global::melteto.welvilio.csprotocol.DataChannel.Types.Enum) input.ReadEnum();
            break;
          }
          case 24: {
            ActivityType = (global::melteto.welvilio.csprotocol.ActivityType) input.ReadEnum();
            break;
          }
          case 34: {
            ForensicSourcePath = input.ReadString();
            break;
          }
          case 42: {
            ForensicId = input.ReadString();
            break;
          }
          case 50: {
            ForensicName = input.ReadString();
            break;
          }
          case 57: {
            // Reached only for tag 57, so the value must be 8 fixed bytes; the same field number
            // with any other wire type goes to the default case.
            ForensicSizeKb = input.ReadDouble();
            break;
          }
          case 66: {
            ForensicHashSha256 = input.ReadString();
            break;
          }
          case 72: {
            OccurredEventTimestampUtcMs = input.ReadUInt64();
            break;
          }
          case 82: {
            OccurredEventDisplayTimeLocalRfc3339 = input.ReadString();
            break;
          }
          case 90: {
            OccurredEventDisplayTimeUtcRfc3339 = input.ReadString();
            break;
          }
          case 98: {
            ForensicDiskPath = input.ReadString();
            break;
          }
          case 106: {
            MessageSenderId = input.ReadString();
            break;
          }
          case 114: {
            EmailSubject = input.ReadString();
            break;
          }
          case 122: {
            ParentForensicId = input.ReadString();
            break;
          }
          case 130: {
            // The tag is compared as its decoded varint value, 130, not as the two raw bytes
            // written for it.
            TrueFileTypeId = input.ReadString();
            break;
          }
          case 138: {
            TrueFileTypeName = input.ReadString();
            break;
          }
          case 146: {
            // Reads one element for each 146 tag and appends it, so elements spread through the
            // input collect in arrival order.
            trueFileTypeGroups_.AddEntriesFrom(ref input, _repeated_trueFileTypeGroups_codec);
            break;
          }
          case 152: {
            NumberOfEmbeddedFiles = input.ReadUInt32();
            break;
          }
          case 160: {
            NumberOfEmbeddedFilesWithClassifications = input.ReadUInt32();
            break;
          }
          case 170: {
            // If the same sub-message field appears more than once, later occurrences merge into
            // the existing instance instead of replacing it.
            if (dataClassification_ == null) {
              DataClassification = new global::melteto.welvilio.csprotocol.Highlight();
            }
            // Reads the length prefix, then parses exactly that many bytes into the Highlight.
            input.ReadMessage(DataClassification);
            break;
          }
          case 178: {
            if (dataClassificationSummary_ == null) {
              DataClassificationSummary = new global::melteto.welvilio.csprotocol.Highlight();
            }
            input.ReadMessage(DataClassificationSummary);
            break;
          }
          case 186: {
            if (embeddedDataClassification_ == null) {
              EmbeddedDataClassification = new global::melteto.welvilio.csprotocol.Highlight();
            }
            input.ReadMessage(EmbeddedDataClassification);
            break;
          }
          case 194: {
            ForensicEncryptionType = input.ReadString();
            break;
          }
          case 200: {
            // Reads a varint; any non-zero value becomes true.
            IsForensicPasswordProtected = input.ReadBool();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ForensicItem message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Zero-valued Undefined is the default: it is never written and is treated as unset by
      /// hashing and merging. Other integers may appear after parsing, so code switching on this
      /// enum should allow for values not listed.
      /// </summary>
      public enum Type {
        /// <summary>
        /// OriginalName keeps the name used in the schema, which JSON formatting and reflection use
        /// instead of the C# member name.
        /// </summary>
        [pbr::OriginalName("TYPE_UNDEFINED")] Undefined = 0,
        [pbr::OriginalName("EVENT")] Event = 1,
        [pbr::OriginalName("FILE")] File = 2,
        [pbr::OriginalName("EMAIL_BODY")] EmailBody = 3,
        [pbr::OriginalName("EMAIL_MSG")] EmailMsg = 4,
        [pbr::OriginalName("EMAIL_ATTACHMENT")] EmailAttachment = 5,
        [pbr::OriginalName("CLIPBOARD_TEXT")] ClipboardText = 6,
        [pbr::OriginalName("SCREENSHOT")] Screenshot = 7,
        [pbr::OriginalName("SUMMARY_DATA")] SummaryData = 8,
        [pbr::OriginalName("WINDOWS_EVENT")] WindowsEvent = 9,
        [pbr::OriginalName("MAC_EVENT")] MacEvent = 10,
        [pbr::OriginalName("EMBEDDED_FILE")] EmbeddedFile = 11,
        [pbr::OriginalName("DEVICE_TRANSFERRED_FILES")] DeviceTransferredFiles = 12,
      }

    }
    #endregion

  }

}

#endregion Designer generated code
