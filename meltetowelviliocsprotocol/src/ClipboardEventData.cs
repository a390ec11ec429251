/*
 * Holds one clipboard event as a protobuf message: an event header, the policy rules that matched,
 * the other rules that might apply, the chosen reaction, forensic data, the clipboard content type
 * and the process that owns the clipboard. Parsing enters through Parser or
 * MergeFrom(CodedInputStream), and both hand off to InternalMergeFrom. Serialising enters through
 * WriteTo, which hands off to InternalWriteTo, and CalculateSize must predict the writer's output
 * byte for byte. Fields left null, empty or Invalid are skipped on the wire. Tags the class does
 * not recognise are kept in _unknownFields, so they survive a read followed by a rewrite.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace melteto.welvilio.csprotocol {

  /// <summary>
  ///  ClipboardEventData
  /// </summary>
  public sealed class ClipboardEventData : pb::IMessage<ClipboardEventData>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory lambda gives every parse its own fresh, empty instance, which InternalMergeFrom
    /// then fills.
    /// </summary>
    private static readonly pb::MessageParser<ClipboardEventData> _parser = new pb::MessageParser<ClipboardEventData>(() => new ClipboardEventData());
    /// <summary>
    /// Stays null until a parse meets an unrecognised tag or a merge brings unknown fields in; the
    /// writer, the size calculation and the hash code all treat null as contributing nothing.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ClipboardEventData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by its position in the protocol's message list, so this index
      // must match the message's place in that list or another message's descriptor is returned.
      get { return global::melteto.welvilio.csprotocol.ProtocolReflection.Descriptor.MessageTypes[52]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ClipboardEventData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ClipboardEventData(ClipboardEventData other) : this() {
      // Deep copy: each present sub-message is replaced by its own Clone(), null sub-messages stay
      // null, both rule lists are cloned, and the enum is copied by value.
      header_ = other.header_ != null ? other.header_.Clone() : null;
      matchedRules_ = other.matchedRules_.Clone();
      otherApplicableRules_ = other.otherApplicableRules_.Clone();
      reaction_ = other.reaction_ != null ? other.reaction_.Clone() : null;
      forensics_ = other.forensics_ != null ? other.forensics_.Clone() : null;
      clipboardType_ = other.clipboardType_;
      srcProcessInfo_ = other.srcProcessInfo_ != null ? other.srcProcessInfo_.Clone() : null;
      // Unknown fields are cloned as well, so the copy re-serialises the same extra bytes as the
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ClipboardEventData Clone() {
      return new ClipboardEventData(this);
    }

    /// <summary>Field number for the "header" field.</summary>
    public const int HeaderFieldNumber = 1;
    /// <summary>
    /// Null means the header is absent: the writer and the size calculation skip it, and MergeFrom
    /// creates one only when the other message has one.
    /// </summary>
    private global::melteto.welvilio.csprotocol.EventHeader header_;
    /// <summary>
    /// Event header
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.EventHeader Header {
      get { return header_; }
      set {
        // Plain assignment accepts null, which clears the field so it is no longer written.
        header_ = value;
      }
    }

    /// <summary>Field number for the "matched_rules" field.</summary>
    public const int MatchedRulesFieldNumber = 2;
    /// <summary>
    /// Tag 18 is (2 &lt;&lt; 3) | 2, which is field 2 with the length-delimited wire type, so each
    /// rule is written as its own tagged, length-prefixed record. The same codec drives writing,
    /// sizing and parsing.
    /// </summary>
    private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.PolicyRuleInfo> _repeated_matchedRules_codec
        = pb::FieldCodec.ForMessage(18, global::melteto.welvilio.csprotocol.PolicyRuleInfo.Parser);
    /// <summary>
    /// Readonly and never null, which is why the property has no setter: callers add and remove
    /// rules on this list in place, and an empty list writes nothing.
    /// </summary>
    private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.PolicyRuleInfo> matchedRules_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.PolicyRuleInfo>();
    /// <summary>
    /// Information about rules that were matched
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::melteto.welvilio.csprotocol.PolicyRuleInfo> MatchedRules {
      get { return matchedRules_; }
    }

    /// <summary>Field number for the "other_applicable_rules" field.</summary>
    public const int OtherApplicableRulesFieldNumber = 3;
    /// <summary>
    /// Tag 26 is (3 &lt;&lt; 3) | 2, which is field 3 as length-delimited records, one per rule.
    /// </summary>
    private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.PolicyRuleInfo> _repeated_otherApplicableRules_codec
        = pb::FieldCodec.ForMessage(26, global::melteto.welvilio.csprotocol.PolicyRuleInfo.Parser);
    private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.PolicyRuleInfo> otherApplicableRules_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.PolicyRuleInfo>();
    /// <summary>
    /// Information about other rules that might be applicable if this event would take place and accurate Subject could be evaluated
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::melteto.welvilio.csprotocol.PolicyRuleInfo> OtherApplicableRules {
      get { return otherApplicableRules_; }
    }

    /// <summary>Field number for the "reaction" field.</summary>
    public const int ReactionFieldNumber = 4;
    /// <summary>
    /// Null means no reaction; it follows the same absent-or-merged rules as the header.
    /// </summary>
    private global::melteto.welvilio.csprotocol.RuleReaction reaction_;
    /// <summary>
    /// Information about reaction that was chosen recognising matched rule
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.RuleReaction Reaction {
      get { return reaction_; }
      set {
        reaction_ = value;
      }
    }

    /// <summary>Field number for the "forensics" field.</summary>
    public const int ForensicsFieldNumber = 5;
    /// <summary>
    /// Null means no forensic data; it is written under tag 42, which is (5 &lt;&lt; 3) | 2.
    /// </summary>
    private global::melteto.welvilio.csprotocol.ForensicInfo forensics_;
    /// <summary>
    /// Forensic data
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.ForensicInfo Forensics {
      get { return forensics_; }
      set {
        forensics_ = value;
      }
    }

    /// <summary>Field number for the "clipboard_type" field.</summary>
    public const int ClipboardTypeFieldNumber = 6;
    /// <summary>
    /// Starts at Invalid, the zero value, and Invalid counts as unset. It is never written, adds
    /// nothing to the size or the hash, and never overwrites another value during MergeFrom.
    /// </summary>
    private global::melteto.welvilio.csprotocol.ClipboardEventData.Types.ClipboardType clipboardType_ = global::melteto.welvilio.csprotocol.ClipboardEventData.Types.ClipboardType.Invalid;
    /// <summary>
    /// Clipboard type
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.ClipboardEventData.Types.ClipboardType ClipboardType {
      get { return clipboardType_; }
      set {
        clipboardType_ = value;
      }
    }

    /// <summary>Field number for the "src_process_info" field.</summary>
    public const int SrcProcessInfoFieldNumber = 8;
    /// <summary>
    /// Field number 8 gives tag (8 &lt;&lt; 3) | 2 = 66 in the writer and the parser. No field 7 is
    /// declared here, so a tag 58 arriving on the wire falls through to the unknown-field set.
    /// </summary>
    private global::melteto.welvilio.csprotocol.ProcessInfo srcProcessInfo_;
    /// <summary>
    /// Information about application that owns the clipboard
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.ProcessInfo SrcProcessInfo {
      get { return srcProcessInfo_; }
      set {
        srcProcessInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ClipboardEventData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ClipboardEventData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance is equal to itself, so the field-by-field comparison is skipped.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two null sub-messages as equal and a null one against a set one as
      // different; otherwise it defers to the sub-message's own Equals.
      if (!object.Equals(Header, other.Header)) return false;
      // RepeatedField equality compares count and then elements by index, so the same rules in a
      // different order make the messages unequal.
      if(!matchedRules_.Equals(other.matchedRules_)) return false;
      if(!otherApplicableRules_.Equals(other.otherApplicableRules_)) return false;
      if (!object.Equals(Reaction, other.Reaction)) return false;
      if (!object.Equals(Forensics, other.Forensics)) return false;
      if (ClipboardType != other.ClipboardType) return false;
      if (!object.Equals(SrcProcessInfo, other.SrcProcessInfo)) return false;
      // Unknown fields take part too: two messages with identical known fields but different
      // unrecognised bytes are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that is present, skipping null sub-messages
      // and an Invalid type just as the writer does.
      int hash = 1;
      if (header_ != null) hash ^= Header.GetHashCode();
      hash ^= matchedRules_.GetHashCode();
      hash ^= otherApplicableRules_.GetHashCode();
      if (reaction_ != null) hash ^= Reaction.GetHashCode();
      if (forensics_ != null) hash ^= Forensics.GetHashCode();
      if (ClipboardType != global::melteto.welvilio.csprotocol.ClipboardEventData.Types.ClipboardType.Invalid) hash ^= ClipboardType.GetHashCode();
      if (srcProcessInfo_ != null) hash ^= SrcProcessInfo.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces a JSON rendering meant for logs and debugging, not for exchange.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes into InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in ascending field-number order, each as a tag byte followed by the value.
      // Header tag 10 is (1 << 3) | 2, a length-prefixed sub-message.
      if (header_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Header);
      }
      matchedRules_.WriteTo(ref output, _repeated_matchedRules_codec);
      otherApplicableRules_.WriteTo(ref output, _repeated_otherApplicableRules_codec);
      if (reaction_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Reaction);
      }
      if (forensics_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(Forensics);
      }
      // Tag 48 is (6 << 3) | 0, the varint wire type. For example, ClipboardImage is written as
      // the bytes 48 and 3.
      if (ClipboardType != global::melteto.welvilio.csprotocol.ClipboardEventData.Types.ClipboardType.Invalid) {
        output.WriteRawTag(48);
        output.WriteEnum((int) ClipboardType);
      }
      if (srcProcessInfo_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(SrcProcessInfo);
      }
      // Unknown fields are appended last, unchanged, after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Every single-field tag in this message is below 128 and so takes one varint byte, hence
      // each 1 +. ComputeMessageSize adds the length prefix plus the nested size. Any change to
      // the writer must be mirrored here, or an enclosing message will declare the wrong length.
      int size = 0;
      if (header_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Header);
      }
      size += matchedRules_.CalculateSize(_repeated_matchedRules_codec);
      size += otherApplicableRules_.CalculateSize(_repeated_otherApplicableRules_codec);
      if (reaction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Reaction);
      }
      if (forensics_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Forensics);
      }
      if (ClipboardType != global::melteto.welvilio.csprotocol.ClipboardEventData.Types.ClipboardType.Invalid) {
        // An enum value below 128 takes one byte, so ClipboardFile adds 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ClipboardType);
      }
      if (srcProcessInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SrcProcessInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ClipboardEventData other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // A sub-message present on the other side is merged field by field into this one, created
      // empty first if missing, rather than replacing it.
      if (other.header_ != null) {
        if (header_ == null) {
          Header = new global::melteto.welvilio.csprotocol.EventHeader();
        }
        Header.MergeFrom(other.Header);
      }
      // Repeated lists are appended, not replaced: 2 matched rules here merged with 3 from other
      // gives 5.
      matchedRules_.Add(other.matchedRules_);
      otherApplicableRules_.Add(other.otherApplicableRules_);
      if (other.reaction_ != null) {
        if (reaction_ == null) {
          Reaction = new global::melteto.welvilio.csprotocol.RuleReaction();
        }
        Reaction.MergeFrom(other.Reaction);
      }
      if (other.forensics_ != null) {
        if (forensics_ == null) {
          Forensics = new global::melteto.welvilio.csprotocol.ForensicInfo();
        }
        Forensics.MergeFrom(other.Forensics);
      }
      // Only a non-Invalid type overwrites, so merging a message whose type is unset keeps this
      // message's type.
      if (other.ClipboardType != global::melteto.welvilio.csprotocol.ClipboardEventData.Types.ClipboardType.Invalid) {
        ClipboardType = other.ClipboardType;
      }
      if (other.srcProcessInfo_ != null) {
        if (srcProcessInfo_ == null) {
          SrcProcessInfo = new global::melteto.welvilio.csprotocol.ProcessInfo();
        }
        SrcProcessInfo.MergeFrom(other.SrcProcessInfo);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage routes into InternalMergeFrom below.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. Each case matches the whole
      // tag, so the field number and the wire type must both fit.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any unlisted tag, including a known field number arriving with an unexpected wire
            // type, is stored rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If the header tag appears twice, the second occurrence merges into the existing
            // header instead of replacing it.
            if (header_ == null) {
              Header = new global::melteto.welvilio.csprotocol.EventHeader();
            }
            input.ReadMessage(Header);
            break;
          }
          case 18: {
            // Each occurrence of tag 18 appends one parsed rule to the list.
            matchedRules_.AddEntriesFrom(ref input, _repeated_matchedRules_codec);
            break;
          }
          case 26: {
            otherApplicableRules_.AddEntriesFrom(ref input, _repeated_otherApplicableRules_codec);
            break;
          }
          case 34: {
            if (reaction_ == null) {
              Reaction = new global::melteto.welvilio.csprotocol.RuleReaction();
            }
            input.ReadMessage(Reaction);
            break;
          }
          case 42: {
            if (forensics_ == null) {
              Forensics = new global::melteto.welvilio.csprotocol.ForensicInfo();
            }
            input.ReadMessage(Forensics);
            break;
          }
          case 48: {
            // The varint is cast straight to the enum, so a number outside the declared members is
            // kept as that number.
            ClipboardType = (global::melteto.welvilio.csprotocol.ClipboardEventData.Types.ClipboardType) input.ReadEnum();
            break;
          }
          case 66: {
            if (srcProcessInfo_ == null) {
              SrcProcessInfo = new global::melteto.welvilio.csprotocol.ProcessInfo();
            }
            input.ReadMessage(SrcProcessInfo);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ClipboardEventData message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Invalid = 0 is the default and counts as unset throughout this class. The other members
      /// travel as their numeric values under tag 48.
      /// </summary>
      public enum ClipboardType {
        [pbr::OriginalName("INVALID")] Invalid = 0,
        /// <summary>
        /// Text
        /// </summary>
        [pbr::OriginalName("CLIPBOARD_TEXT")] ClipboardText = 1,
        /// <summary>
        /// File
        /// </summary>
        [pbr::OriginalName("CLIPBOARD_FILE")] ClipboardFile = 2,
        /// <summary>
        /// Image
        /// </summary>
        [pbr::OriginalName("CLIPBOARD_IMAGE")] ClipboardImage = 3,
      }

    }
    #endregion

  }

}

#endregion Designer generated code
