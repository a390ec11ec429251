/*
 * Holds one record of a data or file movement as a protobuf message. The record covers sender
 * identity and type, display times and timezone, session user, channel, activity, source and
 * destination type and path, file name, size, SHA-256 hash and type, source application, system
 * info, and two lists of classification entries. Bytes go out through WriteTo into
 * InternalWriteTo, with CalculateSize predicting exactly that byte count, and come in through
 * Parser or MergeFrom into InternalMergeFrom. Every singular field left at its default (empty
 * string, the Undefined/Default enum member, 0.0 or a null sub-message) is skipped on output,
 * hashing and merging, so after a round trip "unset" and "set to default" cannot be told apart.
 * Tags not recognised while reading are kept in _unknownFields and written back out unchanged.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace melteto.welvilio.csprotocol {

  /// <summary>
  /// Forensics
  /// </summary>
  public sealed class StatsForensic : pb::IMessage<StatsForensic>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Single shared parser; each parse calls the factory for a fresh empty StatsForensic and
    /// merges the input into it, so parsed instances never share field state with each other.
    /// </summary>
    private static readonly pb::MessageParser<StatsForensic> _parser = new pb::MessageParser<StatsForensic>(() => new StatsForensic());
    /// <summary>
    /// Stays null until InternalMergeFrom meets a tag with no case below; from then on it carries
    /// those raw fields so they take part in Equals, GetHashCode, CalculateSize and output.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<StatsForensic> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position in the message list of CommonReflection's file
      // descriptor; the position must match that descriptor's ordering, or reflection users such
      // as the JSON formatter in ToString would describe a different message.
      get { return CommonReflection.Descriptor.MessageTypes[40]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "SchemaVersion" field.</summary>
    public const int SchemaVersionFieldNumber = 1;
    /// <summary>
    /// String fields start as "" rather than null because every string setter rejects null and the
    /// size, write and hash code call .Length on them without a null check.
    /// </summary>
    private string schemaVersion_ = "";

    /// <summary>Field number for the "MessageSenderId" field.</summary>
    public const int MessageSenderIdFieldNumber = 2;
    private string messageSenderId_ = "";

    /// <summary>Field number for the "MessageSenderType" field.</summary>
    public const int MessageSenderTypeFieldNumber = 3;
    /// <summary>
    /// The Undefined member is the "absent" value: while the field holds it, the field is neither
    /// written, hashed nor copied by MergeFrom.
    /// </summary>
    private global::melteto.welvilio.csprotocol.EventHeader.Types.SenderType messageSenderType_ = global::melteto.welvilio.csprotocol.EventHeader.Types.SenderType.Undefined;

    /// <summary>Field number for the "OccurredMessageDisplayTimeLocalRfc3339" field.</summary>
    public const int OccurredMessageDisplayTimeLocalRfc3339FieldNumber = 4;
    private string occurredMessageDisplayTimeLocalRfc3339_ = "";

    /// <summary>Field number for the "OccurredMessageDisplayTimeUtcRfc3339" field.</summary>
    public const int OccurredMessageDisplayTimeUtcRfc3339FieldNumber = 5;
    private string occurredMessageDisplayTimeUtcRfc3339_ = "";

    /// <summary>Field number for the "MessageTimezone" field.</summary>
    public const int MessageTimezoneFieldNumber = 6;
    private string messageTimezone_ = "";

    /// <summary>Field number for the "MessageTimezoneOffset" field.</summary>
    public const int MessageTimezoneOffsetFieldNumber = 7;
    private string messageTimezoneOffset_ = "";

    /// <summary>Field number for the "SessionUserInfo" field.</summary>
    public const int SessionUserInfoFieldNumber = 8;
    /// <summary>
    /// Null means the sub-message is absent; any non-null instance, even an empty one, is written
    /// as field 8 with a length prefix.
    /// </summary>
    private global::melteto.welvilio.csprotocol.SessionUserInfo sessionUserInfo_;

    /// <summary>Field number for the "DataChannel" field.</summary>
    public const int DataChannelFieldNumber = 9;
    private global::melteto.welvilio.csprotocol.DataChannel.Types.Enum dataChannel_ = global::melteto.welvilio.csprotocol.DataChannel.Types.Enum.UndefinedChannel;

    /// <summary>Field number for the "ActivityType" field.</summary>
    public const int ActivityTypeFieldNumber = 10;
    private global::melteto.welvilio.csprotocol.ActivityType activityType_ = global::melteto.welvilio.csprotocol.ActivityType.DefaultActivityType;

    /// <summary>Field number for the "SourceType" field.</summary>
    public const int SourceTypeFieldNumber = 11;
    private global::melteto.welvilio.csprotocol.SourceDestinationType sourceType_ = global::melteto.welvilio.csprotocol.SourceDestinationType.DefaultSourceDestinationType;

    /// <summary>Field number for the "SourcePath" field.</summary>
    public const int SourcePathFieldNumber = 12;
    private string sourcePath_ = "";

    /// <summary>Field number for the "DestinationType" field.</summary>
    public const int DestinationTypeFieldNumber = 13;
    private global::melteto.welvilio.csprotocol.SourceDestinationType destinationType_ = global::melteto.welvilio.csprotocol.SourceDestinationType.DefaultSourceDestinationType;

    /// <summary>Field number for the "DestinationPath" field.</summary>
    public const int DestinationPathFieldNumber = 14;
    private string destinationPath_ = "";

    /// <summary>Field number for the "FileName" field.</summary>
    public const int FileNameFieldNumber = 15;
    private string fileName_ = "";

    /// <summary>Field number for the "FileSizeKb" field.</summary>
    public const int FileSizeKbFieldNumber = 16;
    /// <summary>
    /// Stored as a double and written as an 8-byte fixed64 field; 0.0 counts as absent.
    /// </summary>
    private double fileSizeKb_;

    /// <summary>Field number for the "FileHashSha256" field.</summary>
    public const int FileHashSha256FieldNumber = 17;
    private string fileHashSha256_ = "";

    /// <summary>Field number for the "TrueFileTypeId" field.</summary>
    public const int TrueFileTypeIdFieldNumber = 18;
    private string trueFileTypeId_ = "";

    /// <summary>Field number for the "TrueFileTypeName" field.</summary>
    public const int TrueFileTypeNameFieldNumber = 19;
    private string trueFileTypeName_ = "";

    /// <summary>Field number for the "SourceApplication" field.</summary>
    public const int SourceApplicationFieldNumber = 20;
    private global::melteto.welvilio.csprotocol.ProcessInfo sourceApplication_;

    /// <summary>Field number for the "SystemInfo" field.</summary>
    public const int SystemInfoFieldNumber = 21;
    private global::melteto.welvilio.csprotocol.SystemInfo systemInfo_;

    /// <summary>Field number for the "Classifications" field.</summary>
    public const int ClassificationsFieldNumber = 22;
    /// <summary>
    /// Tag 178 is field 22 times 8 plus wire type 2 (length-delimited), so each list element is
    /// written as its own tagged, length-prefixed sub-message.
    /// </summary>
    private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.ClassificationInfo> _repeated_classifications_codec
        = pb::FieldCodec.ForMessage(178, global::melteto.welvilio.csprotocol.ClassificationInfo.Parser);
    /// <summary>
    /// Read-only and never null; the property below has no setter, so callers change the contents
    /// by adding to or removing from this list.
    /// </summary>
    private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.ClassificationInfo> classifications_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.ClassificationInfo>();

    /// <summary>Field number for the "Classifiers" field.</summary>
    public const int ClassifiersFieldNumber = 23;
    /// <summary>
    /// Tag 186 is field 23 times 8 plus wire type 2, one tagged length-delimited entry per element.
    /// </summary>
    private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.ClassifierInfo> _repeated_classifiers_codec
        = pb::FieldCodec.ForMessage(186, global::melteto.welvilio.csprotocol.ClassifierInfo.Parser);
    private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.ClassifierInfo> classifiers_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.ClassifierInfo>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StatsForensic() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StatsForensic(StatsForensic other) : this() {
      schemaVersion_ = other.schemaVersion_;
      messageSenderId_ = other.messageSenderId_;
      messageSenderType_ = other.messageSenderType_;
      occurredMessageDisplayTimeLocalRfc3339_ = other.occurredMessageDisplayTimeLocalRfc3339_;
      occurredMessageDisplayTimeUtcRfc3339_ = other.occurredMessageDisplayTimeUtcRfc3339_;
      messageTimezone_ = other.messageTimezone_;
      messageTimezoneOffset_ = other.messageTimezoneOffset_;
      sessionUserInfo_ = other.sessionUserInfo_ != null ? other.sessionUserInfo_.Clone() : null;
      dataChannel_ = other.dataChannel_;
      activityType_ = other.activityType_;
      sourceType_ = other.sourceType_;
      sourcePath_ = other.sourcePath_;
      destinationType_ = other.destinationType_;
      destinationPath_ = other.destinationPath_;
      fileName_ = other.fileName_;
      fileSizeKb_ = other.fileSizeKb_;
      fileHashSha256_ = other.fileHashSha256_;
      trueFileTypeId_ = other.trueFileTypeId_;
      trueFileTypeName_ = other.trueFileTypeName_;
      sourceApplication_ = other.sourceApplication_ != null ? other.sourceApplication_.Clone() : null;
      systemInfo_ = other.systemInfo_ != null ? other.systemInfo_.Clone() : null;
      // A readonly field may still be assigned in a constructor; this replaces the empty list that
      // the field initializer made when : this() ran.
      classifications_ = other.classifications_.Clone();
      classifiers_ = other.classifiers_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StatsForensic Clone() {
      // Same result as the copy constructor, offered through the Clone method the message
      // interface expects.
      return new StatsForensic(this);
    }

    /// <summary>
    /// Schema version of the data structure in DMM/PSC messages
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SchemaVersion {
      get { return schemaVersion_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so clearing this field means
        // assigning "", which also removes it from the output.
        schemaVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Message sender uniq id
    /// For IPA the value shall be the same as IPA_GUID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MessageSenderId {
      get { return messageSenderId_; }
      set {
        messageSenderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Process classification
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.EventHeader.Types.SenderType MessageSenderType {
      get { return messageSenderType_; }
      set {
        // Enum setters take any value of the enum type, including numbers with no declared member;
        // such values are written and read back as their plain integer.
        messageSenderType_ = value;
      }
    }

    /// <summary>
    /// UTC time in format YYYY-MM-DD'T'HH:mm:ss.SSS±hh:mm UTC
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OccurredMessageDisplayTimeLocalRfc3339 {
      get { return occurredMessageDisplayTimeLocalRfc3339_; }
      set {
        occurredMessageDisplayTimeLocalRfc3339_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// UTC time in format YYYY-MM-DD'T'HH:mm:ss.SSS±hh:mm UTC
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OccurredMessageDisplayTimeUtcRfc3339 {
      get { return occurredMessageDisplayTimeUtcRfc3339_; }
      set {
        occurredMessageDisplayTimeUtcRfc3339_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Actual timezone in format: Europe/Warsaw, Unknown
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MessageTimezone {
      get { return messageTimezone_; }
      set {
        messageTimezone_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// String representation of timezone with local time offset
    /// e.g. UTC+01:00, Undefined
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MessageTimezoneOffset {
      get { return messageTimezoneOffset_; }
      set {
        messageTimezoneOffset_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.SessionUserInfo SessionUserInfo {
      get { return sessionUserInfo_; }
      set {
        // Accepts null, which makes the field absent again; the given instance itself is stored,
        // so later changes to it by the caller show up here.
        sessionUserInfo_ = value;
      }
    }

    /// <summary>
    /// Data stream container
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.DataChannel.Types.Enum DataChannel {
      get { return dataChannel_; }
      set {
        // Setting UndefinedChannel is the same as leaving the field unset: it will not be written.
        dataChannel_ = value;
      }
    }

    /// <summary>
    /// Read=0: open
    /// Create=1: creation
    /// After=2: create anything
    /// Write=3: Copy-Paste between processes
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.ActivityType ActivityType {
      get { return activityType_; }
      set {
        activityType_ = value;
      }
    }

    /// <summary>
    /// Like DestinationType, this uses DefaultSourceDestinationType as its absent value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.SourceDestinationType SourceType {
      get { return sourceType_; }
      set {
        sourceType_ = value;
      }
    }

    /// <summary>
    /// Data origin 
    /// (file, clipboard, etc...)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SourcePath {
      get { return sourcePath_; }
      set {
        sourcePath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.SourceDestinationType DestinationType {
      get { return destinationType_; }
      set {
        destinationType_ = value;
      }
    }

    /// <summary>
    /// Data destination 
    /// (file, clipboard, etc...)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DestinationPath {
      get { return destinationPath_; }
      set {
        destinationPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Full path with file name
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FileName {
      get { return fileName_; }
      set {
        fileName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double FileSizeKb {
      get { return fileSizeKb_; }
      set {
        // No range check: negative values, NaN and infinities are stored and written as given;
        // only 0.0 and -0.0 are treated as absent.
        fileSizeKb_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FileHashSha256 {
      get { return fileHashSha256_; }
      set {
        fileHashSha256_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TrueFileTypeId {
      get { return trueFileTypeId_; }
      set {
        trueFileTypeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TrueFileTypeName {
      get { return trueFileTypeName_; }
      set {
        trueFileTypeName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.ProcessInfo SourceApplication {
      get { return sourceApplication_; }
      set {
        sourceApplication_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.SystemInfo SystemInfo {
      get { return systemInfo_; }
      set {
        systemInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::melteto.welvilio.csprotocol.ClassificationInfo> Classifications {
      // Returns the same list instance every time; an empty list writes nothing.
      get { return classifications_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::melteto.welvilio.csprotocol.ClassifierInfo> Classifiers {
      get { return classifiers_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns any object that is not a StatsForensic into null, which the typed
      // overload answers with false.
      return Equals(other as StatsForensic);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(StatsForensic other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared one by one in field order and the first mismatch returns false;
      // strings use ordinal value equality.
      if (SchemaVersion != other.SchemaVersion) return false;
      if (MessageSenderId != other.MessageSenderId) return false;
      if (MessageSenderType != other.MessageSenderType) return false;
      if (OccurredMessageDisplayTimeLocalRfc3339 != other.OccurredMessageDisplayTimeLocalRfc3339) return false;
      if (OccurredMessageDisplayTimeUtcRfc3339 != other.OccurredMessageDisplayTimeUtcRfc3339) return false;
      if (MessageTimezone != other.MessageTimezone) return false;
      if (MessageTimezoneOffset != other.MessageTimezoneOffset) return false;
      // object.Equals copes with null on either side, but a null sub-message and an empty non-null
      // one compare unequal even though neither has any fields set.
      if (!object.Equals(SessionUserInfo, other.SessionUserInfo)) return false;
      if (DataChannel != other.DataChannel) return false;
      if (ActivityType != other.ActivityType) return false;
      if (SourceType != other.SourceType) return false;
      if (SourcePath != other.SourcePath) return false;
      if (DestinationType != other.DestinationType) return false;
      if (DestinationPath != other.DestinationPath) return false;
      if (FileName != other.FileName) return false;
      // Bitwise comparison: two NaNs with the same bits are equal, while 0.0 and -0.0 are not,
      // unlike the == operator.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FileSizeKb, other.FileSizeKb)) return false;
      if (FileHashSha256 != other.FileHashSha256) return false;
      if (TrueFileTypeId != other.TrueFileTypeId) return false;
      if (TrueFileTypeName != other.TrueFileTypeName) return false;
      if (!object.Equals(SourceApplication, other.SourceApplication)) return false;
      if (!object.Equals(SystemInfo, other.SystemInfo)) return false;
      // RepeatedField equality needs the same count and equal elements in the same order; [A,B]
      // and [B,A] differ.
      if(!classifications_.Equals(other.classifications_)) return false;
      if(!classifiers_.Equals(other.classifiers_)) return false;
      // The static object.Equals treats two null unknown-field sets as equal and null against a
      // non-null set as unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each field that is not at its default, so default fields leave the
      // hash untouched and two equal messages always produce the same value.
      int hash = 1;
      if (SchemaVersion.Length != 0) hash ^= SchemaVersion.GetHashCode();
      if (MessageSenderId.Length != 0) hash ^= MessageSenderId.GetHashCode();
      if (MessageSenderType != global::melteto.welvilio.csprotocol.EventHeader.Types.SenderType.Undefined) hash ^= MessageSenderType.GetHashCode();
      if (OccurredMessageDisplayTimeLocalRfc3339.Length != 0) hash ^= OccurredMessageDisplayTimeLocalRfc3339.GetHashCode();
      if (OccurredMessageDisplayTimeUtcRfc3339.Length != 0) hash ^= OccurredMessageDisplayTimeUtcRfc3339.GetHashCode();
      if (MessageTimezone.Length != 0) hash ^= MessageTimezone.GetHashCode();
      if (MessageTimezoneOffset.Length != 0) hash ^= MessageTimezoneOffset.GetHashCode();
      if (sessionUserInfo_ != null) hash ^= SessionUserInfo.GetHashCode();
      if (DataChannel != global::melteto.welvilio.csprotocol.DataChannel.Types.Enum.UndefinedChannel) hash ^= DataChannel.GetHashCode();
      if (ActivityType != global::melteto.welvilio.csprotocol.ActivityType.DefaultActivityType) hash ^= ActivityType.GetHashCode();
      if (SourceType != global::melteto.welvilio.csprotocol.SourceDestinationType.DefaultSourceDestinationType) hash ^= SourceType.GetHashCode();
      if (SourcePath.Length != 0) hash ^= SourcePath.GetHashCode();
      if (DestinationType != global::melteto.welvilio.csprotocol.SourceDestinationType.DefaultSourceDestinationType) hash ^= DestinationType.GetHashCode();
      if (DestinationPath.Length != 0) hash ^= DestinationPath.GetHashCode();
      if (FileName.Length != 0) hash ^= FileName.GetHashCode();
      // -0.0 != 0D is false, so -0.0 is skipped just like 0.0; Equals calls them unequal, which is
      // allowed because unequal messages may share a hash.
      if (FileSizeKb != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FileSizeKb);
      if (FileHashSha256.Length != 0) hash ^= FileHashSha256.GetHashCode();
      if (TrueFileTypeId.Length != 0) hash ^= TrueFileTypeId.GetHashCode();
      if (TrueFileTypeName.Length != 0) hash ^= TrueFileTypeName.GetHashCode();
      if (sourceApplication_ != null) hash ^= SourceApplication.GetHashCode();
      if (systemInfo_ != null) hash ^= SystemInfo.GetHashCode();
      // Both lists are always mixed in, even when empty, since a list hash is defined for an empty
      // list as well.
      hash ^= classifications_.GetHashCode();
      hash ^= classifiers_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON for logs and debugging, through the descriptor above.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // The stream calls back into InternalWriteTo below through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag equals field number times 8 plus wire type; 10 is field 1 with wire type 2
      // (length-delimited), and the string follows as a length prefix plus UTF-8 bytes.
      if (SchemaVersion.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(SchemaVersion);
      }
      if (MessageSenderId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(MessageSenderId);
      }
      if (MessageSenderType != global::melteto.welvilio.csprotocol.EventHeader.Types.SenderType.Undefined) {
        // 24 is field 3 times 8 plus wire type 0 (varint); the enum goes out as its integer value.
        output.WriteRawTag(24);
        output.WriteEnum((int) MessageSenderType);
      }
      if (OccurredMessageDisplayTimeLocalRfc3339.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(OccurredMessageDisplayTimeLocalRfc3339);
      }
      if (OccurredMessageDisplayTimeUtcRfc3339.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(OccurredMessageDisplayTimeUtcRfc3339);
      }
      if (MessageTimezone.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(MessageTimezone);
      }
      if (MessageTimezoneOffset.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(MessageTimezoneOffset);
      }
      if (sessionUserInfo_ != null) {
        // 66 is field 8 with wire type 2; the sub-message is written length-prefixed, so an empty
        // but non-null instance still costs a tag byte and a zero length byte.
        output.WriteRawTag(66);
        output.WriteMessage(SessionUserInfo);
      }
      if (DataChannel != global::melteto.welvilio.csprotocol.DataChannel.Types.Enum.UndefinedChannel) {
        output.WriteRawTag(72);
        output.WriteEnum((int) DataChannel);
      }
      if (ActivityType != global::melteto.welvilio.csprotocol.ActivityType.DefaultActivityType) {
        output.WriteRawTag(80);
        output.WriteEnum((int) ActivityType);
      }
      if (SourceType != global::melteto.welvilio.csprotocol.SourceDestinationType.DefaultSourceDestinationType) {
        output.WriteRawTag(88);
        output.WriteEnum((int) SourceType);
      }
      if (SourcePath.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(SourcePath);
      }
      if (DestinationType != global::melteto.welvilio.csprotocol.SourceDestinationType.DefaultSourceDestinationType) {
        output.WriteRawTag(104);
        output.WriteEnum((int) DestinationType);
      }
      if (DestinationPath.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(DestinationPath);
      }
      if (FileName.Length != 0) {
        // 122 is field 15 times 8 plus 2, the last field whose tag fits in one byte.
        output.WriteRawTag(122);
        output.WriteString(FileName);
      }
      if (FileSizeKb != 0D) {
        // Field 16 with wire type 1 (fixed64) gives 129, above 127, so its varint form takes two
        // bytes, 129 and 1; the double then follows as 8 little-endian bytes.
        output.WriteRawTag(129, 1);
        output.WriteDouble(FileSizeKb);
      }
      if (FileHashSha256.Length != 0) {
        // Field 17 times 8 plus 2 is 138, also written as two varint bytes, 138 and 1; fields 18
        // to 21 follow the same two-byte pattern.
        output.WriteRawTag(138, 1);
        output.WriteString(FileHashSha256);
      }
      if (TrueFileTypeId.Length != 0) {
        output.WriteRawTag(146, 1);
        output.WriteString(TrueFileTypeId);
      }
      if (TrueFileTypeName.Length != 0) {
        output.WriteRawTag(154, 1);
        output.WriteString(TrueFileTypeName);
      }
      if (sourceApplication_ != null) {
        // 162 is field 20 times 8 plus 2; like field 8, a non-null sub-message is written even
        // when empty.
        output.WriteRawTag(162, 1);
        output.WriteMessage(SourceApplication);
      }
      if (systemInfo_ != null) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(SystemInfo);
      }
      // Writes every element with its codec's tag in list order; an empty list writes no bytes at
      // all.
      classifications_.WriteTo(ref output, _repeated_classifications_codec);
      classifiers_.WriteTo(ref output, _repeated_classifiers_codec);
      if (_unknownFields != null) {
        // Unknown fields go out last, after all known fields, regardless of where they stood in
        // the input.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // The result must match, byte for byte, what InternalWriteTo writes, since an enclosing
      // message uses it as this message's length prefix; changing one of the two without the other
      // corrupts nested output.
      int size = 0;
      if (SchemaVersion.Length != 0) {
        // One tag byte for fields 1 to 15; ComputeStringSize covers the length prefix and the
        // UTF-8 bytes, so SchemaVersion "1.0" adds 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SchemaVersion);
      }
      if (MessageSenderId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MessageSenderId);
      }
      if (MessageSenderType != global::melteto.welvilio.csprotocol.EventHeader.Types.SenderType.Undefined) {
        // ComputeEnumSize counts the varint bytes of the integer value; a value from 0 to 127
        // takes 1 byte, so the field costs 2.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MessageSenderType);
      }
      if (OccurredMessageDisplayTimeLocalRfc3339.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OccurredMessageDisplayTimeLocalRfc3339);
      }
      if (OccurredMessageDisplayTimeUtcRfc3339.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OccurredMessageDisplayTimeUtcRfc3339);
      }
      if (MessageTimezone.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MessageTimezone);
      }
      if (MessageTimezoneOffset.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MessageTimezoneOffset);
      }
      if (sessionUserInfo_ != null) {
        // ComputeMessageSize includes the sub-message's own length prefix, matching the
        // WriteMessage call above.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SessionUserInfo);
      }
      if (DataChannel != global::melteto.welvilio.csprotocol.DataChannel.Types.Enum.UndefinedChannel) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DataChannel);
      }
      if (ActivityType != global::melteto.welvilio.csprotocol.ActivityType.DefaultActivityType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ActivityType);
      }
      if (SourceType != global::melteto.welvilio.csprotocol.SourceDestinationType.DefaultSourceDestinationType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SourceType);
      }
      if (SourcePath.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SourcePath);
      }
      if (DestinationType != global::melteto.welvilio.csprotocol.SourceDestinationType.DefaultSourceDestinationType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DestinationType);
      }
      if (DestinationPath.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DestinationPath);
      }
      if (FileName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FileName);
      }
      if (FileSizeKb != 0D) {
        // Two tag bytes plus a fixed 8-byte double, so a set FileSizeKb always adds exactly 10.
        size += 2 + 8;
      }
      if (FileHashSha256.Length != 0) {
        // Fields 16 to 23 need two tag bytes, matching the two-byte tags in InternalWriteTo.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(FileHashSha256);
      }
      if (TrueFileTypeId.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TrueFileTypeId);
      }
      if (TrueFileTypeName.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TrueFileTypeName);
      }
      if (sourceApplication_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SourceApplication);
      }
      if (systemInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SystemInfo);
      }
      // The codec adds each element's tag and length-prefixed size; an empty list adds 0.
      size += classifications_.CalculateSize(_repeated_classifications_codec);
      size += classifiers_.CalculateSize(_repeated_classifiers_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(StatsForensic other) {
      // Merging from null leaves this message unchanged rather than throwing.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never reset a field: if this
      // SchemaVersion is "2" and other's is "", it stays "2"; if other's is "3", it becomes "3".
      if (other.SchemaVersion.Length != 0) {
        SchemaVersion = other.SchemaVersion;
      }
      if (other.MessageSenderId.Length != 0) {
        MessageSenderId = other.MessageSenderId;
      }
      if (other.MessageSenderType != global::melteto.welvilio.csprotocol.EventHeader.Types.SenderType.Undefined) {
        MessageSenderType = other.MessageSenderType;
      }
      if (other.OccurredMessageDisplayTimeLocalRfc3339.Length != 0) {
        OccurredMessageDisplayTimeLocalRfc3339 = other.OccurredMessageDisplayTimeLocalRfc3339;
      }
      if (other.OccurredMessageDisplayTimeUtcRfc3339.Length != 0) {
        OccurredMessageDisplayTimeUtcRfc3339 = other.OccurredMessageDisplayTimeUtcRfc3339;
      }
      if (other.MessageTimezone.Length != 0) {
        MessageTimezone = other.MessageTimezone;
      }
      if (other.MessageTimezoneOffset.Length != 0) {
        MessageTimezoneOffset = other.MessageTimezoneOffset;
      }
      // Sub-messages are merged field by field instead of replaced, with an empty target created
      // first when this side is null, so set fields from both sides end up combined.
      if (other.sessionUserInfo_ != null) {
        if (sessionUserInfo_ == null) {
          SessionUserInfo = new global::melteto.welvilio.csprotocol.SessionUserInfo();
        }
        SessionUserInfo.MergeFrom(other.SessionUserInfo);
      }
      if (other.DataChannel != global::melteto.welvilio.csprotocol.DataChannel.Types.Enum.UndefinedChannel) {
        DataChannel = other.DataChannel;
      }
      if (other.ActivityType != global::melteto.welvilio.csprotocol.ActivityType.DefaultActivityType) {
        ActivityType = other.ActivityType;
      }
      if (other.SourceType != global::melteto.welvilio.csprotocol.SourceDestinationType.DefaultSourceDestinationType) {
        SourceType = other.SourceType;
      }
      if (other.SourcePath.Length != 0) {
        SourcePath = other.SourcePath;
      }
      if (other.DestinationType != global::melteto.welvilio.csprotocol.SourceDestinationType.DefaultSourceDestinationType) {
        DestinationType = other.DestinationType;
      }
      if (other.DestinationPath.Length != 0) {
        DestinationPath = other.DestinationPath;
      }
      if (other.FileName.Length != 0) {
        FileName = other.FileName;
      }
      if (other.FileSizeKb != 0D) {
        // 0.0 from other is ignored; any other value, NaN included, overwrites.
        FileSizeKb = other.FileSizeKb;
      }
      if (other.FileHashSha256.Length != 0) {
        FileHashSha256 = other.FileHashSha256;
      }
      if (other.TrueFileTypeId.Length != 0) {
        TrueFileTypeId = other.TrueFileTypeId;
      }
      if (other.TrueFileTypeName.Length != 0) {
        TrueFileTypeName = other.TrueFileTypeName;
      }
      if (other.sourceApplication_ != null) {
        if (sourceApplication_ == null) {
          SourceApplication = new global::melteto.welvilio.csprotocol.ProcessInfo();
        }
        SourceApplication.MergeFrom(other.SourceApplication);
      }
      if (other.systemInfo_ != null) {
        if (systemInfo_ == null) {
          SystemInfo = new global::melteto.welvilio.csprotocol.SystemInfo();
        }
        SystemInfo.MergeFrom(other.SystemInfo);
      }
      // Lists are appended, never deduplicated: this [A] merged with other [B] gives [A, B].
      classifications_.Add(other.classifications_);
      classifiers_.Add(other.classifiers_);
      // Unknown fields from other are added to this message's own set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads into the current values instead of clearing them first, so parsing into a non-empty
      // instance combines with what it already holds.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag yields 0 at the end of the input, or at the end of the length limit when this
      // message is nested, which ends the loop.
      while ((tag = input.ReadTag()) != 0)
      switch(tag) {
        default:
          // Any tag without a case lands here, including a known field number sent with another
          // wire type: field 1 as a varint arrives as tag 8 and is kept as unknown rather than
          // rejected.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // If a singular field appears more than once in the input, each read overwrites the
          // last, so the final occurrence wins.
          SchemaVersion = input.ReadString();
          break;
        }
        case 18: {
          MessageSenderId = input.ReadString();
          break;
        }
        case 24: {
          // ReadEnum returns a raw integer and the cast does not check it against the declared
          // members, so numbers this code does not know are kept as they are.
          MessageSenderType = (global::melteto.welvilio.csprotocol.EventHeader.Types.SenderType) input.ReadEnum();
          break;
        }
        case 34: {
          OccurredMessageDisplayTimeLocalRfc3339 = input.ReadString();
          break;
        }
        case 42: {
          OccurredMessageDisplayTimeUtcRfc3339 = input.ReadString();
          break;
        }
        case 50: {
          MessageTimezone = input.ReadString();
          break;
        }
        case 58: {
          MessageTimezoneOffset = input.ReadString();
          break;
        }
        case 66: {
          // A repeated occurrence of field 8 merges into the instance made by the first, just as
          // MergeFrom does.
          if (sessionUserInfo_ == null) {
            SessionUserInfo = new global::melteto.welvilio.csprotocol.SessionUserInfo();
          }
          input.ReadMessage(SessionUserInfo);
          break;
        }
        case 72: {
          DataChannel = (global::melteto.welvilio.csprotocol.DataChannel.Types.Enum) input.ReadEnum();
          break;
        }
        case 80: {
          ActivityType = (global::melteto.welvilio.csprotocol.ActivityType) input.ReadEnum();
          break;
        }
        case 88: {
          SourceType = (global::melteto.welvilio.csprotocol.SourceDestinationType) input.ReadEnum();
          break;
        }
        case 98: {
          SourcePath = input.ReadString();
          break;
        }
        case 104: {
          DestinationType = (global::melteto.welvilio.csprotocol.SourceDestinationType) input.ReadEnum();
          break;
        }
        case 114: {
          DestinationPath = input.ReadString();
          break;
        }
        case 122: {
          FileName = input.ReadString();
          break;
        }
        case 129: {
          // ReadTag has already decoded the two tag bytes into 129; ReadDouble then consumes the 8
          // fixed bytes.
          FileSizeKb = input.ReadDouble();
          break;
        }
        case 138: {
          FileHashSha256 = input.ReadString();
          break;
        }
        case 146: {
          TrueFileTypeId = input.ReadString();
          break;
        }
        case 154: {
          TrueFileTypeName = input.ReadString();
          break;
        }
        case 162: {
          if (sourceApplication_ == null) {
            SourceApplication = new global::melteto.welvilio.csprotocol.ProcessInfo();
          }
          // Field 20 arrives as tag 162, the decoded form of the two bytes 162 and 1.
          input.ReadMessage(SourceApplication);
          break;
        }
        case 170: {
          if (systemInfo_ == null) {
            SystemInfo = new global::melteto.welvilio.csprotocol.SystemInfo();
          }
          input.ReadMessage(SystemInfo);
          break;
        }
        case 178: {
          // Appends rather than replaces, so entries for field 22 may be spread over several
          // places in the input and all of them are kept in arrival order.
          classifications_.AddEntriesFrom(ref input, _repeated_classifications_codec);
          break;
        }
        case 186: {
          // Appends entries for field 23 with the same rules as the classifications list.
          classifiers_.AddEntriesFrom(ref input, _repeated_classifiers_codec);
          break;
        }
      }
    }

  }

}
