/*
 * Defines a protocol-buffer message for a removable storage device rule. It holds an optional rule
 * info, an optional Conditions message, an optional reaction, and a repeated list of rules of this
 * same type under field 100, so exceptions can nest to any depth. Parsing enters through Parser or
 * MergeFrom(CodedInputStream), which route into InternalMergeFrom. Writing enters through WriteTo,
 * which routes into InternalWriteTo, and CalculateSize must agree byte for byte with what
 * InternalWriteTo emits. The nested Conditions message follows the same pattern with four optional
 * CompoundCondition fields, and unrecognized tags in either message are kept and written back out.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace melteto.welvilio.csprotocol {

  #region Messages
  /// <summary>
  ///
  /// Configuration for the policy regarding removable storage devices. Contains
  /// its own exceptions
  ///
  /// </summary>
  public sealed class RemovableStorageDeviceRule : pb::IMessage<RemovableStorageDeviceRule>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all instances; its factory makes an empty message that parsing then
    /// fills.
    /// </summary>
    private static readonly pb::MessageParser<RemovableStorageDeviceRule> _parser = new pb::MessageParser<RemovableStorageDeviceRule>(() => new RemovableStorageDeviceRule());
    /// <summary>
    /// Holds wire fields whose tags match no case in InternalMergeFrom; it stays null until the
    /// first such field arrives, which is why every use checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RemovableStorageDeviceRule> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is found by position in the owning file's message type list, so it depends
      // on that list's order; Conditions finds its own descriptor as the first nested type of this
      // one.
      get { return global::melteto.welvilio.csprotocol.CommonReflection.Descriptor.MessageTypes[139]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RemovableStorageDeviceRule() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RemovableStorageDeviceRule(RemovableStorageDeviceRule other) : this() {
      // Each submessage is cloned rather than shared, so changing the copy never touches the
      // original; a null field stays null, so presence is preserved.
      ruleInfo_ = other.ruleInfo_ != null ? other.ruleInfo_.Clone() : null;
      conditions_ = other.conditions_ != null ? other.conditions_.Clone() : null;
      reaction_ = other.reaction_ != null ? other.reaction_.Clone() : null;
      // No null check is needed because exceptions_ is readonly and always initialized;
      // RepeatedField.Clone also clones each message element, so the copy is deep through every
      // level of nested exceptions.
      exceptions_ = other.exceptions_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RemovableStorageDeviceRule Clone() {
      return new RemovableStorageDeviceRule(this);
    }

    /// <summary>Field number for the "rule_info" field.</summary>
    public const int RuleInfoFieldNumber = 1;
    /// <summary>
    /// Presence is tracked only by null: a null value means field 1 is absent and is skipped when
    /// writing, sizing, hashing and merging.
    /// </summary>
    private global::melteto.welvilio.csprotocol.PolicyRuleInfo ruleInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.PolicyRuleInfo RuleInfo {
      get { return ruleInfo_; }
      set {
        // The setter takes the caller's object as is, with no copy or check, so that object
        // becomes shared with this message; null clears the field.
        ruleInfo_ = value;
      }
    }

    /// <summary>Field number for the "conditions" field.</summary>
    public const int ConditionsFieldNumber = 2;
    private global::melteto.welvilio.csprotocol.RemovableStorageDeviceRule.Types.Conditions conditions_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.RemovableStorageDeviceRule.Types.Conditions Conditions {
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
    /// Field 100 is length-delimited, so its tag is (100 &lt;&lt; 3) | 2 = 802, which takes two
    /// varint bytes, unlike the one-byte tags of fields 1 to 3. The codec parses each entry with
    /// this class's own Parser, which is what lets exceptions recurse.
    /// </summary>
    private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.RemovableStorageDeviceRule> _repeated_exceptions_codec
        = pb::FieldCodec.ForMessage(802, global::melteto.welvilio.csprotocol.RemovableStorageDeviceRule.Parser);
    /// <summary>
    /// Readonly and never null, so it is exposed only through a getter; callers add or remove
    /// entries in place instead of replacing the list.
    /// </summary>
    private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.RemovableStorageDeviceRule> exceptions_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.RemovableStorageDeviceRule>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::melteto.welvilio.csprotocol.RemovableStorageDeviceRule> Exceptions {
      get { return exceptions_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RemovableStorageDeviceRule);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RemovableStorageDeviceRule other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and one null as unequal, so an absent field
      // matches only another absent field; otherwise it defers to the submessage's own value
      // equality.
      if (!object.Equals(RuleInfo, other.RuleInfo)) return false;
      if (!object.Equals(Conditions, other.Conditions)) return false;
      if (!object.Equals(Reaction, other.Reaction)) return false;
      // The lists are compared by count and element by element in order, so the same exceptions in
      // a different order make two rules unequal.
      if(!exceptions_.Equals(other.exceptions_)) return false;
      // Unknown fields take part in equality, so two rules that differ only in unrecognized wire
      // data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field, so absent fields add nothing and
      // equal messages produce equal hashes.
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
      // Produces JSON text meant for debugging output.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (ruleInfo_ != null) {
        // Tag 10 is field 1 with wire type 2, (1 << 3) | 2; WriteMessage then writes a length
        // prefix and the body. Fields go out in the order 1, 2, 3, then 100.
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
      // Writes one tag-802 record per nested rule, each recursing through that rule's own writer;
      // an empty list writes nothing.
      exceptions_.WriteTo(ref output, _repeated_exceptions_codec);
      if (_unknownFields != null) {
        // Unknown fields are written after all known fields, so a parse-then-write round trip
        // keeps them, though possibly in a different position.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ruleInfo_ != null) {
        // The 1 is the one tag byte that field numbers 1 to 15 need; ComputeMessageSize adds the
        // length prefix and the body. A RuleInfo with a 5-byte body costs 1 + 1 + 5 = 7 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RuleInfo);
      }
      if (conditions_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Conditions);
      }
      if (reaction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Reaction);
      }
      // The codec counts the two-byte 802 tag for each entry: two exceptions with 5-byte bodies
      // add (2 + 1 + 5) × 2 = 16 bytes, and an empty list adds 0.
      size += exceptions_.CalculateSize(_repeated_exceptions_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RemovableStorageDeviceRule other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      if (other.ruleInfo_ != null) {
        // A missing submessage is created empty before merging, so it ends up holding other's
        // values; an existing one is combined with other's field by field instead of being
        // replaced.
        if (ruleInfo_ == null) {
          RuleInfo = new global::melteto.welvilio.csprotocol.PolicyRuleInfo();
        }
        RuleInfo.MergeFrom(other.RuleInfo);
      }
      if (other.conditions_ != null) {
        if (conditions_ == null) {
          Conditions = new global::melteto.welvilio.csprotocol.RemovableStorageDeviceRule.Types.Conditions();
        }
        Conditions.MergeFrom(other.Conditions);
      }
      if (other.reaction_ != null) {
        if (reaction_ == null) {
          Reaction = new global::melteto.welvilio.csprotocol.RuleReaction();
        }
        Reaction.MergeFrom(other.Reaction);
      }
      // Repeated fields append: other's exceptions go after this rule's own, so merging the same
      // source twice duplicates its entries.
      exceptions_.Add(other.exceptions_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls back into InternalMergeFrom through the IBufferMessage interface.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of this message's bytes, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below, including a known field number arriving with a different
            // wire type, is stored instead of rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Reading into an existing submessage merges into it, so a field that appears twice in
            // the input combines both parts, matching MergeFrom(RemovableStorageDeviceRule).
            if (ruleInfo_ == null) {
              RuleInfo = new global::melteto.welvilio.csprotocol.PolicyRuleInfo();
            }
            input.ReadMessage(RuleInfo);
            break;
          }
          case 18: {
            if (conditions_ == null) {
              Conditions = new global::melteto.welvilio.csprotocol.RemovableStorageDeviceRule.Types.Conditions();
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
            // Each 802 record parses one nested rule with the shared codec and appends it; the
            // parse recurses as deep as the exceptions nest.
            exceptions_.AddEntriesFrom(ref input, _repeated_exceptions_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the RemovableStorageDeviceRule message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      ///
      /// Conditions for removable storage devices policy rule.
      /// </summary>
      public sealed class Conditions : pb::IMessage<Conditions>
          , pb::IBufferMessage
      {
        /// <summary>
        /// One shared parser for Conditions; its factory makes an empty instance for parsing to
        /// fill.
        /// </summary>
        private static readonly pb::MessageParser<Conditions> _parser = new pb::MessageParser<Conditions>(() => new Conditions());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<Conditions> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Resolved as the first nested type of the outer message's descriptor, so it depends on
          // the outer descriptor being found first.
          get { return global::melteto.welvilio.csprotocol.RemovableStorageDeviceRule.Descriptor.NestedTypes[0]; }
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
          // Each of the four conditions is cloned when present and left null when absent, giving a
          // copy that shares no submessage with the original.
          userCondition_ = other.userCondition_ != null ? other.userCondition_.Clone() : null;
          deviceCondition_ = other.deviceCondition_ != null ? other.deviceCondition_.Clone() : null;
          userRiskCondition_ = other.userRiskCondition_ != null ? other.userRiskCondition_.Clone() : null;
          systemCondition_ = other.systemCondition_ != null ? other.systemCondition_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Conditions Clone() {
          return new Conditions(this);
        }

        /// <summary>Field number for the "user_condition" field.</summary>
        public const int UserConditionFieldNumber = 1;
        /// <summary>
        /// All four fields share the CompoundCondition type and differ only by field number, 1 to
        /// 4, so the field number alone decides which condition a wire value fills.
        /// </summary>
        private global::melteto.welvilio.csprotocol.CompoundCondition userCondition_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::melteto.welvilio.csprotocol.CompoundCondition UserCondition {
          get { return userCondition_; }
          set {
            userCondition_ = value;
          }
        }

        /// <summary>Field number for the "device_condition" field.</summary>
        public const int DeviceConditionFieldNumber = 2;
        private global::melteto.welvilio.csprotocol.CompoundCondition deviceCondition_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::melteto.welvilio.csprotocol.CompoundCondition DeviceCondition {
          get { return deviceCondition_; }
          set {
            deviceCondition_ = value;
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

        /// <summary>Field number for the "system_condition" field.</summary>
        public const int SystemConditionFieldNumber = 4;
        private global::melteto.welvilio.csprotocol.CompoundCondition systemCondition_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::melteto.welvilio.csprotocol.CompoundCondition SystemCondition {
          get { return systemCondition_; }
          set {
            systemCondition_ = value;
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
          // Each condition is compared with object.Equals, so absent matches only absent and
          // present values are compared by content.
          if (!object.Equals(UserCondition, other.UserCondition)) return false;
          if (!object.Equals(DeviceCondition, other.DeviceCondition)) return false;
          if (!object.Equals(UserRiskCondition, other.UserRiskCondition)) return false;
          if (!object.Equals(SystemCondition, other.SystemCondition)) return false;
          // Unknown fields count toward equality here as in the outer rule.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          // Same scheme as the outer rule: start at 1 and XOR in each present field's hash.
          int hash = 1;
          if (userCondition_ != null) hash ^= UserCondition.GetHashCode();
          if (deviceCondition_ != null) hash ^= DeviceCondition.GetHashCode();
          if (userRiskCondition_ != null) hash ^= UserRiskCondition.GetHashCode();
          if (systemCondition_ != null) hash ^= SystemCondition.GetHashCode();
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
          // Fields are written in number order, each only when non-null, with tags 10, 18, 26 and
          // 34 for fields 1 to 4 as length-delimited values.
          if (userCondition_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(UserCondition);
          }
          if (deviceCondition_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(DeviceCondition);
          }
          if (userRiskCondition_ != null) {
            output.WriteRawTag(26);
            output.WriteMessage(UserRiskCondition);
          }
          if (systemCondition_ != null) {
            // Tag 34 is field 4 with wire type 2, (4 << 3) | 2.
            output.WriteRawTag(34);
            output.WriteMessage(SystemCondition);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (userCondition_ != null) {
            // Each present condition costs one tag byte plus its length prefix and body; a 3-byte
            // body costs 1 + 1 + 3 = 5 bytes.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(UserCondition);
          }
          if (deviceCondition_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(DeviceCondition);
          }
          if (userRiskCondition_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(UserRiskCondition);
          }
          if (systemCondition_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(SystemCondition);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Conditions other) {
          // Merging from null leaves this message unchanged.
          if (other == null) {
            return;
          }
          if (other.userCondition_ != null) {
            // Absent conditions are created empty before merging so they receive other's values;
            // present ones are merged into rather than replaced.
            if (userCondition_ == null) {
              UserCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
            }
            UserCondition.MergeFrom(other.UserCondition);
          }
          if (other.deviceCondition_ != null) {
            if (deviceCondition_ == null) {
              DeviceCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
            }
            DeviceCondition.MergeFrom(other.DeviceCondition);
          }
          if (other.userRiskCondition_ != null) {
            if (userRiskCondition_ == null) {
              UserRiskCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
            }
            UserRiskCondition.MergeFrom(other.UserRiskCondition);
          }
          if (other.systemCondition_ != null) {
            if (systemCondition_ == null) {
              SystemCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
            }
            SystemCondition.MergeFrom(other.SystemCondition);
          }
          // Unknown fields from both messages are combined rather than overwritten.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // The loop ends when ReadTag returns 0 at the end of this message's bytes.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                // Unmatched tags are kept so they are written back out by InternalWriteTo.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // Reading into an existing condition merges into it, so a repeated field 1 in the
              // input combines rather than overwrites.
              case 10: {
                if (userCondition_ == null) {
                  UserCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
                }
                input.ReadMessage(UserCondition);
                break;
              }
              case 18: {
                if (deviceCondition_ == null) {
                  DeviceCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
                }
                input.ReadMessage(DeviceCondition);
                break;
              }
              case 26: {
                if (userRiskCondition_ == null) {
                  UserRiskCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
                }
                input.ReadMessage(UserRiskCondition);
                break;
              }
              // Tag 34 carries field 4, the system condition, as a length-delimited message.
              case 34: {
                if (systemCondition_ == null) {
                  SystemCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
                }
                input.ReadMessage(SystemCondition);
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
