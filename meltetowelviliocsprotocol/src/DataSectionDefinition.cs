/*
 * A Protocol Buffers message pairing a Header submessage with a repeated list of Section enum
 * values and an optional DefinitionRefList at field 100. It includes the generated code for binary
 * read and write, size, merge, clone and equality. Parsing enters through
 * MergeFrom(CodedInputStream), which calls InternalMergeFrom to dispatch each tag. Serialization
 * enters through WriteTo, which calls InternalWriteTo, and CalculateSize must agree byte for byte
 * with what InternalWriteTo writes. The section list goes through a static codec: it is written
 * packed under tag 18 but accepted in packed or unpacked form when read. Unrecognised tags are
 * kept in _unknownFields and written back out after the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace melteto.welvilio.csprotocol {

#region Messages
public sealed class DataSectionDefinition : pb::IMessage<DataSectionDefinition>
    , pb::IBufferMessage
     {
  private static readonly pb::MessageParser<DataSectionDefinition> _parser = new pb::MessageParser<DataSectionDefinition>(() => new DataSectionDefinition());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pb::MessageParser<DataSectionDefinition> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pbr::MessageDescriptor Descriptor {
    // Returns entry 114 of CommonReflection's message types; the index has to match this message's
    // position in that descriptor.
    get { return global::melteto.welvilio.csprotocol.CommonReflection.Descriptor.MessageTypes[114]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
  /// <summary>
  /// The codec for the Section list. Tag 18 is field 2 with wire type 2, so values are written
  /// packed as varints inside one length-delimited block. The two lambdas convert between the enum
  /// and its integer wire value.
  /// </summary>
  private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.DataSectionDefinition.Types.Section> _repeated_sections_codec
      = pb::FieldCodec.ForEnum(18, x => (int) x, x => (global::melteto.welvilio.csprotocol.DataSectionDefinition.Types.Section) x);

  [global::System.Diagnostics.DebuggerNonUserCode]
  public DataSectionDefinition() {
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public DataSectionDefinition(DataSectionDefinition other) : this() {
    // Submessages are cloned when present and stay null when absent, so the copy and the source
    // never share a mutable submessage.
    header_ = other.header_ != null ? other.header_.Clone() : null;
    // The repeated field is readonly, so the copy gets its own list from Clone rather than sharing
    // the source's list.
    sections_ = other.sections_.Clone();
    subdefinitions_ = other.subdefinitions_ != null ? other.subdefinitions_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public DataSectionDefinition Clone() {
    return new DataSectionDefinition(this);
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

  /// <summary>Field number for the "sections" field.</summary>
  public const int SectionsFieldNumber = 2;
  /// <summary>
  /// Readonly and never null. There is no setter, so callers change the list in place; an empty
  /// list means no sections are written.
  /// </summary>
  private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.DataSectionDefinition.Types.Section> sections_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.DataSectionDefinition.Types.Section>();
  [global::System.Diagnostics.DebuggerNonUserCode]
  public pbc::RepeatedField<global::melteto.welvilio.csprotocol.DataSectionDefinition.Types.Section> Sections {
    get { return sections_; }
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
    return Equals(other as DataSectionDefinition);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool Equals(DataSectionDefinition other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Header, other.Header)) return false;
    // RepeatedField equality compares elements in order, so the same sections in a different order
    // are not equal.
    if(!sections_.Equals(other.sections_)) return false;
    if (!object.Equals(Subdefinitions, other.Subdefinitions)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override int GetHashCode() {
    int hash = 1;
    if (header_ != null) hash ^= Header.GetHashCode();
    // The list hash is always mixed in, even when the list is empty.
    hash ^= sections_.GetHashCode();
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
    // Writes nothing for an empty list; otherwise it writes one tag, a length, and the packed
    // values.
    sections_.WriteTo(ref output, _repeated_sections_codec);
    if (subdefinitions_ != null) {
      // The two-byte varint of tag 802 (field 100, wire type 2).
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
    // Includes the tag and length prefix for the packed block, or zero when the list is empty.
    size += sections_.CalculateSize(_repeated_sections_codec);
    if (subdefinitions_ != null) {
      // The 2 covers the two-byte tag; ComputeMessageSize adds the length prefix and body.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Subdefinitions);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(DataSectionDefinition other) {
    if (other == null) {
      return;
    }
    if (other.header_ != null) {
      if (header_ == null) {
        Header = new global::melteto.welvilio.csprotocol.Header();
      }
      Header.MergeFrom(other.Header);
    }
    // Sections from the source are appended, so merging repeats values already present rather than
    // replacing the list.
    sections_.Add(other.sections_);
    if (other.subdefinitions_ != null) {
      // Subdefinitions merge field by field into an existing instance; a new one is created only
      // when none exists.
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
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unknown tags are kept verbatim so they are re-serialized unchanged.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          if (header_ == null) {
            Header = new global::melteto.welvilio.csprotocol.Header();
          }
          input.ReadMessage(Header);
          break;
        }
        // Both encodings of field 2 are accepted. Tag 18 is the packed, length-delimited form, and
        // 16 = (2 << 3) | 0 is a single unpacked varint; AddEntriesFrom appends in either case.
        case 18:
        case 16: {
          sections_.AddEntriesFrom(ref input, _repeated_sections_codec);
          break;
        }
        // 802 is the decoded form of the bytes 162, 6 written for field 100.
        case 802: {
          if (subdefinitions_ == null) {
            Subdefinitions = new global::melteto.welvilio.csprotocol.DefinitionRefList();
          }
          input.ReadMessage(Subdefinitions);
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the DataSectionDefinition message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public static class Types {
    /// <summary>
    /// The values of the sections field. Default is 0, the value an unset enum takes in proto3.
    /// </summary>
    public enum Section {
      /// <summary>
      /// OriginalName keeps the schema spelling used when the enum is formatted to or parsed from
      /// JSON.
      /// </summary>
      [pbr::OriginalName("DEFAULT")] Default = 0,
      [pbr::OriginalName("ENTIRE")] Entire = 1,
      [pbr::OriginalName("HEADER")] Header = 2,
      [pbr::OriginalName("BODY")] Body = 3,
      [pbr::OriginalName("FOOTER")] Footer = 4,
    }

  }
  #endregion

}

#endregion

}

#endregion Designer generated code
