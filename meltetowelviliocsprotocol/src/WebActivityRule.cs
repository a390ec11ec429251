/*
 * Defines a Protocol Buffers message for a web activity rule: optional rule info, a nested
 * Conditions message with five CompoundCondition slots, a reaction, and a repeated list of
 * exception rules that are themselves WebActivityRule messages, so rules can nest to any depth.
 * Both message classes handle data the same way: parsing enters through
 * MergeFrom(CodedInputStream), which hands control to InternalMergeFrom to dispatch on each wire
 * tag, and serialization enters through WriteTo, which reaches InternalWriteTo. CalculateSize has
 * to agree byte for byte with InternalWriteTo, and Equals, GetHashCode, Clone and MergeFrom each
 * visit the same set of fields. Tags that are not recognized are kept in _unknownFields and
 * written back out, so they survive a parse and write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace melteto.welvilio.csprotocol {

  #region Messages
  /// <summary>
  /// A rule message whose three singular fields are nested messages that stay null until set,
  /// parsed or merged, plus an exceptions list that is created with the object and is never null.
  /// </summary>
  public sealed class WebActivityRule : pb::IMessage<WebActivityRule>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Holds fields read from the wire whose tags no case handles; it stays null until the first
    /// such field arrives or is merged in, which is why every use of it is null-checked.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<WebActivityRule> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is found by position in the shared CommonReflection file descriptor, so the
      // index only holds while the message order in that schema stays the same.
      get { return global::melteto.welvilio.csprotocol.CommonReflection.Descriptor.MessageTypes[140]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Groups the matching criteria of a rule into five optional CompoundCondition slots numbered
      /// 1, 2, 3, 5 and 6; any slot left null is neither written nor counted in the size.
      /// </summary>
      public sealed class Conditions : pb::IMessage<Conditions>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Used by the static Parser property to create empty instances that a parse then fills.
        /// </summary>
        private static readonly pb::MessageParser<Conditions> _parser = new pb::MessageParser<Conditions>(() => new Conditions());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<Conditions> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::melteto.welvilio.csprotocol.WebActivityRule.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Conditions() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Conditions(Conditions other) : this() {
          // Each non-null slot is cloned rather than shared, so editing the copy's conditions
          // never changes the source; null slots stay null.
          urlCondition_ = other.urlCondition_ != null ? other.urlCondition_.Clone() : null;
          applicationCondition_ = other.applicationCondition_ != null ? other.applicationCondition_.Clone() : null;
          userCondition_ = other.userCondition_ != null ? other.userCondition_.Clone() : null;
          userRiskCondition_ = other.userRiskCondition_ != null ? other.userRiskCondition_.Clone() : null;
          httpMethodCondition_ = other.httpMethodCondition_ != null ? other.httpMethodCondition_.Clone() : null;
          // Unknown fields are copied too, so a clone serializes to the same bytes as its source.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Conditions Clone() {
          return new Conditions(this);
        }

        /// <summary>Field number for the "urlCondition" field.</summary>
        public const int UrlConditionFieldNumber = 1;
        /// <summary>
        /// Null means the slot is absent; the write, size, equality and hash methods all branch on
        /// this field rather than on the property.
        /// </summary>
        private global::melteto.welvilio.csprotocol.CompoundCondition urlCondition_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::melteto.welvilio.csprotocol.CompoundCondition UrlCondition {
          get { return urlCondition_; }
          set {
            // The setter stores the reference as given, so a caller that keeps the object and
            // later changes it also changes this message.
            urlCondition_ = value;
          }
        }

        /// <summary>Field number for the "applicationCondition" field.</summary>
        public const int ApplicationConditionFieldNumber = 2;
        private global::melteto.welvilio.csprotocol.CompoundCondition applicationCondition_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::melteto.welvilio.csprotocol.CompoundCondition ApplicationCondition {
          get { return applicationCondition_; }
          set {
            applicationCondition_ = value;
          }
        }

        /// <summary>Field number for the "userCondition" field.</summary>
        public const int UserConditionFieldNumber = 3;
        private global::melteto.welvilio.csprotocol.CompoundCondition userCondition_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::melteto.welvilio.csprotocol.CompoundCondition UserCondition {
          get { return userCondition_; }
          set {
            userCondition_ = value;
          }
        }

        /// <summary>Field number for the "userRiskCondition" field.</summary>
        public const int UserRiskConditionFieldNumber = 5;
        /// <summary>
        /// Field number 4 has no slot here, so a tag for it (34) falls to the default case while
        /// parsing and is kept as an unknown field.
        /// </summary>
        private global::melteto.welvilio.csprotocol.CompoundCondition userRiskCondition_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::melteto.welvilio.csprotocol.CompoundCondition UserRiskCondition {
          get { return userRiskCondition_; }
          set {
            userRiskCondition_ = value;
          }
        }

        /// <summary>Field number for the "httpMethodCondition" field.</summary>
        public const int HttpMethodConditionFieldNumber = 6;
        private global::melteto.welvilio.csprotocol.CompoundCondition httpMethodCondition_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::melteto.welvilio.csprotocol.CompoundCondition HttpMethodCondition {
          get { return httpMethodCondition_; }
          set {
            httpMethodCondition_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as Conditions);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(Conditions other) {
          // A null argument, including any object of another type coming through Equals(object),
          // is never equal.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // object.Equals treats two null slots as equal and one null slot as unequal, then falls
          // back to the CompoundCondition value comparison.
          if (!object.Equals(UrlCondition, other.UrlCondition)) return false;
          if (!object.Equals(ApplicationCondition, other.ApplicationCondition)) return false;
          if (!object.Equals(UserCondition, other.UserCondition)) return false;
          if (!object.Equals(UserRiskCondition, other.UserRiskCondition)) return false;
          if (!object.Equals(HttpMethodCondition, other.HttpMethodCondition)) return false;
          // Unknown fields take part in equality, so two messages with the same known slots but
          // different unread data compare unequal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          // Starts from 1 and XORs in the hash of each non-null slot, so messages that are equal
          // under Equals also produce the same hash.
          int hash = 1;
          if (urlCondition_ != null) hash ^= UrlCondition.GetHashCode();
          if (applicationCondition_ != null) hash ^= ApplicationCondition.GetHashCode();
          if (userCondition_ != null) hash ^= UserCondition.GetHashCode();
          if (userRiskCondition_ != null) hash ^= UserRiskCondition.GetHashCode();
          if (httpMethodCondition_ != null) hash ^= HttpMethodCondition.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          // Produces a JSON rendering meant for logs and debugging.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          // WriteRawMessage routes to InternalWriteTo below through the IBufferMessage interface.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Each tag is the field number shifted left by three with wire type 2 (length-delimited)
          // in the low bits: field 1 gives 1*8+2 = 10, field 5 gives 5*8+2 = 42.
          if (urlCondition_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(UrlCondition);
          }
          if (applicationCondition_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(ApplicationCondition);
          }
          if (userCondition_ != null) {
            output.WriteRawTag(26);
            output.WriteMessage(UserCondition);
          }
          if (userRiskCondition_ != null) {
            output.WriteRawTag(42);
            output.WriteMessage(UserRiskCondition);
          }
          if (httpMethodCondition_ != null) {
            output.WriteRawTag(50);
            output.WriteMessage(HttpMethodCondition);
          }
          // Unknown fields go last, after all known slots, in the order they were read.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          // Every tag here is below 128, so it takes one varint byte, which is the 1 added per
          // slot; ComputeMessageSize adds the length prefix plus the nested message's own size.
          int size = 0;
          if (urlCondition_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(UrlCondition);
          }
          if (applicationCondition_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ApplicationCondition);
          }
          if (userCondition_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(UserCondition);
          }
          if (userRiskCondition_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(UserRiskCondition);
          }
          if (httpMethodCondition_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(HttpMethodCondition);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Conditions other) {
          // Merging from null changes nothing and does not throw.
          if (other == null) {
            return;
          }
          // A slot set in the source is merged field by field into the existing slot instead of
          // replacing it; an empty slot is created first so there is something to merge into.
          if (other.urlCondition_ != null) {
            if (urlCondition_ == null) {
              UrlCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
            }
            UrlCondition.MergeFrom(other.UrlCondition);
          }
          if (other.applicationCondition_ != null) {
            if (applicationCondition_ == null) {
              ApplicationCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
            }
            ApplicationCondition.MergeFrom(other.ApplicationCondition);
          }
          if (other.userCondition_ != null) {
            if (userCondition_ == null) {
              UserCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
            }
            UserCondition.MergeFrom(other.UserCondition);
          }
          if (other.userRiskCondition_ != null) {
            if (userRiskCondition_ == null) {
              UserRiskCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
            }
            UserRiskCondition.MergeFrom(other.UserRiskCondition);
          }
          if (other.httpMethodCondition_ != null) {
            if (httpMethodCondition_ == null) {
              HttpMethodCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
            }
            HttpMethodCondition.MergeFrom(other.HttpMethodCondition);
          }
          // Unknown fields from the source are added to this message's set.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          // ReadRawMessage routes to InternalMergeFrom below, which reads into this instance, so
          // fields already set are merged with the input rather than cleared.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 once the input or the current length limit runs out, which ends the
          // loop.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              // Any tag without a case, including a known field number with an unexpected wire
              // type, is preserved here instead of failing the parse.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              // If a slot's tag appears more than once, the later occurrence is read into the same
              // existing object, so the two copies merge instead of the last one winning.
              if (urlCondition_ == null) {
                UrlCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
              }
              input.ReadMessage(UrlCondition);
              break;
            }
            case 18: {
              if (applicationCondition_ == null) {
                ApplicationCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
              }
              input.ReadMessage(ApplicationCondition);
              break;
            }
            case 26: {
              if (userCondition_ == null) {
                UserCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
              }
              input.ReadMessage(UserCondition);
              break;
            }
            case 42: {
              if (userRiskCondition_ == null) {
                UserRiskCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
              }
              input.ReadMessage(UserRiskCondition);
              break;
            }
            case 50: {
              if (httpMethodCondition_ == null) {
                HttpMethodCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
              }
              input.ReadMessage(HttpMethodCondition);
              break;
            }
          }
          }
        }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WebActivityRule() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WebActivityRule(WebActivityRule other) : this() {
      // The three singular messages are cloned when present, so the copy and the source share none
      // of them.
      ruleInfo_ = other.ruleInfo_ != null ? other.ruleInfo_.Clone() : null;
      conditions_ = other.conditions_ != null ? other.conditions_.Clone() : null;
      reaction_ = other.reaction_ != null ? other.reaction_.Clone() : null;
      // The exceptions list is never null, so it is cloned without a check; RepeatedField.Clone
      // also clones each message element, so nested exception rules are copied to their full
      // depth.
      exceptions_ = other.exceptions_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WebActivityRule Clone() {
      return new WebActivityRule(this);
    }

    /// <summary>Field number for the "ruleInfo" field.</summary>
    public const int RuleInfoFieldNumber = 1;
    private global::melteto.welvilio.csprotocol.PolicyRuleInfo ruleInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.PolicyRuleInfo RuleInfo {
      get { return ruleInfo_; }
      set {
        ruleInfo_ = value;
      }
    }

    /// <summary>Field number for the "conditions" field.</summary>
    public const int ConditionsFieldNumber = 2;
    /// <summary>
    /// Holds the nested Conditions type defined above; null means the rule carries no conditions
    /// block at all.
    /// </summary>
    private global::melteto.welvilio.csprotocol.WebActivityRule.Types.Conditions conditions_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.WebActivityRule.Types.Conditions Conditions {
      get { return conditions_; }
      set {
        conditions_ = value;
      }
    }

    /// <summary>Field number for the "reaction" field.</summary>
    public const int ReactionFieldNumber = 3;
    private global::melteto.welvilio.csprotocol.RuleReaction reaction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.RuleReaction Reaction {
      get { return reaction_; }
      set {
        reaction_ = value;
      }
    }

    /// <summary>Field number for the "exceptions" field.</summary>
    public const int ExceptionsFieldNumber = 100;
    /// <summary>
    /// Static field initializers run in textual order, so this parser has to be assigned before the
    /// codec on the line below, which captures WebActivityRule.Parser; placing this line after the
    /// codec would hand the codec a null parser.
    /// </summary>
    private static readonly pb::MessageParser<global::melteto.welvilio.csprotocol.WebActivityRule> _parser = new pb::MessageParser<global::melteto.welvilio.csprotocol.WebActivityRule>(() => new global::melteto.welvilio.csprotocol.WebActivityRule());
    /// <summary>
    /// Readonly and exposed without a setter, so callers add, remove or clear exception rules on
    /// this one list instead of swapping it out.
    /// </summary>
    private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.WebActivityRule> exceptions_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.WebActivityRule>();
    /// <summary>
    /// Tag 802 is field 100 with wire type 2 (100*8+2); as a varint it needs two bytes, and the
    /// codec accounts for that when sizing and writing each element.
    /// </summary>
    private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.WebActivityRule> _repeated_exceptions_codec
        = pb::FieldCodec.ForMessage(802, global::melteto.welvilio.csprotocol.WebActivityRule.Parser);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::melteto.welvilio.csprotocol.WebActivityRule> Exceptions {
      get { return exceptions_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as WebActivityRule);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(WebActivityRule other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(RuleInfo, other.RuleInfo)) return false;
      if (!object.Equals(Conditions, other.Conditions)) return false;
      if (!object.Equals(Reaction, other.Reaction)) return false;
      // RepeatedField equality compares the exception rules in order, so the same rules in a
      // different order make the messages unequal.
      if(!exceptions_.Equals(other.exceptions_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (ruleInfo_ != null) hash ^= RuleInfo.GetHashCode();
      if (conditions_ != null) hash ^= Conditions.GetHashCode();
      if (reaction_ != null) hash ^= Reaction.GetHashCode();
      // The list is hashed even when it is empty, because it is always present.
      hash ^= exceptions_.GetHashCode();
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
      if (ruleInfo_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(RuleInfo);
      }
      if (conditions_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Conditions);
      }
      if (reaction_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Reaction);
      }
      // Writes each exception rule as its own tag 802 entry followed by a length-prefixed message,
      // after the three singular fields and before any unknown fields.
      exceptions_.WriteTo(ref output, _repeated_exceptions_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ruleInfo_ != null) {
        // Tags 10, 18 and 26 each fit in one byte, hence the 1 added for each present field.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RuleInfo);
      }
      if (conditions_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Conditions);
      }
      if (reaction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Reaction);
      }
      // The codec sizes the exceptions as the two-byte tag plus length prefix plus body for each
      // element; an empty list adds 0.
      size += exceptions_.CalculateSize(_repeated_exceptions_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(WebActivityRule other) {
      // A null source leaves this rule unchanged.
      if (other == null) {
        return;
      }
      // Singular fields merge recursively into the existing objects, so a source rule with only
      // RuleInfo set leaves this rule's Conditions and Reaction untouched.
      if (other.ruleInfo_ != null) {
        if (ruleInfo_ == null) {
          RuleInfo = new global::melteto.welvilio.csprotocol.PolicyRuleInfo();
        }
        RuleInfo.MergeFrom(other.RuleInfo);
      }
      if (other.conditions_ != null) {
        if (conditions_ == null) {
          // Created before merging so the nested Conditions.MergeFrom above can fill it slot by
          // slot.
          Conditions = new global::melteto.welvilio.csprotocol.WebActivityRule.Types.Conditions();
        }
        Conditions.MergeFrom(other.Conditions);
      }
      if (other.reaction_ != null) {
        if (reaction_ == null) {
          Reaction = new global::melteto.welvilio.csprotocol.RuleReaction();
        }
        Reaction.MergeFrom(other.Reaction);
      }
      // Exception rules are appended, not matched or replaced: merging a rule with 2 exceptions
      // into one with 3 leaves 5, even if some are equal.
      exceptions_.Add(other.exceptions_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage routes to InternalMergeFrom below and merges into whatever this rule
      // already holds.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognized tags, including Conditions-level tags such as 42 if they appear at this
          // level, are kept as unknown fields rather than rejected.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          if (ruleInfo_ == null) {
            RuleInfo = new global::melteto.welvilio.csprotocol.PolicyRuleInfo();
          }
          input.ReadMessage(RuleInfo);
          break;
        }
        case 18: {
          if (conditions_ == null) {
            Conditions = new global::melteto.welvilio.csprotocol.WebActivityRule.Types.Conditions();
          }
          // The conditions block is read into the existing instance when one is present, so
          // repeated tag 18 entries merge together.
          input.ReadMessage(Conditions);
          break;
        }
        case 26: {
          if (reaction_ == null) {
            Reaction = new global::melteto.welvilio.csprotocol.RuleReaction();
          }
          input.ReadMessage(Reaction);
          break;
        }
        case 802: {
          // Each tag 802 entry adds one more exception rule parsed with the same WebActivityRule
          // parser, so each nested rule is read by this same method one level deeper.
          exceptions_.AddEntriesFrom(ref input, _repeated_exceptions_codec);
          break;
        }
      }
      }
    }

  }

  #endregion
}

#endregion Designer generated code
