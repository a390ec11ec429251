/*
 * Holds one screen-capture event as a protobuf message: a header, the matched rules, the other
 * applicable rules, the chosen reaction, forensic data and a list of records for the processes
 * visible during the event. Bytes come in through Parser or MergeFrom(CodedInputStream) and go out
 * through WriteTo. Both delegate to the InternalMergeFrom and InternalWriteTo pair, while
 * CalculateSize predicts the exact byte count the writer produces. Null sub-messages and empty
 * lists are left off the wire, and unrecognised tags are kept in _unknownFields and written back
 * after the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace melteto.welvilio.csprotocol {

  /// <summary>
  ///  ScreenCaptureEventData
  /// </summary>
  public sealed class ScreenCaptureEventData : pb::IMessage<ScreenCaptureEventData>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Each parse starts from a new empty instance built by this factory.
    /// </summary>
    private static readonly pb::MessageParser<ScreenCaptureEventData> _parser = new pb::MessageParser<ScreenCaptureEventData>(() => new ScreenCaptureEventData());
    /// <summary>
    /// Null until unrecognised tags are read or merged in; null adds no bytes, size or hash.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ScreenCaptureEventData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The index picks this message from the protocol descriptor's message list by position, so
      // it must stay in step with that list's order.
      get { return global::melteto.welvilio.csprotocol.ProtocolReflection.Descriptor.MessageTypes[53]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ScreenCaptureEventData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ScreenCaptureEventData(ScreenCaptureEventData other) : this() {
      // Present sub-messages are cloned and null ones stay null, so the copy does not hold the
      // source's sub-message objects.
      header_ = other.header_ != null ? other.header_.Clone() : null;
      matchedRules_ = other.matchedRules_.Clone();
      otherApplicableRules_ = other.otherApplicableRules_.Clone();
      reaction_ = other.reaction_ != null ? other.reaction_.Clone() : null;
      forensics_ = other.forensics_ != null ? other.forensics_.Clone() : null;
      // All three repeated lists, including the visible processes, are cloned rather than shared.
      visibleProcessesInfo_ = other.visibleProcessesInfo_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ScreenCaptureEventData Clone() {
      return new ScreenCaptureEventData(this);
    }

    /// <summary>Field number for the "header" field.</summary>
    public const int HeaderFieldNumber = 1;
    /// <summary>
    /// A null header is simply omitted when writing and sizing.
    /// </summary>
    private global::melteto.welvilio.csprotocol.EventHeader header_;
    /// <summary>
    /// Event header
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.EventHeader Header {
      get { return header_; }
      set {
        // Assigning null removes the header from the output.
        header_ = value;
      }
    }

    /// <summary>Field number for the "matched_rules" field.</summary>
    public const int MatchedRulesFieldNumber = 2;
    /// <summary>
    /// Tag 18 is (2 &lt;&lt; 3) | 2: field 2, one length-prefixed record per rule.
    /// </summary>
    private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.PolicyRuleInfo> _repeated_matchedRules_codec
        = pb::FieldCodec.ForMessage(18, global::melteto.welvilio.csprotocol.PolicyRuleInfo.Parser);
    /// <summary>
    /// Never null and exposed without a setter, so edits happen on the list itself.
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
    /// Tag 26 is (3 &lt;&lt; 3) | 2: field 3, also length-prefixed per element.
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
    /// Null means absent; written under tag 34, which is (4 &lt;&lt; 3) | 2.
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
    /// Null means absent; written under tag 42, which is (5 &lt;&lt; 3) | 2.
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

    /// <summary>Field number for the "visible_processes_info" field.</summary>
    public const int VisibleProcessesInfoFieldNumber = 7;
    /// <summary>
    /// Tag 58 is (7 &lt;&lt; 3) | 2: field 7, with each process record length-delimited. Field 6 is
    /// not declared here, so an incoming tag 48 lands in the unknown-field set.
    /// </summary>
    private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.ProcessInfo> _repeated_visibleProcessesInfo_codec
        = pb::FieldCodec.ForMessage(58, global::melteto.welvilio.csprotocol.ProcessInfo.Parser);
    /// <summary>
    /// Starts empty and is never replaced; an empty list contributes no bytes on the wire.
    /// </summary>
    private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.ProcessInfo> visibleProcessesInfo_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.ProcessInfo>();
    /// <summary>
    /// Information about all processes that was visible during this event, could be extended via Process Monitor
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::melteto.welvilio.csprotocol.ProcessInfo> VisibleProcessesInfo {
      get { return visibleProcessesInfo_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ScreenCaptureEventData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ScreenCaptureEventData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Comparing an instance with itself returns at once.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Null-safe comparison: two missing headers match, while one missing and one present do not.
      if (!object.Equals(Header, other.Header)) return false;
      if(!matchedRules_.Equals(other.matchedRules_)) return false;
      if(!otherApplicableRules_.Equals(other.otherApplicableRules_)) return false;
      if (!object.Equals(Reaction, other.Reaction)) return false;
      if (!object.Equals(Forensics, other.Forensics)) return false;
      // The process list must match in count and in order, element by element.
      if(!visibleProcessesInfo_.Equals(other.visibleProcessesInfo_)) return false;
      // Unrecognised fields must also match for equality to hold.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Each present field's hash is XORed into a seed of 1, and null sub-messages are skipped.
      int hash = 1;
      if (header_ != null) hash ^= Header.GetHashCode();
      hash ^= matchedRules_.GetHashCode();
      hash ^= otherApplicableRules_.GetHashCode();
      if (reaction_ != null) hash ^= Reaction.GetHashCode();
      if (forensics_ != null) hash ^= Forensics.GetHashCode();
      hash ^= visibleProcessesInfo_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Returns a diagnostic JSON form, suited to logging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Delegates to InternalWriteTo through WriteRawMessage.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Known fields are written in field-number order: 1, 2, 3, 4, 5, then 7.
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
      // Each process is written as tag 58 followed by its length and bytes; an empty list writes
      // nothing.
      visibleProcessesInfo_.WriteTo(ref output, _repeated_visibleProcessesInfo_codec);
      // Preserved unknown fields are written after all known ones.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must mirror InternalWriteTo exactly. Each sub-message costs one tag byte plus its length
      // prefix and body, and the repeated codecs count their own tags.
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
      // A list of three processes adds three tag bytes plus each record's prefixed size.
      size += visibleProcessesInfo_.CalculateSize(_repeated_visibleProcessesInfo_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ScreenCaptureEventData other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Sub-messages are merged recursively into existing ones, created on demand, not
      // overwritten.
      if (other.header_ != null) {
        if (header_ == null) {
          Header = new global::melteto.welvilio.csprotocol.EventHeader();
        }
        Header.MergeFrom(other.Header);
      }
      // Lists concatenate: the other message's entries are added after this one's.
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
      // Visible processes are appended the same way, so duplicates are not removed.
      visibleProcessesInfo_.Add(other.visibleProcessesInfo_);
      // Unknown fields from both sides are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Delegates to InternalMergeFrom through ReadRawMessage.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reading continues until ReadTag reports 0 at the end of input.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unmatched tags are kept for round-tripping, not discarded.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A header seen again on the wire is merged into the existing one.
            if (header_ == null) {
              Header = new global::melteto.welvilio.csprotocol.EventHeader();
            }
            input.ReadMessage(Header);
            break;
          }
          case 18: {
            // Every tag 18 adds one rule to the matched list.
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
          case 58: {
            // Every tag 58 adds one process record to the list.
            visibleProcessesInfo_.AddEntriesFrom(ref input, _repeated_visibleProcessesInfo_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
