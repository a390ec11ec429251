/*
 * Defines five protocol buffer message classes for classification data: Classifiers holds two
 * lists of nested messages, Classification and CriterionMatch each hold two strings,
 * ClassificationHighlight adds a list of CriterionMatch to a name and id, and ClassificationInfo
 * holds only a name and id. Every class runs the same cycle: its static Parser makes an empty
 * instance and fills it through InternalMergeFrom, which reads tags until the input returns 0;
 * InternalWriteTo writes non-empty fields in field-number order, and CalculateSize must count
 * exactly the bytes that InternalWriteTo emits. Tags a class does not recognise are kept in
 * _unknownFields and written back after the known fields, so a parse-then-write round trip keeps
 * them. Equality, hashing and merging all take those unknown fields into account.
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
/// Container message with two repeated message fields, one of Patterns and one of Dictionary; both
/// lists start empty and are never replaced, only filled or cleared in place.
/// </summary>
public sealed class Classifiers : pb::IMessage<Classifiers>, pb::IBufferMessage {
  /// <summary>
  /// Stays null until InternalMergeFrom meets an unrecognised tag or MergeFrom copies unknown data
  /// in; every member that touches it either checks for null or passes it to an UnknownFieldSet
  /// helper that accepts null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<Classifiers> Parser { get { return _parser; } }
  /// <summary>
  /// The factory gives the parser a fresh, empty Classifiers for each parse, so parsed instances
  /// never share their lists.
  /// </summary>
  private static readonly pb::MessageParser<Classifiers> _parser = new pb::MessageParser<Classifiers>(() => new Classifiers());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the descriptor up by its fixed position 125 in the message list of
    // CommonReflection.Descriptor; positions 126 to 129 belong to the four classes below.
    get { return global::melteto.welvilio.csprotocol.CommonReflection.Descriptor.MessageTypes[125]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Classifiers() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Classifiers(Classifiers other) : this() {
    // The lists are cloned rather than shared, so adding to or removing from the copy's list
    // leaves this instance's list unchanged.
    patternsClassifiers_ = other.patternsClassifiers_.Clone();
    dictionaryClassifiers_ = other.dictionaryClassifiers_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Classifiers Clone() {
    return new Classifiers(this);
  }

  /// <summary>Field number for the "patterns_classifiers" field.</summary>
  public const int PatternsClassifiersFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1 shifted left by three bits, combined with wire type 2 (length-delimited): (1
  /// &lt;&lt; 3) | 2 = 10. Each element is written as that tag, a length and the element's bytes.
  /// </summary>
  private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.Patterns> _repeated_patternsClassifiers_codec
      = pb::FieldCodec.ForMessage(10, global::melteto.welvilio.csprotocol.Patterns.Parser);
  /// <summary>
  /// Readonly and exposed only through a getter, so callers change the content with Add, Remove or
  /// Clear and cannot swap in another list.
  /// </summary>
  private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.Patterns> patternsClassifiers_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.Patterns>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::melteto.welvilio.csprotocol.Patterns> PatternsClassifiers {
    get { return patternsClassifiers_; }
  }

  /// <summary>Field number for the "dictionary_classifiers" field.</summary>
  public const int DictionaryClassifiersFieldNumber = 2;
  /// <summary>
  /// Tag 18 is (2 &lt;&lt; 3) | 2: field 2, length-delimited, the same framing as the first list.
  /// </summary>
  private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.Dictionary> _repeated_dictionaryClassifiers_codec
      = pb::FieldCodec.ForMessage(18, global::melteto.welvilio.csprotocol.Dictionary.Parser);
  private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.Dictionary> dictionaryClassifiers_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.Dictionary>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::melteto.welvilio.csprotocol.Dictionary> DictionaryClassifiers {
    get { return dictionaryClassifiers_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    // The as-cast turns an object of any other type into null, and the typed overload returns
    // false for null.
    return Equals(other as Classifiers);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(Classifiers other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // List equality is element by element in order, so [a, b] and [b, a] are not equal.
    if(!patternsClassifiers_.Equals(other.patternsClassifiers_)) return false;
    if(!dictionaryClassifiers_.Equals(other.dictionaryClassifiers_)) return false;
    // The static object.Equals treats two null sets as equal and a null set against a non-null one
    // as unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each part; the unknown fields only count when present, which matches
    // Equals treating two null sets as equal.
    int hash = 1;
    hash ^= patternsClassifiers_.GetHashCode();
    hash ^= dictionaryClassifiers_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Gives the JSON form of the message as diagnostic text; it is for display, not for parsing.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage calls back into InternalWriteTo through IBufferMessage, so both entry points
    // produce the same bytes.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // An empty list writes nothing. The patterns list always precedes the dictionary list, and
    // unknown fields follow both.
    patternsClassifiers_.WriteTo(ref output, _repeated_patternsClassifiers_codec);
    dictionaryClassifiers_.WriteTo(ref output, _repeated_dictionaryClassifiers_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    // Each list's size is the sum over its elements of tag byte plus length prefix plus element
    // size; it has to agree with InternalWriteTo whenever this message is nested inside another
    // and framed by its length.
    size += patternsClassifiers_.CalculateSize(_repeated_patternsClassifiers_codec);
    size += dictionaryClassifiers_.CalculateSize(_repeated_dictionaryClassifiers_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(Classifiers other) {
    // Merging null does nothing rather than throwing.
    if (other == null) {
      return;
    }
    // Merging appends rather than replaces: two patterns here plus three in other leave five.
    // Merging the same message twice therefore duplicates its entries.
    patternsClassifiers_.Add(other.patternsClassifiers_);
    dictionaryClassifiers_.Add(other.dictionaryClassifiers_);
    // Joins both unknown sets; the result stays null only when both sides are null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
    // loop; a message with no bytes leaves both lists empty.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag outside the known cases, including fields added to the schema later, is kept
          // here so it is written back unchanged.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // Each tag 10 met in the input parses one more element and appends it, so elements may
          // be spread through the stream between other fields.
          patternsClassifiers_.AddEntriesFrom(ref input, _repeated_patternsClassifiers_codec);
          break;
        }
        case 18: {
          dictionaryClassifiers_.AddEntriesFrom(ref input, _repeated_dictionaryClassifiers_codec);
          break;
        }
      }
    }
  }

}

/// <summary>
/// Message with two string fields, name as field 1 and uuid as field 2, both empty by default.
/// </summary>
public sealed class Classification : pb::IMessage<Classification>, pb::IBufferMessage {
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<Classification> Parser { get { return _parser; } }
  /// <summary>
  /// Each parse starts from a new instance whose strings are empty.
  /// </summary>
  private static readonly pb::MessageParser<Classification> _parser = new pb::MessageParser<Classification>(() => new Classification());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::melteto.welvilio.csprotocol.CommonReflection.Descriptor.MessageTypes[126]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Classification() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Classification(Classification other) : this() {
    // Strings are immutable, so sharing the references with the source is enough for an
    // independent copy.
    name_ = other.name_;
    uuid_ = other.uuid_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Classification Clone() {
    return new Classification(this);
  }

  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 1;
  /// <summary>
  /// Starts as the empty string, which is also the value assumed for a field missing from the
  /// input; the property never returns null.
  /// </summary>
  private string name_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Name {
    get { return name_; }
    set {
      // CheckNotNull throws ArgumentNullException for null, so "" is the only way to clear the
      // field.
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "uuid" field.</summary>
  public const int UuidFieldNumber = 2;
  private string uuid_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Uuid {
    get { return uuid_; }
    set {
      uuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as Classification);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(Classification other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The != on strings is an ordinal value comparison, so a name differing only in case counts as
    // unequal.
    if (Name != other.Name) return false;
    if (Uuid != other.Uuid) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // An empty string is skipped so a default message and one explicitly set to "" hash alike,
    // just as Equals treats them as equal.
    if (Name.Length != 0) hash ^= Name.GetHashCode();
    if (Uuid.Length != 0) hash ^= Uuid.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // An empty string is not written at all; the reader then sees no tag and keeps its "" default,
    // so empty and absent cannot be told apart.
    if (Name.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Name);
    }
    if (Uuid.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Uuid);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Name.Length != 0) {
      // One byte for tag 10 plus ComputeStringSize, which counts the length prefix and the UTF-8
      // bytes. For Name "abc": 1 + (1 + 3) = 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (Uuid.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Uuid);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(Classification other) {
    if (other == null) {
      return;
    }
    // Only non-empty values overwrite, so merging cannot clear a field here; a non-empty name in
    // other replaces ours, while an empty one leaves ours as it is.
    if (other.Name.Length != 0) {
      Name = other.Name;
    }
    if (other.Uuid.Length != 0) {
      Uuid = other.Uuid;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // The loop reads fields in whatever order they arrive; the switch does not depend on the order
    // in which they were written.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // If tag 10 occurs more than once, each read overwrites the last, so the final value in
          // the stream wins.
          Name = input.ReadString();
          break;
        }
        case 18: {
          // Goes through the Uuid setter; ReadString never yields null, so the null check always
          // passes here.
          Uuid = input.ReadString();
          break;
        }
      }
    }
  }

}

/// <summary>
/// The description of a criterion and its identifier
/// </summary>
public sealed class CriterionMatch : pb::IMessage<CriterionMatch>, pb::IBufferMessage {
  /// <summary>
  /// Same null-until-needed unknown-field store as in the classes above.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<CriterionMatch> Parser { get { return _parser; } }
  private static readonly pb::MessageParser<CriterionMatch> _parser = new pb::MessageParser<CriterionMatch>(() => new CriterionMatch());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Position 127 in the shared descriptor's message list.
    get { return global::melteto.welvilio.csprotocol.CommonReflection.Descriptor.MessageTypes[127]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CriterionMatch() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CriterionMatch(CriterionMatch other) : this() {
    // Copies both strings and clones the unknown set; the copy can then be changed without
    // affecting this instance.
    criterionName_ = other.criterionName_;
    criterionId_ = other.criterionId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CriterionMatch Clone() {
    return new CriterionMatch(this);
  }

  /// <summary>Field number for the "criterion_name" field.</summary>
  public const int CriterionNameFieldNumber = 1;
  private string criterionName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string CriterionName {
    get { return criterionName_; }
    set {
      // Rejects null with ArgumentNullException; assign "" to reset the name.
      criterionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "criterion_id" field.</summary>
  public const int CriterionIdFieldNumber = 2;
  private string criterionId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string CriterionId {
    get { return criterionId_; }
    set {
      criterionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as CriterionMatch);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(CriterionMatch other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Name and id are compared first; unknown fields take part in equality only when both strings
    // match.
    if (CriterionName != other.CriterionName) return false;
    if (CriterionId != other.CriterionId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Empty strings add nothing to the hash, so two default instances hash to 1 when neither has
    // unknown fields.
    if (CriterionName.Length != 0) hash ^= CriterionName.GetHashCode();
    if (CriterionId.Length != 0) hash ^= CriterionId.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Field 1 is written before field 2 and only when non-empty; the same two conditions decide
    // the size in CalculateSize.
    if (CriterionName.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(CriterionName);
    }
    if (CriterionId.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(CriterionId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (CriterionName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CriterionName);
    }
    if (CriterionId.Length != 0) {
      // Tag 18 also fits in one byte, hence the leading 1.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CriterionId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(CriterionMatch other) {
    if (other == null) {
      return;
    }
    // A partial update: only the fields set in other are taken over, and an empty id in other
    // leaves the current id unchanged.
    if (other.CriterionName.Length != 0) {
      CriterionName = other.CriterionName;
    }
    if (other.CriterionId.Length != 0) {
      CriterionId = other.CriterionId;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Stops at tag 0; each case consumes its whole field, so the next ReadTag begins at the
    // following field.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          CriterionName = input.ReadString();
          break;
        }
        case 18: {
          CriterionId = input.ReadString();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Classificiation information
/// </summary>
public sealed class ClassificationHighlight : pb::IMessage<ClassificationHighlight>, pb::IBufferMessage {
  /// <summary>
  /// Null until unknown data arrives, so a message built only through its properties writes no
  /// extra bytes.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ClassificationHighlight> Parser { get { return _parser; } }
  private static readonly pb::MessageParser<ClassificationHighlight> _parser = new pb::MessageParser<ClassificationHighlight>(() => new ClassificationHighlight());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Position 128 in the shared descriptor's message list.
    get { return global::melteto.welvilio.csprotocol.CommonReflection.Descriptor.MessageTypes[128]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ClassificationHighlight() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ClassificationHighlight(ClassificationHighlight other) : this() {
    classificationName_ = other.classificationName_;
    classificationId_ = other.classificationId_;
    // The criteria list is cloned, so the copy holds its own list rather than a reference to this
    // one.
    matchedCriteria_ = other.matchedCriteria_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ClassificationHighlight Clone() {
    return new ClassificationHighlight(this);
  }

  /// <summary>Field number for the "classification_name" field.</summary>
  public const int ClassificationNameFieldNumber = 1;
  private string classificationName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string ClassificationName {
    get { return classificationName_; }
    set {
      classificationName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "classification_id" field.</summary>
  public const int ClassificationIdFieldNumber = 2;
  private string classificationId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string ClassificationId {
    get { return classificationId_; }
    set {
      classificationId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "matched_criteria" field.</summary>
  public const int MatchedCriteriaFieldNumber = 3;
  /// <summary>
  /// Tag 26 is (3 &lt;&lt; 3) | 2: field 3, length-delimited, one tag per CriterionMatch element.
  /// </summary>
  private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.CriterionMatch> _repeated_matchedCriteria_codec
      = pb::FieldCodec.ForMessage(26, global::melteto.welvilio.csprotocol.CriterionMatch.Parser);
  /// <summary>
  /// Readonly with only a getter; add matched criteria to this list instead of assigning a new one.
  /// </summary>
  private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.CriterionMatch> matchedCriteria_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.CriterionMatch>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::melteto.welvilio.csprotocol.CriterionMatch> MatchedCriteria {
    get { return matchedCriteria_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as ClassificationHighlight);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ClassificationHighlight other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ClassificationName != other.ClassificationName) return false;
    if (ClassificationId != other.ClassificationId) return false;
    // Criteria are compared in order and element by element, through CriterionMatch.Equals, after
    // the two strings.
    if(!matchedCriteria_.Equals(other.matchedCriteria_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (ClassificationName.Length != 0) hash ^= ClassificationName.GetHashCode();
    if (ClassificationId.Length != 0) hash ^= ClassificationId.GetHashCode();
    // The list's hash always goes in, even when empty, so two empty lists give the same value.
    hash ^= matchedCriteria_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (ClassificationName.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(ClassificationName);
    }
    if (ClassificationId.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(ClassificationId);
    }
    // Written after the two strings and before the unknown fields; an empty list adds no bytes.
    matchedCriteria_.WriteTo(ref output, _repeated_matchedCriteria_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (ClassificationName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ClassificationName);
    }
    if (ClassificationId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ClassificationId);
    }
    // Counts each element's tag, length prefix and body, matching what the WriteTo call above
    // emits for the list.
    size += matchedCriteria_.CalculateSize(_repeated_matchedCriteria_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ClassificationHighlight other) {
    if (other == null) {
      return;
    }
    if (other.ClassificationName.Length != 0) {
      ClassificationName = other.ClassificationName;
    }
    if (other.ClassificationId.Length != 0) {
      ClassificationId = other.ClassificationId;
    }
    // Criteria from other are appended after the existing ones, while the strings follow the
    // overwrite-if-non-empty rule above.
    matchedCriteria_.Add(other.matchedCriteria_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          ClassificationName = input.ReadString();
          break;
        }
        case 18: {
          ClassificationId = input.ReadString();
          break;
        }
        case 26: {
          // Each tag 26 appends one parsed CriterionMatch; the list is never cleared while
          // reading, so parsing into a non-empty instance adds to what it already holds.
          matchedCriteria_.AddEntriesFrom(ref input, _repeated_matchedCriteria_codec);
          break;
        }
      }
    }
  }

}

/// <summary>
/// Carries only a classification name and id; it has the same first two fields and tags as
/// ClassificationHighlight but no criteria list.
/// </summary>
public sealed class ClassificationInfo : pb::IMessage<ClassificationInfo>, pb::IBufferMessage {
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ClassificationInfo> Parser { get { return _parser; } }
  private static readonly pb::MessageParser<ClassificationInfo> _parser = new pb::MessageParser<ClassificationInfo>(() => new ClassificationInfo());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Position 129 in the shared descriptor's message list, the last of the five used here.
    get { return global::melteto.welvilio.csprotocol.CommonReflection.Descriptor.MessageTypes[129]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ClassificationInfo() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ClassificationInfo(ClassificationInfo other) : this() {
    // A copy of the two strings and the unknown fields; nothing mutable is shared apart from what
    // the unknown set's clone holds.
    classificationName_ = other.classificationName_;
    classificationId_ = other.classificationId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ClassificationInfo Clone() {
    return new ClassificationInfo(this);
  }

  /// <summary>Field number for the "classification_name" field.</summary>
  public const int ClassificationNameFieldNumber = 1;
  private string classificationName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string ClassificationName {
    get { return classificationName_; }
    set {
      // Null is rejected with ArgumentNullException, keeping the no-null rule that the Length
      // checks below rely on.
      classificationName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "classification_id" field.</summary>
  public const int ClassificationIdFieldNumber = 2;
  private string classificationId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string ClassificationId {
    get { return classificationId_; }
    set {
      classificationId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as ClassificationInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ClassificationInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ClassificationName != other.ClassificationName) return false;
    if (ClassificationId != other.ClassificationId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Empty strings are left out of the hash for consistency with the default-equals-empty rule in
    // Equals.
    if (ClassificationName.Length != 0) hash ^= ClassificationName.GetHashCode();
    if (ClassificationId.Length != 0) hash ^= ClassificationId.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Bytes for ClassificationName and ClassificationId are laid out as in
    // ClassificationHighlight, so a reader of either type can read both strings from the other's
    // output; the criteria entries then land in this type's unknown fields.
    if (ClassificationName.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(ClassificationName);
    }
    if (ClassificationId.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(ClassificationId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    // Must stay in step with InternalWriteTo: a write condition changed without changing this one
    // would make the length prefix of an enclosing message wrong.
    if (ClassificationName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ClassificationName);
    }
    if (ClassificationId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ClassificationId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ClassificationInfo other) {
    if (other == null) {
      return;
    }
    // Only non-empty values overwrite; unknown fields are merged whether or not the strings
    // change.
    if (other.ClassificationName.Length != 0) {
      ClassificationName = other.ClassificationName;
    }
    if (other.ClassificationId.Length != 0) {
      ClassificationId = other.ClassificationId;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Reads until tag 0; tag 26 from a ClassificationHighlight has no case here and falls to
    // default, where it is kept.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          ClassificationName = input.ReadString();
          break;
        }
        case 18: {
          ClassificationId = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
