/*
 * Defines a protocol-buffer message for a screen-capture policy rule, holding a rule info block, a
 * nested Conditions message with three compound conditions, a reaction, and a repeated list of
 * exception rules of the same type. Each message type has four groups of members: construction and
 * cloning, field accessors, equality and hashing, and wire-format writing, sizing and merging.
 * Parsing goes through the static parser, which creates an empty instance and then fills it via
 * InternalMergeFrom. Writing goes through WriteTo, which calls InternalWriteTo. The exceptions
 * list makes the message recursive, because each exception is itself a full rule that can carry
 * its own exceptions.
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
  /// Absent sub-messages are kept as null fields rather than empty instances, and every write,
  /// size, equality and hash path checks for null before touching them.
  /// </summary>
  public sealed class ScreenCaptureRule : pb::IMessage<ScreenCaptureRule>, pb::IBufferMessage
      , pb::IDeepCloneable<ScreenCaptureRule>{
    /// <summary>
    /// Holds any tags the parser did not recognise so they survive a read-then-write round trip; it
    /// stays null until such a tag is seen.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// The factory lambda gives the parser a fresh empty rule for each parse, so parsed messages
    /// never share state.
    /// </summary>
    private static readonly pb::MessageParser<ScreenCaptureRule> _parser = new pb::MessageParser<ScreenCaptureRule>(() => new ScreenCaptureRule());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ScreenCaptureRule> Parser => _parser;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is found by position 148 in the shared reflection descriptor's message
      // list, so it depends on that list's ordering rather than on a name lookup.
      get { return global::melteto.welvilio.csprotocol.CommonReflection.Descriptor.MessageTypes[148]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ScreenCaptureRule() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ScreenCaptureRule(ScreenCaptureRule other) : this() {
      // The copy is deep, since each present sub-message is cloned and a null source field stays
      // null in the copy.
      ruleInfo_ = other.ruleInfo_ != null ? other.ruleInfo_.Clone() : null;
      conditions_ = other.conditions_ != null ? other.conditions_.Clone() : null;
      reaction_ = other.reaction_ != null ? other.reaction_.Clone() : null;
      // No null check is needed because exceptions_ is readonly and always initialised, and
      // cloning the repeated field also clones each contained rule.
      exceptions_ = other.exceptions_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ScreenCaptureRule Clone() {
      // Returns an independent deep copy built by the copy constructor, so changing the clone's
      // sub-messages or exceptions does not affect this instance.
      return new ScreenCaptureRule(this);
    }

    /// <summary>Field number for the "RuleInfo" field.</summary>
    public const int RuleInfoFieldNumber = 1;
    /// <summary>
    /// Field 1, written under tag 10 (1 shifted left by 3, plus wire type 2 for length-delimited).
    /// </summary>
    private global::melteto.welvilio.csprotocol.PolicyRuleInfo ruleInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.PolicyRuleInfo RuleInfo {
      get { return ruleInfo_; }
      set {
        // No null check is done, so assigning null clears the field, which then drops out of
        // output, size, equality and hash.
        ruleInfo_ = value;
      }
    }

    /// <summary>Field number for the "Conditions" field.</summary>
    public const int ConditionsFieldNumber = 2;
    /// <summary>
    /// Field 2, written under tag 18 (2 × 8 + 2).
    /// </summary>
    private global::melteto.welvilio.csprotocol.ScreenCaptureRule.Types.Conditions conditions_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.ScreenCaptureRule.Types.Conditions Conditions {
      get { return conditions_; }
      set {
        conditions_ = value;
      }
    }

    /// <summary>Field number for the "Reaction" field.</summary>
    public const int ReactionFieldNumber = 3;
    /// <summary>
    /// Field 3, written under tag 26 (3 × 8 + 2).
    /// </summary>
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
    /// Tag 802 comes from field number 100 × 8 + wire type 2. Each element is written and read with
    /// this codec using this type's own parser, which is what makes the exception list recursive.
    /// </summary>
    private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.ScreenCaptureRule> _repeated_exceptions_codec
        = pb::FieldCodec.ForMessage(802, global::melteto.welvilio.csprotocol.ScreenCaptureRule.Parser);
    /// <summary>
    /// Readonly and never null, so callers change exceptions only through the returned collection,
    /// such as Add or Clear, and cannot replace it.
    /// </summary>
    private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.ScreenCaptureRule> exceptions_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.ScreenCaptureRule>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::melteto.welvilio.csprotocol.ScreenCaptureRule> Exceptions {
      // Exposes the live collection, so changes made through it change this message directly.
      get { return exceptions_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A non-rule argument becomes null through the `as` cast, and the typed overload then
      // returns false.
      return Equals(other as ScreenCaptureRule);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ScreenCaptureRule other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two null sub-messages as equal and one null against one present as
      // unequal, before calling the sub-message's own Equals.
      if (!object.Equals(RuleInfo, other.RuleInfo)) return false;
      if (!object.Equals(Conditions, other.Conditions)) return false;
      if (!object.Equals(Reaction, other.Reaction)) return false;
      // Repeated-field equality compares element by element in order, so the same exceptions in a
      // different order make the rules unequal.
      if(!exceptions_.Equals(other.exceptions_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in each present part, so two rules that are Equal produce
      // the same hash. Null fields add nothing.
      var hash = 1;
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
      // Produces the JSON diagnostic form for logging, not a format meant for parsing back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the buffer-based writer, which ends up in InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, followed by the exceptions and then
      // any preserved unknown fields.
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
      // Writes one tag-802 record per exception, each holding a nested rule. An empty list writes
      // nothing.
      exceptions_.WriteTo(ref output, _repeated_exceptions_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      var size = 0;
      if (ruleInfo_ != null) {
        // The leading 1 is the one-byte tag, since tags 10, 18 and 26 each fit in a single varint
        // byte. ComputeMessageSize adds the length prefix and the body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RuleInfo);
      }
      if (conditions_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Conditions);
      }
      if (reaction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Reaction);
      }
      // The codec counts the tag for each element, and tag 802 takes two varint bytes because it
      // exceeds 127.
      size += exceptions_.CalculateSize(_repeated_exceptions_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ScreenCaptureRule other) {
      // Merging from null is a no-op.
      if (other == null) {
        return;
      }
      if (other.ruleInfo_ != null) {
        // A present source sub-message is merged field by field into this one, creating an empty
        // target first if needed, instead of replacing the existing instance.
        if (ruleInfo_ == null) {
          RuleInfo = new global::melteto.welvilio.csprotocol.PolicyRuleInfo();
        }
        RuleInfo.MergeFrom(other.RuleInfo);
      }
      if (other.conditions_ != null) {
        if (conditions_ == null) {
          Conditions = new global::melteto.welvilio.csprotocol.ScreenCaptureRule.Types.Conditions();
        }
        Conditions.MergeFrom(other.Conditions);
      }
      if (other.reaction_ != null) {
        if (reaction_ == null) {
          Reaction = new global::melteto.welvilio.csprotocol.RuleReaction();
        }
        Reaction.MergeFrom(other.Reaction);
      }
      // Exceptions from the source are appended after the existing ones, so merging the same
      // source twice adds each exception twice.
      exceptions_.Add(other.exceptions_);
      // Unknown fields from both sides are combined, and the result stays null only if both sides
      // are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads from the stream into this instance, merging with whatever fields are already set
      // rather than clearing them first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below is stored in the unknown-field set instead of being
            // rejected, so newer fields survive a round trip.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // If tag 10 appears more than once, each occurrence is merged into the same RuleInfo
          // instance rather than replacing it.
          case 10: {
            if (ruleInfo_ == null) {
              RuleInfo = new global::melteto.welvilio.csprotocol.PolicyRuleInfo();
            }
            input.ReadMessage(RuleInfo);
            break;
          }
          case 18: {
            if (conditions_ == null) {
              Conditions = new global::melteto.welvilio.csprotocol.ScreenCaptureRule.Types.Conditions();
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
          // Each tag-802 record adds one exception, parsed with the recursive codec. Deeply nested
          // exceptions count against the parser's recursion limit.
          case 802: {
            exceptions_.AddEntriesFrom(ref input, _repeated_exceptions_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ScreenCaptureRule message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Groups the three compound conditions for a rule. Each one is optional and kept as null
      /// when absent.
      /// </summary>
      public sealed class Conditions : pb::IMessage<Conditions>, pb::IBufferMessage
          , pb::IDeepCloneable<Conditions>{
        private pb::UnknownFieldSet _unknownFields;

        private static readonly pb::MessageParser<Conditions> _parser = new pb::MessageParser<Conditions>(() => new Conditions());

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<Conditions> Parser => _parser;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Found as the first nested type of the enclosing rule's descriptor, so it also depends
          // on declaration order.
          get { return global::melteto.welvilio.csprotocol.ScreenCaptureRule.Descriptor.NestedTypes[0]; }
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
          // Deep-copies each present condition and leaves absent ones null.
          visibleApplicationsCondition_ = other.visibleApplicationsCondition_ != null ? other.visibleApplicationsCondition_.Clone() : null;
          userCondition_ = other.userCondition_ != null ? other.userCondition_.Clone() : null;
          userRiskCondition_ = other.userRiskCondition_ != null ? other.userRiskCondition_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Conditions Clone() {
          return new Conditions(this);
        }

        /// <summary>Field number for the "VisibleApplicationsCondition" field.</summary>
        public const int VisibleApplicationsConditionFieldNumber = 1;
        /// <summary>
        /// Field 1 of Conditions, written under tag 10. The field numbers restart here because this
        /// is a separate message.
        /// </summary>
        private global::melteto.welvilio.csprotocol.CompoundCondition visibleApplicationsCondition_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::melteto.welvilio.csprotocol.CompoundCondition VisibleApplicationsCondition {
          get { return visibleApplicationsCondition_; }
          set {
            // Assigning null removes the condition from output, equality and hash.
            visibleApplicationsCondition_ = value;
          }
        }

        /// <summary>Field number for the "UserCondition" field.</summary>
        public const int UserConditionFieldNumber = 2;
        /// <summary>
        /// Field 2 of Conditions, written under tag 18.
        /// </summary>
        private global::melteto.welvilio.csprotocol.CompoundCondition userCondition_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::melteto.welvilio.csprotocol.CompoundCondition UserCondition {
          get { return userCondition_; }
          set {
            userCondition_ = value;
          }
        }

        /// <summary>Field number for the "UserRiskCondition" field.</summary>
        public const int UserRiskConditionFieldNumber = 3;
        /// <summary>
        /// Field 3 of Conditions, written under tag 26.
        /// </summary>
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
          // Non-Conditions arguments become null through the cast and compare unequal.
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
          // Compares the three conditions in field order with null-aware equality, then compares
          // the unknown fields.
          if (!object.Equals(VisibleApplicationsCondition, other.VisibleApplicationsCondition)) return false;
          if (!object.Equals(UserCondition, other.UserCondition)) return false;
          if (!object.Equals(UserRiskCondition, other.UserRiskCondition)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          // Same XOR scheme as the outer rule, starting at 1 and skipping null fields.
          var hash = 1;
          if (visibleApplicationsCondition_ != null) hash ^= VisibleApplicationsCondition.GetHashCode();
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
          // Writes only the present conditions in field order, followed by any unknown fields.
          if (visibleApplicationsCondition_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(VisibleApplicationsCondition);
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
          var size = 0;
          if (visibleApplicationsCondition_ != null) {
            // Each present condition costs one tag byte plus its length-prefixed size.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(VisibleApplicationsCondition);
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
          // Merging from null is a no-op, matching the outer rule.
          if (other == null) {
            return;
          }
          if (other.visibleApplicationsCondition_ != null) {
            if (visibleApplicationsCondition_ == null) {
              VisibleApplicationsCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
            }
            // Merges the source condition into the existing one, creating an empty target first,
            // so fields already set here are kept unless the source overrides them.
            VisibleApplicationsCondition.MergeFrom(other.VisibleApplicationsCondition);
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
          // Combines unknown fields from both messages.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Loops until ReadTag signals the end of this nested message's bytes by returning 0.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                // Unrecognised tags are kept in the unknown-field set for a later write.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // Repeated occurrences of the same tag merge into one CompoundCondition instance,
              // following the same pattern as cases 18 and 26.
              case 10: {
                if (visibleApplicationsCondition_ == null) {
                  VisibleApplicationsCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
                }
                input.ReadMessage(VisibleApplicationsCondition);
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
