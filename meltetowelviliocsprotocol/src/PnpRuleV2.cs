/*
 * Models a protobuf rule message with four parts: a rule-info sub-message, a nested Conditions
 * message, a reaction, and a list of exception rules of this same type, so one rule can carry a
 * tree of nested exceptions. Bytes come in through the static Parser or MergeFrom, which reads
 * tags in a loop and creates each sub-message the first time its tag appears. Bytes go out through
 * WriteTo, which writes fields 1 to 3, then the exceptions, then any unknown fields, and
 * CalculateSize adds up the same parts in the same order. Clone, Equals and GetHashCode all cover
 * the same five pieces of state.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace melteto.welvilio.csprotocol {

#region Messages
public sealed class PnpRuleV2 : pb::IMessage<PnpRuleV2>
    , pb::IBufferMessage
{
    /// <summary>
    /// Each parse builds a new empty instance from this factory and then fills it through
    /// InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<PnpRuleV2> _parser = new pb::MessageParser<PnpRuleV2>(() => new PnpRuleV2());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; anything kept here is written
    /// back out so unknown data survives a round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "rule_info" field.</summary>
    public const int RuleInfoFieldNumber = 1;
    /// <summary>
    /// A null value means the field is absent; write, size, equality and hash all test for null, so
    /// no separate presence flag exists.
    /// </summary>
    private PolicyRuleInfo ruleInfo_;

    /// <summary>Field number for the "conditions" field.</summary>
    public const int ConditionsFieldNumber = 2;
    private global::melteto.welvilio.csprotocol.PnpRuleV2.Types.Conditions conditions_;

    /// <summary>Field number for the "reaction" field.</summary>
    public const int ReactionFieldNumber = 3;
    private global::melteto.welvilio.csprotocol.RuleReaction reaction_;

    /// <summary>Field number for the "exceptions" field.</summary>
    public const int ExceptionsFieldNumber = 100;
    /// <summary>
    /// Tag 802 comes from the protobuf key formula: (field 100 &lt;&lt; 3) | wire type 2
    /// (length-delimited) = 800 + 2. The codec uses this class's own Parser, so each exception is
    /// decoded as a full PnpRuleV2 that may hold exceptions of its own.
    /// </summary>
    private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.PnpRuleV2> _repeated_exceptions_codec
        = pb::FieldCodec.ForMessage(802, global::melteto.welvilio.csprotocol.PnpRuleV2.Parser);
    /// <summary>
    /// Readonly and created here, so the list is never null; the Exceptions property has no setter,
    /// and callers change the list in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.PnpRuleV2> exceptions_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.PnpRuleV2>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PnpRuleV2> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the descriptor by position in the shared reflection file's message list, so this
      // index must match where the message sits in that list.
      get { return global::melteto.welvilio.csprotocol.CommonReflection.Descriptor.MessageTypes[138]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PnpRuleV2() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PnpRuleV2(PnpRuleV2 other) : this() {
      // Each sub-message that is set gets its own Clone and a null stays null, so setting a field
      // on the copy does not change the original.
      ruleInfo_ = other.ruleInfo_ != null ? other.ruleInfo_.Clone() : null;
      conditions_ = other.conditions_ != null ? other.conditions_.Clone() : null;
      reaction_ = other.reaction_ != null ? other.reaction_.Clone() : null;
      // The list is cloned, not shared, so adding to or removing from the copy's Exceptions leaves
      // the source list untouched.
      exceptions_ = other.exceptions_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PnpRuleV2 Clone() {
      return new PnpRuleV2(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.PolicyRuleInfo RuleInfo {
      get { return ruleInfo_; }
      set {
        // No check is made here; assigning null clears the field and it is then left out of the
        // output.
        ruleInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.PnpRuleV2.Types.Conditions Conditions {
      get { return conditions_; }
      set {
        conditions_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.RuleReaction Reaction {
      get { return reaction_; }
      set {
        reaction_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::melteto.welvilio.csprotocol.PnpRuleV2> Exceptions {
      get { return exceptions_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The 'as' cast gives null for a different type, and the typed overload returns false for
      // null.
      return Equals(other as PnpRuleV2);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PnpRuleV2 other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and one null as unequal, so two messages that both
      // lack RuleInfo still match.
      if (!object.Equals(RuleInfo, other.RuleInfo)) return false;
      if (!object.Equals(Conditions, other.Conditions)) return false;
      if (!object.Equals(Reaction, other.Reaction)) return false;
      // RepeatedField compares element by element in order, so the same exceptions in a different
      // order make the rules unequal.
      if (!exceptions_.Equals(other.exceptions_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present part, so absent fields add nothing and
      // equal messages give equal hashes.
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
      // Yields a JSON rendering for debugging and logs.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage sets up a write context and calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (ruleInfo_ != null) {
        // Key for field 1, wire type 2: (1 << 3) | 2 = 10; fields 2 and 3 give 18 and 26 in the
        // same way. WriteMessage then writes a length prefix followed by the sub-message bytes.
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
      // Writes each element with key 802 and a length prefix; an empty list writes nothing.
      exceptions_.WriteTo(ref output, _repeated_exceptions_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ruleInfo_ != null) {
        // The 1 counts the key byte, since 10, 18 and 26 each fit in one varint byte, and
        // ComputeMessageSize includes the length prefix. Example: a 5-byte RuleInfo adds 1 + 1 + 5
        // = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RuleInfo);
      }
      if (conditions_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Conditions);
      }
      if (reaction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Reaction);
      }
      // The codec counts each element's key as well; 802 is above 127, so it takes two varint
      // bytes per exception.
      size += exceptions_.CalculateSize(_repeated_exceptions_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PnpRuleV2 other) {
      // Merging null leaves this message unchanged.
      if (other == null) {
        return;
      }
      if (other.ruleInfo_ != null) {
        // A present sub-message in other is merged into the existing one rather than replacing it,
        // creating an empty target first if none exists.
        if (ruleInfo_ == null) {
          RuleInfo = new global::melteto.welvilio.csprotocol.PolicyRuleInfo();
        }
        RuleInfo.MergeFrom(other.RuleInfo);
      }
      if (other.conditions_ != null) {
        if (conditions_ == null) {
          Conditions = new global::melteto.welvilio.csprotocol.PnpRuleV2.Types.Conditions();
        }
        Conditions.MergeFrom(other.Conditions);
      }
      if (other.reaction_ != null) {
        if (reaction_ == null) {
          Reaction = new global::melteto.welvilio.csprotocol.RuleReaction();
        }
        Reaction.MergeFrom(other.Reaction);
      }
      // Exceptions are appended with no removal of duplicates: merging a rule with 2 exceptions
      // into one with 1 leaves 3.
      exceptions_.Add(other.exceptions_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage sets up a parse context and calls InternalMergeFrom below.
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
            // An unrecognised tag and its value are stored so they can be written back later
            // rather than lost.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If the same field appears more than once in the input, later copies merge into the
            // instance created the first time.
            if (ruleInfo_ == null) {
              RuleInfo = new global::melteto.welvilio.csprotocol.PolicyRuleInfo();
            }
            input.ReadMessage(RuleInfo);
            break;
          }
          case 18: {
            if (conditions_ == null) {
              Conditions = new global::melteto.welvilio.csprotocol.PnpRuleV2.Types.Conditions();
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
            // Reads one length-delimited exception per 802 key and appends it, so the list grows
            // in input order.
            exceptions_.AddEntriesFrom(ref input, _repeated_exceptions_codec);
            break;
          }
        }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Groups three optional compound conditions; its clone, equality, size, write and parse code
      /// work field by field in the same way as the outer rule, with no list field.
      /// </summary>
      public sealed class Conditions : pb::IMessage<Conditions>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<Conditions> _parser = new pb::MessageParser<Conditions>(() => new Conditions());
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>Field number for the "user_condition" field.</summary>
        public const int UserConditionFieldNumber = 1;
        private global::melteto.welvilio.csprotocol.CompoundCondition userCondition_;

        /// <summary>Field number for the "device_conditions_v2" field.</summary>
        public const int DeviceConditionsV2FieldNumber = 2;
        private global::melteto.welvilio.csprotocol.CompoundCondition deviceConditionsV2_;

        /// <summary>Field number for the "user_risk_condition" field.</summary>
        public const int UserRiskConditionFieldNumber = 3;
        private global::melteto.welvilio.csprotocol.CompoundCondition userRiskCondition_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<Conditions> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Takes the first nested type of PnpRuleV2's descriptor, so this position must match the
          // nesting order in that descriptor.
          get { return global::melteto.welvilio.csprotocol.PnpRuleV2.Descriptor.NestedTypes[0]; }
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
          // Each condition that is set gets its own Clone and a null stays null, so changes to the
          // copy stay separate from the source.
          userCondition_ = other.userCondition_ != null ? other.userCondition_.Clone() : null;
          deviceConditionsV2_ = other.deviceConditionsV2_ != null ? other.deviceConditionsV2_.Clone() : null;
          userRiskCondition_ = other.userRiskCondition_ != null ? other.userRiskCondition_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Conditions Clone() {
          return new Conditions(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::melteto.welvilio.csprotocol.CompoundCondition UserCondition {
          get { return userCondition_; }
          set {
            userCondition_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::melteto.welvilio.csprotocol.CompoundCondition DeviceConditionsV2 {
          get { return deviceConditionsV2_; }
          set {
            deviceConditionsV2_ = value;
          }
        }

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
          // Null-tolerant comparison: absent on both sides counts as equal.
          if (!object.Equals(UserCondition, other.UserCondition)) return false;
          if (!object.Equals(DeviceConditionsV2, other.DeviceConditionsV2)) return false;
          if (!object.Equals(UserRiskCondition, other.UserRiskCondition)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // Each present condition's hash is XORed in; a Conditions with nothing set hashes to 1
          // unless it has unknown fields.
          if (userCondition_ != null) hash ^= UserCondition.GetHashCode();
          if (deviceConditionsV2_ != null) hash ^= DeviceConditionsV2.GetHashCode();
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
          if (userCondition_ != null) {
            // Keys 10, 18 and 26 are fields 1 to 3 with wire type 2; absent conditions are not
            // written.
            output.WriteRawTag(10);
            output.WriteMessage(UserCondition);
          }
          if (deviceConditionsV2_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(DeviceConditionsV2);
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
          if (userCondition_ != null) {
            // One key byte plus the condition's length-prefixed size.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(UserCondition);
          }
          if (deviceConditionsV2_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(DeviceConditionsV2);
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
          // A present condition is merged into the existing one, created empty if none exists, so
          // conditions already held are combined rather than replaced.
          if (other.userCondition_ != null) {
            if (userCondition_ == null) {
              UserCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
            }
            UserCondition.MergeFrom(other.UserCondition);
          }
          if (other.deviceConditionsV2_ != null) {
            if (deviceConditionsV2_ == null) {
              DeviceConditionsV2 = new global::melteto.welvilio.csprotocol.CompoundCondition();
            }
            DeviceConditionsV2.MergeFrom(other.DeviceConditionsV2);
          }
          if (other.userRiskCondition_ != null) {
            if (userRiskCondition_ == null) {
              UserRiskCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
            }
            UserRiskCondition.MergeFrom(other.UserRiskCondition);
          }
          // Unknown fields from both sides are combined into one set.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // The loop runs until ReadTag returns 0 at the end of this message's bytes.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                // Tags not listed here are kept as unknown fields and written back out by
                // InternalWriteTo.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // A repeated field-1 entry merges into the condition already read rather than
                // replacing it.
                if (userCondition_ == null) {
                  UserCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
                }
                input.ReadMessage(UserCondition);
                break;
              }
              case 18: {
                if (deviceConditionsV2_ == null) {
                  DeviceConditionsV2 = new global::melteto.welvilio.csprotocol.CompoundCondition();
                }
                input.ReadMessage(DeviceConditionsV2);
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
  }

#endregion Messages
}

#endregion Designer generated code
