/*
 * Defines a protocol-buffer message for a rule record with three optional sub-messages (fields 1
 * to 3) and a repeated field 100 that holds more records of the same type, so records can nest
 * inside each other. A nested Conditions message holds three optional CompoundCondition values.
 * Writing goes from WriteTo through the stream's WriteRawMessage into InternalWriteTo. Reading
 * goes from MergeFrom(CodedInputStream) through ReadRawMessage into InternalMergeFrom, which
 * merges into the current instance instead of replacing it. Fields the code does not recognize are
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
  public sealed class ApplicationFileAccessRule : pb::IMessage<ApplicationFileAccessRule>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory makes an empty instance for each parse; Parser and the exceptions codec both use
    /// it, so nested records parse the same way as top-level ones.
    /// </summary>
    private static readonly pb::MessageParser<ApplicationFileAccessRule> _parser = new pb::MessageParser<ApplicationFileAccessRule>(() => new ApplicationFileAccessRule());
    /// <summary>
    /// Stays null until an unrecognized field is read or merged in, which is why every use of it is
    /// null-checked or goes through UnknownFieldSet helpers that accept null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ApplicationFileAccessRule> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Selects this type's descriptor by its position in the CommonReflection file descriptor's
      // message list, so the index has to match where this message sits in that list.
      get { return global::melteto.welvilio.csprotocol.CommonReflection.Descriptor.MessageTypes[141]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplicationFileAccessRule() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplicationFileAccessRule(ApplicationFileAccessRule other) : this() {
      // Each present sub-message is deep-copied with Clone, and an absent one stays null, so later
      // changes to the copy never reach the source.
      ruleInfo_ = other.ruleInfo_ != null ? other.ruleInfo_.Clone() : null;
      conditions_ = other.conditions_ != null ? other.conditions_.Clone() : null;
      reaction_ = other.reaction_ != null ? other.reaction_.Clone() : null;
      // RepeatedField.Clone also clones each contained message, so nested exception records are
      // copied too, not shared.
      exceptions_ = other.exceptions_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplicationFileAccessRule Clone() {
      return new ApplicationFileAccessRule(this);
    }

    /// <summary>Field number for the "rule_info" field.</summary>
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
    private global::melteto.welvilio.csprotocol.ApplicationFileAccessRule.Types.Conditions conditions_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.ApplicationFileAccessRule.Types.Conditions Conditions {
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
    /// Tag 802 is (100 &lt;&lt; 3) | 2, meaning field 100 with length-delimited wire type; elements
    /// are parsed with this same type's Parser, which allows recursion to any depth.
    /// </summary>
    private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.ApplicationFileAccessRule> _repeated_exceptions_codec
        = pb::FieldCodec.ForMessage(802, global::melteto.welvilio.csprotocol.ApplicationFileAccessRule.Parser);
    /// <summary>
    /// Readonly and created with the object, so it is never null. Callers change its contents
    /// through the getter, because the property has no setter.
    /// </summary>
    private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.ApplicationFileAccessRule> exceptions_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.ApplicationFileAccessRule>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::melteto.welvilio.csprotocol.ApplicationFileAccessRule> Exceptions {
      get { return exceptions_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast yields null for any other type, and the typed Equals then returns false.
      return Equals(other as ApplicationFileAccessRule);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ApplicationFileAccessRule other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal, so an unset field matches only another unset
      // field; an unset field and a set but empty sub-message compare unequal.
      if (!object.Equals(RuleInfo, other.RuleInfo)) return false;
      if (!object.Equals(Conditions, other.Conditions)) return false;
      if (!object.Equals(Reaction, other.Reaction)) return false;
      // Compares element by element in order, so the same exceptions in a different order are not
      // equal.
      if(!exceptions_.Equals(other.exceptions_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field, using the same fields that Equals
      // compares, so equal messages get equal hashes.
      int hash = 1;
      if (ruleInfo_ != null) hash ^= RuleInfo.GetHashCode();
      if (conditions_ != null) hash ^= Conditions.GetHashCode();
      if (reaction_ != null) hash ^= Reaction.GetHashCode();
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
      // WriteRawMessage sends the output back through InternalWriteTo below, so both write paths
      // produce the same bytes.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order. A null sub-message is left out completely, while
      // a set but empty one still writes its tag and a zero length; an empty RuleInfo gives the
      // two bytes 10, 0.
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
      // Writes each element as tag 802, which takes two varint bytes because it is at least 128,
      // followed by the element's length and body; an empty list writes nothing.
      exceptions_.WriteTo(ref output, _repeated_exceptions_codec);
      if (_unknownFields != null) {
        // Unknown fields always come after the known ones, so a round trip can reorder bytes
        // compared with the input even though no data is lost.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ruleInfo_ != null) {
        // Tags 10, 18 and 26 are each below 128, so they take one byte. ComputeMessageSize adds
        // the length prefix to the body, so a 5-byte RuleInfo adds 1 + 1 + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RuleInfo);
      }
      if (conditions_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Conditions);
      }
      if (reaction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Reaction);
      }
      // The codec counts the two-byte tag plus the length-prefixed size of each element.
      size += exceptions_.CalculateSize(_repeated_exceptions_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ApplicationFileAccessRule other) {
      // Merging from null leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // A sub-message present in other is merged field by field into this one, not swapped in. An
      // empty target is created first, so after the merge the field counts as set even if other's
      // sub-message was empty.
      if (other.ruleInfo_ != null) {
        if (ruleInfo_ == null) {
          RuleInfo = new global::melteto.welvilio.csprotocol.PolicyRuleInfo();
        }
        RuleInfo.MergeFrom(other.RuleInfo);
      }
      if (other.conditions_ != null) {
        if (conditions_ == null) {
          Conditions = new global::melteto.welvilio.csprotocol.ApplicationFileAccessRule.Types.Conditions();
        }
        Conditions.MergeFrom(other.Conditions);
      }
      if (other.reaction_ != null) {
        if (reaction_ == null) {
          Reaction = new global::melteto.welvilio.csprotocol.RuleReaction();
        }
        Reaction.MergeFrom(other.Reaction);
      }
      // Appends clones of other's exceptions; merging the same source twice leaves duplicate
      // entries.
      exceptions_.Add(other.exceptions_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parsing into an existing instance merges, so fields already set and not in the stream keep
      // their values.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of this message's bytes, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below goes here, including a known field number with an
            // unexpected wire type, and is kept so that it can be written back out.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If the same field appears more than once in the stream, later occurrences merge into
            // the instance built from earlier ones, as protobuf requires for message fields.
            if (ruleInfo_ == null) {
              RuleInfo = new global::melteto.welvilio.csprotocol.PolicyRuleInfo();
            }
            input.ReadMessage(RuleInfo);
            break;
          }
          case 18: {
            if (conditions_ == null) {
              Conditions = new global::melteto.welvilio.csprotocol.ApplicationFileAccessRule.Types.Conditions();
            }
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
            // Reads one element for each occurrence of tag 802 and appends it, so entries that are
            // split across the stream all end up in the list in the order they were read.
            exceptions_.AddEntriesFrom(ref input, _repeated_exceptions_codec);
            break;
          }
        }
      }
    }
    #region Nested types
    /// <summary>Container for nested types declared in the ApplicationFileAccessRule message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Holds three optional CompoundCondition fields with the same presence, copy, merge and wire
      /// rules as the outer record. The outer record stores one of these in field 2.
      /// </summary>
      public sealed class Conditions : pb::IMessage<Conditions>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<Conditions> _parser = new pb::MessageParser<Conditions>(() => new Conditions());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<Conditions> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Taken by position from the outer descriptor's nested types, so it has to stay the
          // first nested type declared there.
          get { return global::melteto.welvilio.csprotocol.ApplicationFileAccessRule.Descriptor.NestedTypes[0]; }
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
          // An absent condition stays null in the copy; a present one is cloned, so the two
          // instances share no sub-messages.
          applicationCondition_ = other.applicationCondition_ != null ? other.applicationCondition_.Clone() : null;
          userCondition_ = other.userCondition_ != null ? other.userCondition_.Clone() : null;
          userRiskCondition_ = other.userRiskCondition_ != null ? other.userRiskCondition_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Conditions Clone() {
          return new Conditions(this);
        }

        /// <summary>Field number for the "application_condition" field.</summary>
        public const int ApplicationConditionFieldNumber = 1;
        private global::melteto.welvilio.csprotocol.CompoundCondition applicationCondition_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::melteto.welvilio.csprotocol.CompoundCondition ApplicationCondition {
          get { return applicationCondition_; }
          set {
            applicationCondition_ = value;
          }
        }

        /// <summary>Field number for the "user_condition" field.</summary>
        public const int UserConditionFieldNumber = 2;
        private global::melteto.welvilio.csprotocol.CompoundCondition userCondition_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::melteto.welvilio.csprotocol.CompoundCondition UserCondition {
          get { return userCondition_; }
          set {
            userCondition_ = value;
          }
        }

        /// <summary>Field number for the "user_risk_condition" field.</summary>
        public const int UserRiskConditionFieldNumber = 3;
        private global::melteto.welvilio.csprotocol.CompoundCondition userRiskCondition_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::melteto.welvilio.csprotocol.CompoundCondition UserRiskCondition {
          get { return userRiskCondition_; }
          set {
            userRiskCondition_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as Conditions);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(Conditions other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Each condition is compared with object.Equals, so an unset condition matches only
          // another unset one.
          if (!object.Equals(ApplicationCondition, other.ApplicationCondition)) return false;
          if (!object.Equals(UserCondition, other.UserCondition)) return false;
          if (!object.Equals(UserRiskCondition, other.UserRiskCondition)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          // Uses the same XOR scheme as the outer record; a condition that is unset adds nothing
          // to the hash.
          int hash = 1;
          if (applicationCondition_ != null) hash ^= ApplicationCondition.GetHashCode();
          if (userCondition_ != null) hash ^= UserCondition.GetHashCode();
          if (userRiskCondition_ != null) hash ^= UserRiskCondition.GetHashCode();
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
          // Conditions are written in field-number order with one-byte tags (1 << 3 | 2 = 10, 18,
          // 26), and unset ones are left out.
          if (applicationCondition_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(ApplicationCondition);
          }
          if (userCondition_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(UserCondition);
          }
          if (userRiskCondition_ != null) {
            output.WriteRawTag(26);
            output.WriteMessage(UserRiskCondition);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (applicationCondition_ != null) {
            // The 1 is the single tag byte; ComputeMessageSize includes the length prefix of the
            // condition.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ApplicationCondition);
          }
          if (userCondition_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(UserCondition);
          }
          if (userRiskCondition_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(UserRiskCondition);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Conditions other) {
          if (other == null) {
            return;
          }
          // A condition in other is merged into any existing one, creating an empty
          // CompoundCondition first when needed, so the set conditions here combine with those in
          // other.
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
          // Unknown fields from both sides are combined; if both are null the result stays null.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // The loop stops when ReadTag returns 0 at the end of this nested message's
          // length-delimited bytes.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                // Unrecognized tags are saved and written out again by InternalWriteTo after the
                // three known conditions.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // A repeated field-1 entry merges into the condition already read rather than
                // replacing it.
                if (applicationCondition_ == null) {
                  ApplicationCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
                }
                input.ReadMessage(ApplicationCondition);
                break;
              }
              case 18: {
                if (userCondition_ == null) {
                  UserCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
                }
                input.ReadMessage(UserCondition);
                break;
              }
              case 26: {
                if (userRiskCondition_ == null) {
                  UserRiskCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
                }
                input.ReadMessage(UserRiskCondition);
                break;
              }
            }
          }
        }
      }
    }
    #endregion
  }
  #endregion

}
#endregion Designer generated code
