/*
 * A Protocol Buffers message holding three fields: a Header submessage, a classification UUID
 * string, and a DefinitionRefList of subdefinitions at field 100. It carries the generated code
 * for binary serialization, merging, cloning and equality. Parsing enters through
 * MergeFrom(CodedInputStream), which hands the buffer to InternalMergeFrom to dispatch on each
 * wire tag. Writing enters through WriteTo, which calls InternalWriteTo, and CalculateSize must
 * count exactly the bytes InternalWriteTo emits. Fields at their default (a null submessage or an
 * empty string) are skipped on write, and tags the switch does not recognise are kept in
 * _unknownFields so they survive a parse and re-serialize round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace melteto.welvilio.csprotocol {

#region Messages
public sealed class ClassificationDefinition : pb::IMessage<ClassificationDefinition>
    , pb::IBufferMessage
     {
  /// <summary>
  /// A shared parser whose factory creates an empty instance for every message it parses; it is
  /// exposed through Parser.
  /// </summary>
  private static readonly pb::MessageParser<ClassificationDefinition> _parser = new pb::MessageParser<ClassificationDefinition>(() => new ClassificationDefinition());
  /// <summary>
  /// Holds fields read with unrecognised tags. It stays null until the first such field is read or
  /// merged, and the write, size and hash code skip it while it is null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pb::MessageParser<ClassificationDefinition> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pbr::MessageDescriptor Descriptor {
    // Returns entry 115 of the message types declared in the CommonReflection descriptor. The
    // index must match this message's position there, or reflection and JSON formatting describe
    // the wrong type.
    get { return global::melteto.welvilio.csprotocol.CommonReflection.Descriptor.MessageTypes[115]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public ClassificationDefinition() {
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public ClassificationDefinition(ClassificationDefinition other) : this() {
    // Makes a deep copy: submessages are cloned, so edits to the copy do not reach the source. The
    // string is shared, since strings are immutable.
    header_ = other.header_ != null ? other.header_.Clone() : null;
    classificationUuid_ = other.classificationUuid_;
    subdefinitions_ = other.subdefinitions_ != null ? other.subdefinitions_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public ClassificationDefinition Clone() {
    return new ClassificationDefinition(this);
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

  /// <summary>Field number for the "classificationUuid" field.</summary>
  public const int ClassificationUuidFieldNumber = 2;
  /// <summary>
  /// Defaults to empty rather than null; an empty value counts as unset and is not written.
  /// </summary>
  private string classificationUuid_ = "";
  [global::System.Diagnostics.DebuggerNonUserCode]
  public string ClassificationUuid {
    get { return classificationUuid_; }
    set {
      // Null is rejected with ArgumentNullException, so the field is never null and the Length
      // checks elsewhere cannot throw on null.
      classificationUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "subdefinitions" field.</summary>
  public const int SubdefinitionsFieldNumber = 100;
  /// <summary>
  /// Field number 100 needs a two-byte tag, which is why its size cost below is 2 rather than 1.
  /// </summary>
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
    return Equals(other as ClassificationDefinition);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool Equals(ClassificationDefinition other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two null submessages as equal and otherwise delegates to the
    // submessage's own Equals.
    if (!object.Equals(Header, other.Header)) return false;
    if (ClassificationUuid != other.ClassificationUuid) return false;
    if (!object.Equals(Subdefinitions, other.Subdefinitions)) return false;
    // Unknown fields take part in equality, so two messages that differ only in unrecognised data
    // are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override int GetHashCode() {
    // Combines field hashes with XOR, starting from 1. Fields at their default contribute nothing,
    // matching the rules used on write.
    int hash = 1;
    if (header_ != null) hash ^= Header.GetHashCode();
    if (ClassificationUuid.Length != 0) hash ^= ClassificationUuid.GetHashCode();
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
      // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2.
      output.WriteRawTag(10);
      output.WriteMessage(Header);
    }
    if (ClassificationUuid.Length != 0) {
      // Tag 18 is field 2, length-delimited: (2 << 3) | 2.
      output.WriteRawTag(18);
      output.WriteString(ClassificationUuid);
    }
    if (subdefinitions_ != null) {
      // Field 100 with wire type 2 gives tag 802, whose varint form is two bytes. 802 & 127 = 34,
      // and setting the continuation bit gives 162; then 802 >> 7 = 6.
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
      // One byte for the tag, plus the length prefix and body as computed by ComputeMessageSize.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Header);
    }
    if (ClassificationUuid.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ClassificationUuid);
    }
    if (subdefinitions_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Subdefinitions);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(ClassificationDefinition other) {
    // Merging a null message changes nothing.
    if (other == null) {
      return;
    }
    if (other.header_ != null) {
      // Submessages merge recursively into an existing instance rather than replacing it.
      if (header_ == null) {
        Header = new global::melteto.welvilio.csprotocol.Header();
      }
      Header.MergeFrom(other.Header);
    }
    // An empty source string leaves the current value in place, so merging cannot clear the UUID.
    if (other.ClassificationUuid.Length != 0) {
      ClassificationUuid = other.ClassificationUuid;
    }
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
    // ReadTag returns 0 at the end of the input or of the current length-limited message, which
    // ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unrecognised tags are stored instead of dropped, including known field numbers that
          // arrive with an unexpected wire type.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // A repeated header tag merges into the header already read rather than replacing it.
          if (header_ == null) {
            Header = new global::melteto.welvilio.csprotocol.Header();
          }
          input.ReadMessage(Header);
          break;
        }
        case 18: {
          // If the string tag occurs more than once, the last value read wins.
          ClassificationUuid = input.ReadString();
          break;
        }
        // 802 is the decoded value of the two-byte tag written as 162, 6.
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

}

#endregion

}

#endregion Designer generated code
