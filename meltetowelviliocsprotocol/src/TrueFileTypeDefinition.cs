/*
 * A Protocol Buffers message with four fields: a Header submessage, a string identifier, a
 * repeated list of TrueFileType messages, and an optional DefinitionRefList at field 100. It
 * carries the generated code for binary serialization, size calculation, merging, cloning and
 * equality. MergeFrom(CodedInputStream) delegates to InternalMergeFrom, which loops over wire tags
 * and routes each to its field. WriteTo delegates to InternalWriteTo, whose output CalculateSize
 * must measure exactly. The repeated list goes through a static message codec, with one tagged,
 * length-delimited entry per element. Default-valued fields are omitted on write, and unrecognised
 * tags are carried in _unknownFields so they are written back unchanged.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace melteto.welvilio.csprotocol {

#region Messages
public sealed class TrueFileTypeDefinition : pb::IMessage<TrueFileTypeDefinition>
    , pb::IBufferMessage
     {
  /// <summary>
  /// Parser uses this factory to create an empty instance for every message it parses.
  /// </summary>
  private static readonly pb::MessageParser<TrueFileTypeDefinition> _parser = new pb::MessageParser<TrueFileTypeDefinition>(() => new TrueFileTypeDefinition());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pb::MessageParser<TrueFileTypeDefinition> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pbr::MessageDescriptor Descriptor {
    // Returns index 116 in CommonReflection's message type list; it has to stay in step with the
    // order of messages in that descriptor.
    get { return global::melteto.welvilio.csprotocol.CommonReflection.Descriptor.MessageTypes[116]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
  /// <summary>
  /// The message codec for the list. Tag 26 = (3 &lt;&lt; 3) | 2, and each element is written as
  /// its own tag, length and body, then parsed back with TrueFileType.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.TrueFileType> _repeated_trueFileTypes_codec
      = pb::FieldCodec.ForMessage(26, global::melteto.welvilio.csprotocol.TrueFileType.Parser);

  [global::System.Diagnostics.DebuggerNonUserCode]
  public TrueFileTypeDefinition() {
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public TrueFileTypeDefinition(TrueFileTypeDefinition other) : this() {
    // Submessages and the list are cloned so the copy can be edited independently; a null
    // submessage stays null.
    header_ = other.header_ != null ? other.header_.Clone() : null;
    trueFileTypeId_ = other.trueFileTypeId_;
    trueFileTypes_ = other.trueFileTypes_.Clone();
    subdefinitions_ = other.subdefinitions_ != null ? other.subdefinitions_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public TrueFileTypeDefinition Clone() {
    return new TrueFileTypeDefinition(this);
  }

  /// <summary>Field number for the "header" field.</summary>
  public const int HeaderFieldNumber = 1;
  private global::melteto.welvilio.csprotocol.Header header_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  public global::melteto.welvilio.csprotocol.Header Header {
    get { return header_; }
    set {
      header_ = value;
    }
  }

  /// <summary>Field number for the "trueFileTypeId" field.</summary>
  public const int TrueFileTypeIdFieldNumber = 2;
  /// <summary>
  /// Starts empty, never null. An empty value is treated as unset by write, size, hash and merge.
  /// </summary>
  private string trueFileTypeId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCode]
  public string TrueFileTypeId {
    get { return trueFileTypeId_; }
    set {
      // CheckNotNull throws ArgumentNullException for null, which keeps the field from ever being
      // null.
      trueFileTypeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "trueFileTypes" field.</summary>
  public const int TrueFileTypesFieldNumber = 3;
  /// <summary>
  /// Readonly and created up front, so it is never null; callers add and remove elements in place.
  /// </summary>
  private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.TrueFileType> trueFileTypes_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.TrueFileType>();
  [global::System.Diagnostics.DebuggerNonUserCode]
  public pbc::RepeatedField<global::melteto.welvilio.csprotocol.TrueFileType> TrueFileTypes {
    get { return trueFileTypes_; }
  }

  /// <summary>Field number for the "subdefinitions" field.</summary>
  public const int SubdefinitionsFieldNumber = 100;
  private global::melteto.welvilio.csprotocol.DefinitionRefList subdefinitions_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  public global::melteto.welvilio.csprotocol.DefinitionRefList Subdefinitions {
    get { return subdefinitions_; }
    set {
      subdefinitions_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override bool Equals(object other) {
    return Equals(other as TrueFileTypeDefinition);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool Equals(TrueFileTypeDefinition other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Header, other.Header)) return false;
    if (TrueFileTypeId != other.TrueFileTypeId) return false;
    // Compares the lists element by element, in order, using TrueFileType equality.
    if(!trueFileTypes_.Equals(other.trueFileTypes_)) return false;
    if (!object.Equals(Subdefinitions, other.Subdefinitions)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override int GetHashCode() {
    int hash = 1;
    if (header_ != null) hash ^= Header.GetHashCode();
    // Skipped when empty, so an unset id leaves the hash unchanged, just as it is skipped on
    // write.
    if (TrueFileTypeId.Length != 0) hash ^= TrueFileTypeId.GetHashCode();
    hash ^= trueFileTypes_.GetHashCode();
    if (subdefinitions_ != null) hash ^= Subdefinitions.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (header_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Header);
    }
    if (TrueFileTypeId.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(TrueFileTypeId);
    }
    // Writes one tag-26 record per element; an empty list writes nothing.
    trueFileTypes_.WriteTo(ref output, _repeated_trueFileTypes_codec);
    if (subdefinitions_ != null) {
      // 162, 6 is the varint encoding of tag 802: 802 & 127 = 34 plus the 128 continuation bit
      // gives 162, then 802 >> 7 = 6.
      output.WriteRawTag(162, 6);
      output.WriteMessage(Subdefinitions);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public int CalculateSize() {
    int size = 0;
    if (header_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Header);
    }
    if (TrueFileTypeId.Length != 0) {
      // One byte for tag 18, plus the string's length prefix and its UTF-8 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TrueFileTypeId);
    }
    // Counts the tag, length prefix and body for every element.
    size += trueFileTypes_.CalculateSize(_repeated_trueFileTypes_codec);
    if (subdefinitions_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Subdefinitions);
    }
    if (_unknownFields != null) {
      // Unknown fields add their stored byte size, so the total matches what InternalWriteTo
      // emits.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(TrueFileTypeDefinition other) {
    if (other == null) {
      return;
    }
    if (other.header_ != null) {
      if (header_ == null) {
        Header = new global::melteto.welvilio.csprotocol.Header();
      }
      Header.MergeFrom(other.Header);
    }
    // A non-empty source id overwrites the current one; an empty one leaves it, so merging cannot
    // reset the id.
    if (other.TrueFileTypeId.Length != 0) {
      TrueFileTypeId = other.TrueFileTypeId;
    }
    // Source elements are appended after the existing ones; nothing is deduplicated.
    trueFileTypes_.Add(other.trueFileTypes_);
    if (other.subdefinitions_ != null) {
      if (subdefinitions_ == null) {
        Subdefinitions = new global::melteto.welvilio.csprotocol.DefinitionRefList();
      }
      Subdefinitions.MergeFrom(other.Subdefinitions);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // The loop ends when ReadTag yields 0 at the end of the buffer or at the enclosing message's
    // length limit.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // Repeated header tags merge into the same instance, so later partial headers add to
          // earlier ones.
          if (header_ == null) {
            Header = new global::melteto.welvilio.csprotocol.Header();
          }
          input.ReadMessage(Header);
          break;
        }
        case 18: {
          // Later occurrences of tag 18 overwrite earlier ones.
          TrueFileTypeId = input.ReadString();
          break;
        }
        case 26: {
          // Each tag-26 record parses one TrueFileType and appends it, keeping arrival order.
          trueFileTypes_.AddEntriesFrom(ref input, _repeated_trueFileTypes_codec);
          break;
        }
        case 802: {
          // Created the first time the field is seen; the two-byte tag 162, 6 reads back as 802.
          if (subdefinitions_ == null) {
            Subdefinitions = new global::melteto.welvilio.csprotocol.DefinitionRefList();
          }
          input.ReadMessage(Subdefinitions);
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
