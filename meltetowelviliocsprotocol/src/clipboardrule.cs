/*
 * Defines the protobuf message ClipboardRule and the nested message Conditions. ClipboardRule
 * bundles a PolicyRuleInfo, a Conditions message and a RuleReaction, plus a repeated list of
 * further ClipboardRule messages, so one rule can carry exception rules nested to any depth.
 * Conditions holds five optional CompoundCondition fields. Each type writes itself through WriteTo
 * and InternalWriteTo, measures itself with CalculateSize, and reads through MergeFrom and
 * InternalMergeFrom, all keyed on the same field tags. An unset singular field is null and is
 * skipped everywhere, and fields with unrecognized tags are kept in _unknownFields and written
 * back after the known ones.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace melteto.welvilio.csprotocol {

  /// <summary>
  /// A rule message made of identifying info, match conditions, a reaction and a list of nested
  /// exception rules of this same type.
  /// </summary>
  public sealed class ClipboardRule : pb::IMessage<ClipboardRule>,
      pb::IBufferMessage {
    /// <summary>
    /// Shared by every parse of this type; the factory lambda gives each parse a fresh empty
    /// instance to fill.
    /// </summary>
    private static readonly pb::MessageParser<ClipboardRule> _parser = new pb::MessageParser<ClipboardRule>(() => new ClipboardRule());
    /// <summary>
    /// Holds fields read with tags this class does not recognize; it stays null until the first
    /// such field arrives, and every use checks for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ClipboardRule> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up at position 147 in the message types of CommonReflection's file
      // descriptor, so that position must match this message's place in the list.
      get { return global::melteto.welvilio.csprotocol.CommonReflection.Descriptor.MessageTypes[147]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ClipboardRule() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ClipboardRule(ClipboardRule other) : this() {
      ruleInfo_ = other.ruleInfo_ != null ? other.ruleInfo_.Clone() : null;
      conditions_ = other.conditions_ != null ? other.conditions_.Clone() : null;
      reaction_ = other.reaction_ != null ? other.reaction_.Clone() : null;
      // exceptions_ is created with every instance and never reassigned, so it is cloned without a
      // null check.
      exceptions_ = other.exceptions_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ClipboardRule Clone() {
      // Delegates to the copy constructor, so changing the copy's singular sub-messages leaves
      // this instance untouched.
      return new ClipboardRule(this);
    }

    /// <summary>Field number for the "RuleInfo" field.</summary>
    public const int RuleInfoFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent; InternalWriteTo, CalculateSize and GetHashCode then skip it.
    /// </summary>
    private global::melteto.welvilio.csprotocol.PolicyRuleInfo ruleInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.PolicyRuleInfo RuleInfo {
      get { return ruleInfo_; }
      // The setter does no null check, so assigning null clears the field.
      set {
        ruleInfo_ = value;
      }
    }

    /// <summary>Field number for the "Conditions" field.</summary>
    public const int ConditionsFieldNumber = 2;
    /// <summary>
    /// Holds the nested Conditions message declared under Types below, not a collection.
    /// </summary>
    private global::melteto.welvilio.csprotocol.ClipboardRule.Types.Conditions conditions_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.ClipboardRule.Types.Conditions Conditions {
      get { return conditions_; }
      set {
        conditions_ = value;
      }
    }

    /// <summary>Field number for the "Reaction" field.</summary>
    public const int ReactionFieldNumber = 3;
    private global::melteto.welvilio.csprotocol.RuleReaction reaction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.RuleReaction Reaction {
      get { return reaction_; }
      set {
        reaction_ = value;
      }
    }

    /// <summary>Field number for the "Exceptions" field.</summary>
    public const int ExceptionsFieldNumber = 100;
    /// <summary>
    /// Tag 802 is field 100 with wire type 2 (100 &lt;&lt; 3 | 2 = 802); the codec parses each
    /// element with this class's own Parser, so every exception is a full ClipboardRule that may
    /// hold exceptions of its own.
    /// </summary>
    private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.ClipboardRule> _repeated_exceptions_codec
        = pb::FieldCodec.ForMessage(802, global::melteto.welvilio.csprotocol.ClipboardRule.Parser);
    /// <summary>
    /// Readonly and created with the instance, so the list is never null; callers add or remove
    /// entries through the property instead of replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.ClipboardRule> exceptions_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.ClipboardRule>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::melteto.welvilio.csprotocol.ClipboardRule> Exceptions {
      get { return exceptions_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // An argument of another type becomes null through the as cast and therefore compares
      // unequal.
      return Equals(other as ClipboardRule);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ClipboardRule other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal but a null field and an empty message as
      // different, so an absent RuleInfo does not equal a present but empty one.
      if (!object.Equals(RuleInfo, other.RuleInfo)) return false;
      if (!object.Equals(Conditions, other.Conditions)) return false;
      if (!object.Equals(Reaction, other.Reaction)) return false;
      // The repeated field compares element by element in order, so the same exceptions in a
      // different order make two rules unequal.
      if(!exceptions_.Equals(other.exceptions_)) return false;
      // Fields kept from unrecognized tags take part in equality as well.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XOR combining starts from 1 and skips null fields; equal messages hash the same set of
      // fields, which keeps this consistent with Equals.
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
      // WriteRawMessage hands the work to InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in field-number order; tag 10 is field 1 with wire type 2 (1 << 3 | 2 = 10),
      // followed by the length-prefixed sub-message.
      if (ruleInfo_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(RuleInfo);
      }
      if (conditions_ != null) {
        // Tag 18 is field 2 with wire type 2 (2 << 3 | 2 = 18).
        output.WriteRawTag(18);
        output.WriteMessage(Conditions);
      }
      if (reaction_ != null) {
        // Tag 26 is field 3 with wire type 2 (3 << 3 | 2 = 26).
        output.WriteRawTag(26);
        output.WriteMessage(Reaction);
      }
      // Each exception is written with its own tag 802 followed by its length-prefixed body; an
      // empty list writes nothing.
      exceptions_.WriteTo(ref output, _repeated_exceptions_codec);
      // Unknown fields are appended after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // The total must match exactly the bytes InternalWriteTo emits, because a parent message
      // writes this value as the length prefix before this message's body.
      int size = 0;
      if (ruleInfo_ != null) {
        // The 1 counts the single tag byte, since tags 10, 18 and 26 are below 128 and fit in one
        // varint byte; ComputeMessageSize adds the length prefix and the body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RuleInfo);
      }
      if (conditions_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Conditions);
      }
      if (reaction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Reaction);
      }
      // The codec counts tag bytes per element, and 802 takes two varint bytes because it exceeds
      // 127, so each exception costs 2 bytes plus its length-prefixed size.
      size += exceptions_.CalculateSize(_repeated_exceptions_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ClipboardRule other) {
      // A null source is a no-op, not an error.
      if (other == null) {
        return;
      }
      if (other.ruleInfo_ != null) {
        // A present singular message is merged into the existing one field by field rather than
        // replacing it; if this instance lacks the field, an empty one is created first.
        if (ruleInfo_ == null) {
          RuleInfo = new global::melteto.welvilio.csprotocol.PolicyRuleInfo();
        }
        RuleInfo.MergeFrom(other.RuleInfo);
      }
      if (other.conditions_ != null) {
        if (conditions_ == null) {
          Conditions = new global::melteto.welvilio.csprotocol.ClipboardRule.Types.Conditions();
        }
        Conditions.MergeFrom(other.Conditions);
      }
      if (other.reaction_ != null) {
        if (reaction_ == null) {
          Reaction = new global::melteto.welvilio.csprotocol.RuleReaction();
        }
        Reaction.MergeFrom(other.Reaction);
      }
      // Exceptions are appended, not replaced, so merging the same source twice duplicates its
      // entries.
      this.exceptions_.Add(other.exceptions_);
      // Unknown fields from both messages are combined into this one.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage hands the work to InternalMergeFrom below.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed, including a known field number sent with a different wire type,
            // is stored rather than dropped, so it survives a later write.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated occurrence of tag 10 merges into the RuleInfo already read instead of
            // replacing it.
            if (ruleInfo_ == null) {
              RuleInfo = new global::melteto.welvilio.csprotocol.PolicyRuleInfo();
            }
            input.ReadMessage(RuleInfo);
            break;
          }
          case 18: {
            // Likewise, a second tag 18 merges into the Conditions already read.
            if (conditions_ == null) {
              Conditions = new global::melteto.welvilio.csprotocol.ClipboardRule.Types.Conditions();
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
            // Each occurrence of tag 802 parses one exception rule and adds it to the end of the
            // list.
            exceptions_.AddEntriesFrom(ref input, _repeated_exceptions_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ClipboardRule message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Groups a rule's five match conditions, each an optional CompoundCondition. It follows the
      /// same rules as ClipboardRule: null means absent, fields are written, sized, merged and
      /// parsed by tag, and there is no repeated field.
      /// </summary>
      public sealed class Conditions : pb::IMessage<Conditions>,
          pb::IBufferMessage {
        private static readonly pb::MessageParser<Conditions> _parser = new pb::MessageParser<Conditions>(() => new Conditions());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<Conditions> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Resolved as the first nested type in ClipboardRule's descriptor, so it must stay in
          // step with the nested type order there.
          get { return global::melteto.welvilio.csprotocol.ClipboardRule.Descriptor.NestedTypes[0]; }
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
          // Each condition is cloned only when set, so the copy shares no condition objects with
          // other.
          sourceApplicationCondition_ = other.sourceApplicationCondition_ != null ? other.sourceApplicationCondition_.Clone() : null;
          destinationApplicationCondition_ = other.destinationApplicationCondition_ != null ? other.destinationApplicationCondition_.Clone() : null;
          userCondition_ = other.userCondition_ != null ? other.userCondition_.Clone() : null;
          userRiskCondition_ = other.userRiskCondition_ != null ? other.userRiskCondition_.Clone() : null;
          classificationCondition_ = other.classificationCondition_ != null ? other.classificationCondition_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Conditions Clone() {
          return new Conditions(this);
        }

        /// <summary>Field number for the "SourceApplicationCondition" field.</summary>
        public const int SourceApplicationConditionFieldNumber = 1;
        private global::melteto.welvilio.csprotocol.CompoundCondition sourceApplicationCondition_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::melteto.welvilio.csprotocol.CompoundCondition SourceApplicationCondition {
          get { return sourceApplicationCondition_; }
          set {
            sourceApplicationCondition_ = value;
          }
        }

        /// <summary>Field number for the "DestinationApplicationCondition" field.</summary>
        public const int DestinationApplicationConditionFieldNumber = 2;
        private global::melteto.welvilio.csprotocol.CompoundCondition destinationApplicationCondition_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::melteto.welvilio.csprotocol.CompoundCondition DestinationApplicationCondition {
          get { return destinationApplicationCondition_; }
          set {
            destinationApplicationCondition_ = value;
          }
        }

        /// <summary>Field number for the "UserCondition" field.</summary>
        public const int UserConditionFieldNumber = 3;
        private global::melteto.welvilio.csprotocol.CompoundCondition userCondition_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::melteto.welvilio.csprotocol.CompoundCondition UserCondition {
          get { return userCondition_; }
          set {
            userCondition_ = value;
          }
        }

        /// <summary>Field number for the "UserRiskCondition" field.</summary>
        public const int UserRiskConditionFieldNumber = 4;
        private global::melteto.welvilio.csprotocol.CompoundCondition userRiskCondition_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::melteto.welvilio.csprotocol.CompoundCondition UserRiskCondition {
          get { return userRiskCondition_; }
          set {
            userRiskCondition_ = value;
          }
        }

        /// <summary>Field number for the "ClassificationCondition" field.</summary>
        public const int ClassificationConditionFieldNumber = 5;
        private global::melteto.welvilio.csprotocol.CompoundCondition classificationCondition_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::melteto.welvilio.csprotocol.CompoundCondition ClassificationCondition {
          get { return classificationCondition_; }
          set {
            classificationCondition_ = value;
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
          // Conditions are compared in field order; a set condition never equals an unset one,
          // even when it is empty.
          if (!object.Equals(SourceApplicationCondition, other.SourceApplicationCondition)) return false;
          if (!object.Equals(DestinationApplicationCondition, other.DestinationApplicationCondition)) return false;
          if (!object.Equals(UserCondition, other.UserCondition)) return false;
          if (!object.Equals(UserRiskCondition, other.UserRiskCondition)) return false;
          if (!object.Equals(ClassificationCondition, other.ClassificationCondition)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          // Uses the same XOR scheme as ClipboardRule.GetHashCode, applied to the five conditions
          // and any unknown fields.
          int hash = 1;
          if (sourceApplicationCondition_ != null) hash ^= SourceApplicationCondition.GetHashCode();
          if (destinationApplicationCondition_ != null) hash ^= DestinationApplicationCondition.GetHashCode();
          if (userCondition_ != null) hash ^= UserCondition.GetHashCode();
          if (userRiskCondition_ != null) hash ^= UserRiskCondition.GetHashCode();
          if (classificationCondition_ != null) hash ^= ClassificationCondition.GetHashCode();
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
          // Tags 10, 18, 26, 34 and 42 are fields 1 to 5 with wire type 2; for example, field 4
          // gives 4 << 3 | 2 = 34.
          if (sourceApplicationCondition_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(SourceApplicationCondition);
          }
          if (destinationApplicationCondition_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(DestinationApplicationCondition);
          }
          if (userCondition_ != null) {
            output.WriteRawTag(26);
            output.WriteMessage(UserCondition);
          }
          if (userRiskCondition_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(UserRiskCondition);
          }
          if (classificationCondition_ != null) {
            output.WriteRawTag(42);
            output.WriteMessage(ClassificationCondition);
          }
          // Unknown fields again follow all known fields.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          // All five tags are below 128, so each set condition costs one tag byte plus its
          // length-prefixed size.
          if (sourceApplicationCondition_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(SourceApplicationCondition);
          }
          if (destinationApplicationCondition_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(DestinationApplicationCondition);
          }
          if (userCondition_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(UserCondition);
          }
          if (userRiskCondition_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(UserRiskCondition);
          }
          if (classificationCondition_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ClassificationCondition);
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
          if (other.sourceApplicationCondition_ != null) {
            // Same merge rule as the outer message: create the condition when it is missing, then
            // merge into it field by field.
            if (sourceApplicationCondition_ == null) {
              SourceApplicationCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
            }
            SourceApplicationCondition.MergeFrom(other.SourceApplicationCondition);
          }
          if (other.destinationApplicationCondition_ != null) {
            if (destinationApplicationCondition_ == null) {
              DestinationApplicationCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
            }
            DestinationApplicationCondition.MergeFrom(other.DestinationApplicationCondition);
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
          if (other.classificationCondition_ != null) {
            if (classificationCondition_ == null) {
              ClassificationCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
            }
            ClassificationCondition.MergeFrom(other.ClassificationCondition);
          }
          // Unknown fields from both sides are combined, as in ClipboardRule.MergeFrom.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Reading stops at tag 0, and unrecognized tags fall through to _unknownFields.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              if (sourceApplicationCondition_ == null) {
                SourceApplicationCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
              }
              input.ReadMessage(SourceApplicationCondition);
              break;
            }
            case 18: {
              if (destinationApplicationCondition_ == null) {
                DestinationApplicationCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
              }
              input.ReadMessage(DestinationApplicationCondition);
              break;
            }
            case 26: {
              if (userCondition_ == null) {
                UserCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
              }
              input.ReadMessage(UserCondition);
              break;
            }
            case 34: {
              // A repeated tag 34 merges into the UserRiskCondition already read instead of
              // replacing it.
              if (userRiskCondition_ == null) {
                UserRiskCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
              }
              input.ReadMessage(UserRiskCondition);
              break;
            }
            case 42: {
              // Field 5 is created on first sight; any later tag 42 merges into the same instance.
              if (classificationCondition_ == null) {
                ClassificationCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
              }
              input.ReadMessage(ClassificationCondition);
              break;
            }
          }
          }
        }

      }

    }
    #endregion

  }

}

#endregion Designer generated code
