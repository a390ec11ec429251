/*
 * Defines three protocol buffer message types for reporting classifier matches. Highlight holds
 * overall hit counters plus repeated ClassificationHighlight and ClassifierHighlight entries. Each
 * ClassifierHighlight carries one classifier's type, name, id, visibility, counters and repeated
 * ClassificationInfo, HighlightMatch and HighlightSample messages, while ClassifierInfo carries
 * only the type, name and id. Every type follows one cycle: a static MessageParser creates an
 * empty instance, InternalMergeFrom fills it tag by tag, and InternalWriteTo writes back only
 * non-default fields in field-number order, with unknown fields last. CalculateSize mirrors
 * InternalWriteTo byte for byte, so the two must always be changed together.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace melteto.welvilio.csprotocol {

  #region Messages
  public sealed partial class ClassifierHighlight : pb::IMessage<ClassifierHighlight>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser for the type; its factory lambda supplies the fresh, empty instance that the
    /// parser then fills through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<ClassifierHighlight> _parser = new pb::MessageParser<ClassifierHighlight>(() => new ClassifierHighlight());
    /// <summary>
    /// Collects fields whose tags this type does not handle. It stays null until InternalMergeFrom
    /// meets such a tag, and it is written back after the known fields, so unrecognised data
    /// survives a parse-and-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ClassifierHighlight> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 133 picks this message from the MessageTypes list of CommonReflection's descriptor,
      // so it must equal this message's position in that list; ClassifierInfo and Highlight use
      // 134 and 135.
      get { return global::melteto.welvilio.csprotocol.CommonReflection.Descriptor.MessageTypes[133]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ClassifierHighlight() {
      // OnConstruction is a partial method, so when no other part of the class implements it the
      // call is dropped and construction sets nothing beyond the field initialisers.
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copy constructor behind Clone. Enums, numbers and strings are assigned directly, which is
    /// harmless for strings because they are immutable. The three repeated fields and the
    /// unknown-field set are cloned, so later Add or Clear calls on the copy's lists leave the
    /// source's lists unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ClassifierHighlight(ClassifierHighlight other) : this() {
      classifierType_ = other.classifierType_;
      classifierName_ = other.classifierName_;
      classifierId_ = other.classifierId_;
      usedInClassifications_ = other.usedInClassifications_.Clone();
      visibility_ = other.visibility_;
      totalHits_ = other.totalHits_;
      totalDistinctHits_ = other.totalDistinctHits_;
      distinctHits_ = other.distinctHits_.Clone();
      sampleHits_ = other.sampleHits_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ClassifierHighlight Clone() {
      return new ClassifierHighlight(this);
    }

    /// <summary>Field number for the "classifier_type" field.</summary>
    public const int ClassifierTypeFieldNumber = 1;
    /// <summary>
    /// ClassifierType.Default is the unset state: InternalWriteTo, CalculateSize, GetHashCode and
    /// MergeFrom all skip this field while it holds that value.
    /// </summary>
    private global::melteto.welvilio.csprotocol.ClassifierDefinition.Types.ClassifierType classifierType_ = global::melteto.welvilio.csprotocol.ClassifierDefinition.Types.ClassifierType.Default;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.ClassifierDefinition.Types.ClassifierType ClassifierType {
      get { return classifierType_; }
      set {
        classifierType_ = value;
      }
    }

    /// <summary>Field number for the "classifier_name" field.</summary>
    public const int ClassifierNameFieldNumber = 2;
    private string classifierName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ClassifierName {
      get { return classifierName_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so this field is never null. The
        // empty string is the unset state that the Length checks in writing, sizing, hashing and
        // merging rely on.
        classifierName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "classifier_id" field.</summary>
    public const int ClassifierIdFieldNumber = 3;
    private string classifierId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ClassifierId {
      get { return classifierId_; }
      set {
        classifierId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "used_in_classifications" field.</summary>
    public const int UsedInClassificationsFieldNumber = 4;
    /// <summary>
    /// Codec for field 4 as length-delimited messages: tag 34 is (4 &lt;&lt; 3) | 2, where wire
    /// type 2 means a length prefix followed by that many bytes, and each element is parsed with
    /// ClassificationInfo.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.ClassificationInfo> _repeated_usedInClassifications_codec
        = pb::FieldCodec.ForMessage(34, global::melteto.welvilio.csprotocol.ClassificationInfo.Parser);
    /// <summary>
    /// Readonly with only a getter: callers change the list in place with Add, Clear and similar
    /// calls but cannot replace it, which keeps it non-null for Equals, hashing and serialisation.
    /// </summary>
    private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.ClassificationInfo> usedInClassifications_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.ClassificationInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::melteto.welvilio.csprotocol.ClassificationInfo> UsedInClassifications {
      get { return usedInClassifications_; }
    }

    /// <summary>Field number for the "visibility" field.</summary>
    public const int VisibilityFieldNumber = 5;
    /// <summary>
    /// Starts at DefaultClassifierVisibility, value 0, which is never written to the wire, like
    /// every other default in these types.
    /// </summary>
    private global::melteto.welvilio.csprotocol.ClassifierHighlight.Types.ClassifierVisibility visibility_ = global::melteto.welvilio.csprotocol.ClassifierHighlight.Types.ClassifierVisibility.DefaultClassifierVisibility;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.ClassifierHighlight.Types.ClassifierVisibility Visibility {
      get { return visibility_; }
      set {
        visibility_ = value;
      }
    }

    /// <summary>Field number for the "total_hits" field.</summary>
    public const int TotalHitsFieldNumber = 6;
    /// <summary>
    /// Encoded as an unsigned varint: values up to 127 take one byte, 300 takes two, and the
    /// largest uint takes five. Zero counts as unset and is not sent.
    /// </summary>
    private uint totalHits_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint TotalHits {
      get { return totalHits_; }
      set {
        totalHits_ = value;
      }
    }

    /// <summary>Field number for the "total_distinct_hits" field.</summary>
    public const int TotalDistinctHitsFieldNumber = 7;
    private uint totalDistinctHits_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint TotalDistinctHits {
      get { return totalDistinctHits_; }
      set {
        totalDistinctHits_ = value;
      }
    }

    /// <summary>Field number for the "distinct_hits" field.</summary>
    public const int DistinctHitsFieldNumber = 8;
    /// <summary>
    /// Tag 66 is (8 &lt;&lt; 3) | 2: each HighlightMatch element is written as its own
    /// length-delimited record.
    /// </summary>
    private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.HighlightMatch> _repeated_distinctHits_codec
        = pb::FieldCodec.ForMessage(66, global::melteto.welvilio.csprotocol.HighlightMatch.Parser);
    private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.HighlightMatch> distinctHits_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.HighlightMatch>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::melteto.welvilio.csprotocol.HighlightMatch> DistinctHits {
      get { return distinctHits_; }
    }

    /// <summary>Field number for the "sample_hits" field.</summary>
    public const int SampleHitsFieldNumber = 9;
    /// <summary>
    /// Tag 74 is (9 &lt;&lt; 3) | 2 for HighlightSample elements. Every tag in these types is below
    /// 128, so each fits in one varint byte, and that is why CalculateSize adds exactly 1 per tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.HighlightSample> _repeated_sampleHits_codec
        = pb::FieldCodec.ForMessage(74, global::melteto.welvilio.csprotocol.HighlightSample.Parser);
    private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.HighlightSample> sampleHits_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.HighlightSample>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::melteto.welvilio.csprotocol.HighlightSample> SampleHits {
      get { return sampleHits_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ClassifierHighlight);
    }

    /// <summary>
    /// Compares fields in declaration order and returns at the first difference. Repeated fields
    /// compare count and elements position by position, so the same entries in another order are
    /// unequal. Unknown fields go through object.Equals, which treats two null sets as equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ClassifierHighlight other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ClassifierType != other.ClassifierType) return false;
      if (ClassifierName != other.ClassifierName) return false;
      if (ClassifierId != other.ClassifierId) return false;
      if(!usedInClassifications_.Equals(other.usedInClassifications_)) return false;
      if (Visibility != other.Visibility) return false;
      if (TotalHits != other.TotalHits) return false;
      if (TotalDistinctHits != other.TotalDistinctHits) return false;
      if(!distinctHits_.Equals(other.distinctHits_)) return false;
      if(!sampleHits_.Equals(other.sampleHits_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default scalars, so a field holding its default
      // contributes nothing. This keeps equal messages at equal hashes whether a value was set
      // explicitly or never set. Repeated fields and unknown fields are mixed in as whole
      // collections.
      int hash = 1;
      if (ClassifierType != global::melteto.welvilio.csprotocol.ClassifierDefinition.Types.ClassifierType.Default) hash ^= ClassifierType.GetHashCode();
      if (ClassifierName.Length != 0) hash ^= ClassifierName.GetHashCode();
      if (ClassifierId.Length != 0) hash ^= ClassifierId.GetHashCode();
      hash ^= usedInClassifications_.GetHashCode();
      if (Visibility != global::melteto.welvilio.csprotocol.ClassifierHighlight.Types.ClassifierVisibility.DefaultClassifierVisibility) hash ^= Visibility.GetHashCode();
      if (TotalHits != 0) hash ^= TotalHits.GetHashCode();
      if (TotalDistinctHits != 0) hash ^= TotalDistinctHits.GetHashCode();
      hash ^= distinctHits_.GetHashCode();
      hash ^= sampleHits_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text for logs and debugging; parsers read the binary wire
      // format, not this output.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls InternalWriteTo below through the IBufferMessage interface, so the
      // whole wire layout is defined in that one method.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in ascending field number, each as a one-byte tag and then its value. For
      // example, a ClassifierType whose numeric value is 2 becomes the bytes 8 and 2: tag (1 << 3)
      // | 0 for a varint, then the varint itself.
      if (ClassifierType != global::melteto.welvilio.csprotocol.ClassifierDefinition.Types.ClassifierType.Default) {
        output.WriteRawTag(8);
        output.WriteEnum((int) ClassifierType);
      }
      if (ClassifierName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ClassifierName);
      }
      if (ClassifierId.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ClassifierId);
      }
      // Writes nothing for an empty list. Otherwise each element is written as tag 34, its byte
      // length, and then its own encoding, in list order.
      usedInClassifications_.WriteTo(ref output, _repeated_usedInClassifications_codec);
      if (Visibility != global::melteto.welvilio.csprotocol.ClassifierHighlight.Types.ClassifierVisibility.DefaultClassifierVisibility) {
        output.WriteRawTag(40);
        output.WriteEnum((int) Visibility);
      }
      if (TotalHits != 0) {
        output.WriteRawTag(48);
        output.WriteUInt32(TotalHits);
      }
      if (TotalDistinctHits != 0) {
        output.WriteRawTag(56);
        output.WriteUInt32(TotalDistinctHits);
      }
      distinctHits_.WriteTo(ref output, _repeated_distinctHits_codec);
      sampleHits_.WriteTo(ref output, _repeated_sampleHits_codec);
      // Unknown fields are appended after all known ones, so a round trip keeps their bytes but
      // can move them behind fields that followed them in the input.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must give exactly the byte count InternalWriteTo produces, or a caller sizing a buffer
      // from it will get a mismatch. Each non-default scalar adds one tag byte plus its value. For
      // example, ClassifierName "abc" adds 1 + (1 length byte + 3) = 5 bytes, and TotalHits 300
      // adds 1 + 2 = 3 bytes.
      int size = 0;
      if (ClassifierType != global::melteto.welvilio.csprotocol.ClassifierDefinition.Types.ClassifierType.Default) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ClassifierType);
      }
      if (ClassifierName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ClassifierName);
      }
      if (ClassifierId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ClassifierId);
      }
      // For a repeated message field the codec counts, per element, the tag byte, the varint
      // length prefix and the element's own CalculateSize; an empty list adds 0.
      size += usedInClassifications_.CalculateSize(_repeated_usedInClassifications_codec);
      if (Visibility != global::melteto.welvilio.csprotocol.ClassifierHighlight.Types.ClassifierVisibility.DefaultClassifierVisibility) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Visibility);
      }
      if (TotalHits != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TotalHits);
      }
      if (TotalDistinctHits != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TotalDistinctHits);
      }
      size += distinctHits_.CalculateSize(_repeated_distinctHits_codec);
      size += sampleHits_.CalculateSize(_repeated_sampleHits_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ClassifierHighlight other) {
      // A null source is ignored rather than rejected, leaving this instance unchanged.
      if (other == null) {
        return;
      }
      // Scalars are copied only when the source holds a non-default value, so a merge can never
      // reset a field to its default. With this.TotalHits 5, a source TotalHits of 0 leaves 5,
      // while a source TotalHits of 7 replaces it with 7.
      if (other.ClassifierType != global::melteto.welvilio.csprotocol.ClassifierDefinition.Types.ClassifierType.Default) {
        ClassifierType = other.ClassifierType;
      }
      if (other.ClassifierName.Length != 0) {
        ClassifierName = other.ClassifierName;
      }
      if (other.ClassifierId.Length != 0) {
        ClassifierId = other.ClassifierId;
      }
      // Repeated fields are appended, never replaced: merging a source with two entries into a
      // list of three gives five, with the source's entries after the existing ones.
      usedInClassifications_.Add(other.usedInClassifications_);
      if (other.Visibility != global::melteto.welvilio.csprotocol.ClassifierHighlight.Types.ClassifierVisibility.DefaultClassifierVisibility) {
        Visibility = other.Visibility;
      }
      if (other.TotalHits != 0) {
        TotalHits = other.TotalHits;
      }
      if (other.TotalDistinctHits != 0) {
        TotalDistinctHits = other.TotalDistinctHits;
      }
      distinctHits_.Add(other.distinctHits_);
      sampleHits_.Add(other.sampleHits_);
      // The returned set is stored back because UnknownFieldSet.MergeFrom may create a new set,
      // for example when this instance had none yet.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage runs InternalMergeFrom on the stream. Input is merged into the current
      // contents, so reading into a reused instance appends to its repeated fields instead of
      // clearing them.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited nested message,
      // which ends the loop. Every other tag either matches a case or is kept as an unknown field.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
          // Tags not listed below fall here, including a known field number sent with a different
          // wire type. Field 1 as length-delimited is tag 10, not 8, and is stored rather than
          // read as ClassifierType.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
          case 8: {
            // The cast accepts any integer, so an enum number this code does not name is kept as
            // that number instead of being rejected.
            ClassifierType = (global::melteto.welvilio.csprotocol.ClassifierDefinition.Types.ClassifierType) input.ReadEnum();
            break;
          }
          case 18: {
            // If a scalar field occurs twice in the input, the later value overwrites the earlier
            // one, so the last occurrence wins.
            ClassifierName = input.ReadString();
            break;
          }
          case 26: {
            ClassifierId = input.ReadString();
            break;
          }
          case 34: {
            // Each tag-34 record adds one element, so entries spread across the input build up in
            // the order they arrive.
            usedInClassifications_.AddEntriesFrom(ref input, _repeated_usedInClassifications_codec);
            break;
          }
          case 40: {
            Visibility = (global::melteto.welvilio.csprotocol.ClassifierHighlight.Types.ClassifierVisibility) input.ReadEnum();
            break;
          }
          case 48: {
            TotalHits = input.ReadUInt32();
            break;
          }
          case 56: {
            TotalDistinctHits = input.ReadUInt32();
            break;
          }
          case 66: {
            distinctHits_.AddEntriesFrom(ref input, _repeated_distinctHits_codec);
            break;
          }
          case 74: {
            sampleHits_.AddEntriesFrom(ref input, _repeated_sampleHits_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ClassifierHighlight message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      /// <summary>
      /// DefaultClassifierVisibility, value 0, is the unset value: a Visibility of 0 is left out
      /// when writing, and a message without field 5 reads back with it.
      /// </summary>
      public enum ClassifierVisibility {
        [pbr::OriginalName("DEFAULT_CLASSIFIER_VISIBILITY")] DefaultClassifierVisibility = 0,
        [pbr::OriginalName("VISIBLE")] Visible = 1,
        [pbr::OriginalName("HIDDEN")] Hidden = 2,
      }

    }
    #endregion

  }

  public sealed partial class ClassifierInfo : pb::IMessage<ClassifierInfo>
      , pb::IBufferMessage
  {
    /// <summary>
    /// ClassifierInfo runs the same parse and write cycle but keeps only fields 1 to 3, with the
    /// same numbers and tags as ClassifierHighlight. Parsing ClassifierHighlight bytes as
    /// ClassifierInfo therefore reads type, name and id, and keeps fields 4 to 9 as unknown fields.
    /// </summary>
    private static readonly pb::MessageParser<ClassifierInfo> _parser = new pb::MessageParser<ClassifierInfo>(() => new ClassifierInfo());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ClassifierInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 134 must equal this message's position in CommonReflection's MessageTypes list; a
      // different index would return another message's descriptor.
      get { return global::melteto.welvilio.csprotocol.CommonReflection.Descriptor.MessageTypes[134]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ClassifierInfo() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Only an enum and two immutable strings to copy, plus a cloned unknown-field set, so a later
    /// merge into the copy does not change the source's set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ClassifierInfo(ClassifierInfo other) : this() {
      classifierType_ = other.classifierType_;
      classifierName_ = other.classifierName_;
      classifierId_ = other.classifierId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ClassifierInfo Clone() {
      return new ClassifierInfo(this);
    }

    /// <summary>Field number for the "classifier_type" field.</summary>
    public const int ClassifierTypeFieldNumber = 1;
    private global::melteto.welvilio.csprotocol.ClassifierDefinition.Types.ClassifierType classifierType_ = global::melteto.welvilio.csprotocol.ClassifierDefinition.Types.ClassifierType.Default;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.ClassifierDefinition.Types.ClassifierType ClassifierType {
      get { return classifierType_; }
      set {
        classifierType_ = value;
      }
    }

    /// <summary>Field number for the "classifier_name" field.</summary>
    public const int ClassifierNameFieldNumber = 2;
    private string classifierName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ClassifierName {
      get { return classifierName_; }
      set {
        // Null is refused here as well, so the Length checks below never meet a null string.
        classifierName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "classifier_id" field.</summary>
    public const int ClassifierIdFieldNumber = 3;
    private string classifierId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ClassifierId {
      get { return classifierId_; }
      set {
        classifierId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ClassifierInfo);
    }

    /// <summary>
    /// Equal only when type, name, id and unknown fields all match; a null argument gives false,
    /// and the same reference gives true without any field checks.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ClassifierInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ClassifierType != other.ClassifierType) return false;
      if (ClassifierName != other.ClassifierName) return false;
      if (ClassifierId != other.ClassifierId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Default type and empty strings add nothing, so a fresh ClassifierInfo with no unknown
      // fields hashes to 1.
      int hash = 1;
      if (ClassifierType != global::melteto.welvilio.csprotocol.ClassifierDefinition.Types.ClassifierType.Default) hash ^= ClassifierType.GetHashCode();
      if (ClassifierName.Length != 0) hash ^= ClassifierName.GetHashCode();
      if (ClassifierId.Length != 0) hash ^= ClassifierId.GetHashCode();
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
      // Tags 8, 18 and 26 are fields 1, 2 and 3: wire type 0 (varint) for the enum and wire type 2
      // (length-delimited) for the two strings.
      if (ClassifierType != global::melteto.welvilio.csprotocol.ClassifierDefinition.Types.ClassifierType.Default) {
        output.WriteRawTag(8);
        output.WriteEnum((int) ClassifierType);
      }
      if (ClassifierName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ClassifierName);
      }
      if (ClassifierId.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ClassifierId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // As in ClassifierHighlight, this must match InternalWriteTo: a ClassifierId of 10 ASCII
      // characters adds 1 tag byte + 1 length byte + 10 = 12 bytes.
      int size = 0;
      if (ClassifierType != global::melteto.welvilio.csprotocol.ClassifierDefinition.Types.ClassifierType.Default) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ClassifierType);
      }
      if (ClassifierName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ClassifierName);
      }
      if (ClassifierId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ClassifierId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ClassifierInfo other) {
      // A null source is a no-op. Otherwise only non-empty strings and a non-default type
      // overwrite the current values.
      if (other == null) {
        return;
      }
      if (other.ClassifierType != global::melteto.welvilio.csprotocol.ClassifierDefinition.Types.ClassifierType.Default) {
        ClassifierType = other.ClassifierType;
      }
      if (other.ClassifierName.Length != 0) {
        ClassifierName = other.ClassifierName;
      }
      if (other.ClassifierId.Length != 0) {
        ClassifierId = other.ClassifierId;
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
      // Same loop as the other types: it stops at tag 0, and any tag other than 8, 18 or 26 goes
      // to the unknown fields.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
          case 8: {
            ClassifierType = (global::melteto.welvilio.csprotocol.ClassifierDefinition.Types.ClassifierType) input.ReadEnum();
            break;
          }
          case 18: {
            ClassifierName = input.ReadString();
            break;
          }
          case 26: {
            ClassifierId = input.ReadString();
            break;
          }
        }
      }
    }
  }

  public sealed partial class Highlight : pb::IMessage<Highlight>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser for the top-level message; parsing it also parses every nested
    /// ClassificationHighlight and ClassifierHighlight through their own parsers.
    /// </summary>
    private static readonly pb::MessageParser<Highlight> _parser = new pb::MessageParser<Highlight>(() => new Highlight());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Highlight> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 135 must equal this message's position in CommonReflection's MessageTypes list.
      get { return global::melteto.welvilio.csprotocol.CommonReflection.Descriptor.MessageTypes[135]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Highlight() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copies the three counters and clones both repeated lists and the unknown-field set, so
    /// adding to or clearing the copy's lists leaves the source's lists as they were.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Highlight(Highlight other) : this() {
      totalHits_ = other.totalHits_;
      totalDistinctHits_ = other.totalDistinctHits_;
      totalNumberOfEventsWithClassifications_ = other.totalNumberOfEventsWithClassifications_;
      classifications_ = other.classifications_.Clone();
      classifiers_ = other.classifiers_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Highlight Clone() {
      return new Highlight(this);
    }

    /// <summary>Field number for the "total_hits" field.</summary>
    public const int TotalHitsFieldNumber = 1;
    /// <summary>
    /// Field 1, tag 8: a varint counter that is omitted from the wire while it is zero.
    /// </summary>
    private uint totalHits_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint TotalHits {
      get { return totalHits_; }
      set {
        totalHits_ = value;
      }
    }

    /// <summary>Field number for the "total_distinct_hits" field.</summary>
    public const int TotalDistinctHitsFieldNumber = 2;
    private uint totalDistinctHits_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint TotalDistinctHits {
      get { return totalDistinctHits_; }
      set {
        totalDistinctHits_ = value;
      }
    }

    /// <summary>Field number for the "total_number_of_events_with_classifications" field.</summary>
    public const int TotalNumberOfEventsWithClassificationsFieldNumber = 3;
    /// <summary>
    /// Field 3, tag 24 = (3 &lt;&lt; 3) | 0, encoded as a varint like the other two counters.
    /// </summary>
    private uint totalNumberOfEventsWithClassifications_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint TotalNumberOfEventsWithClassifications {
      get { return totalNumberOfEventsWithClassifications_; }
      set {
        totalNumberOfEventsWithClassifications_ = value;
      }
    }

    /// <summary>Field number for the "classifications" field.</summary>
    public const int ClassificationsFieldNumber = 4;
    /// <summary>
    /// Tag 34 is (4 &lt;&lt; 3) | 2. Tags are scoped to the message, so this tag means
    /// ClassificationHighlight here, even though in ClassifierHighlight the same tag means
    /// ClassificationInfo.
    /// </summary>
    private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.ClassificationHighlight> _repeated_classifications_codec
        = pb::FieldCodec.ForMessage(34, global::melteto.welvilio.csprotocol.ClassificationHighlight.Parser);
    private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.ClassificationHighlight> classifications_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.ClassificationHighlight>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::melteto.welvilio.csprotocol.ClassificationHighlight> Classifications {
      get { return classifications_; }
    }

    /// <summary>Field number for the "classifiers" field.</summary>
    public const int ClassifiersFieldNumber = 5;
    /// <summary>
    /// Tag 42 is (5 &lt;&lt; 3) | 2. Each ClassifierHighlight is nested with a length prefix, so a
    /// Highlight's size grows with every classifier's matches and samples.
    /// </summary>
    private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.ClassifierHighlight> _repeated_classifiers_codec
        = pb::FieldCodec.ForMessage(42, global::melteto.welvilio.csprotocol.ClassifierHighlight.Parser);
    private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.ClassifierHighlight> classifiers_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.ClassifierHighlight>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::melteto.welvilio.csprotocol.ClassifierHighlight> Classifiers {
      get { return classifiers_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Highlight);
    }

    /// <summary>
    /// Counters compare first, then both lists element by element in order. A difference deep
    /// inside one nested ClassifierHighlight is enough to make two Highlights unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Highlight other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TotalHits != other.TotalHits) return false;
      if (TotalDistinctHits != other.TotalDistinctHits) return false;
      if (TotalNumberOfEventsWithClassifications != other.TotalNumberOfEventsWithClassifications) return false;
      if(!classifications_.Equals(other.classifications_)) return false;
      if(!classifiers_.Equals(other.classifiers_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Zero counters add nothing, and both lists always add their hashes, so messages differing
      // only in nested entries usually hash differently.
      int hash = 1;
      if (TotalHits != 0) hash ^= TotalHits.GetHashCode();
      if (TotalDistinctHits != 0) hash ^= TotalDistinctHits.GetHashCode();
      if (TotalNumberOfEventsWithClassifications != 0) hash ^= TotalNumberOfEventsWithClassifications.GetHashCode();
      hash ^= classifications_.GetHashCode();
      hash ^= classifiers_.GetHashCode();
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
      // Tags 8, 16 and 24 are fields 1 to 3 with wire type 0. For example, TotalHits 1 alone is
      // written as the two bytes 8 and 1.
      if (TotalHits != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(TotalHits);
      }
      if (TotalDistinctHits != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(TotalDistinctHits);
      }
      if (TotalNumberOfEventsWithClassifications != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(TotalNumberOfEventsWithClassifications);
      }
      // Classifications go before classifiers to keep field-number order, matching the order
      // CalculateSize counts them in.
      classifications_.WriteTo(ref output, _repeated_classifications_codec);
      classifiers_.WriteTo(ref output, _repeated_classifiers_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // With all counters zero and both lists empty, and no unknown fields, the size is 0 and
      // InternalWriteTo writes no bytes.
      int size = 0;
      if (TotalHits != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TotalHits);
      }
      if (TotalDistinctHits != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TotalDistinctHits);
      }
      if (TotalNumberOfEventsWithClassifications != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TotalNumberOfEventsWithClassifications);
      }
      size += classifications_.CalculateSize(_repeated_classifications_codec);
      size += classifiers_.CalculateSize(_repeated_classifiers_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Highlight other) {
      if (other == null) {
        return;
      }
      // Counters are overwritten only by non-zero source values. A source with TotalHits 0 keeps
      // the current count, so merge is not a way to sum or to reset counters.
      if (other.TotalHits != 0) {
        TotalHits = other.TotalHits;
      }
      if (other.TotalDistinctHits != 0) {
        TotalDistinctHits = other.TotalDistinctHits;
      }
      if (other.TotalNumberOfEventsWithClassifications != 0) {
        TotalNumberOfEventsWithClassifications = other.TotalNumberOfEventsWithClassifications;
      }
      // Both lists are appended in source order; matching entries are not combined, so merging the
      // same source twice duplicates every entry.
      classifications_.Add(other.classifications_);
      classifiers_.Add(other.classifiers_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads until ReadTag returns 0; unhandled tags are kept in _unknownFields and written back
      // after the known fields.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
          case 8: {
            TotalHits = input.ReadUInt32();
            break;
          }
          case 16: {
            TotalDistinctHits = input.ReadUInt32();
            break;
          }
          case 24: {
            // Read as a uint32 varint, the same way TotalHits and TotalDistinctHits are read.
            TotalNumberOfEventsWithClassifications = input.ReadUInt32();
            break;
          }
          case 34: {
            classifications_.AddEntriesFrom(ref input, _repeated_classifications_codec);
            break;
          }
          case 42: {
            // Each tag-42 record is parsed by ClassifierHighlight.Parser, which runs that type's
            // own InternalMergeFrom within the record's length limit before control returns to
            // this loop.
            classifiers_.AddEntriesFrom(ref input, _repeated_classifiers_codec);
            break;
          }
        }
      }
    }

  }
  #endregion
}
#endregion
