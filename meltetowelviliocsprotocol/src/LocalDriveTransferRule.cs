/*
 * Defines a protocol buffer message for a local drive transfer rule, plus its nested Conditions
 * message. Each one can copy, compare, hash, size, write and read itself through the
 * Google.Protobuf runtime. A rule holds optional rule info, conditions and reaction sub-messages,
 * and a repeated list of exception rules of the same type, so rules can nest to any depth. Writing
 * walks the set fields in field-number order, emitting a tag and then the length-delimited
 * sub-message, and CalculateSize must agree with that walk byte for byte. Reading loops over tags,
 * creates absent sub-messages before merging into them, and keeps unrecognized fields so a later
 * write can reproduce them.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace melteto.welvilio.csprotocol {
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

/// <summary>
/// Represents Local Drive file transfer rule within a policy
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class LocalDriveTransferRule : pb::IMessage<LocalDriveTransferRule>
    , pb::IBufferMessage
{
    /// <summary>
    /// Shared parser whose factory makes an empty rule for parsing to fill, so every parsed
    /// instance starts with all sub-messages null and no exceptions.
    /// </summary>
    private static readonly pb::MessageParser<LocalDriveTransferRule> _parser = new pb::MessageParser<LocalDriveTransferRule>(() => new LocalDriveTransferRule());
    /// <summary>
    /// Holds fields read from input whose tags this message does not recognize. It stays null until
    /// one appears, and it is written back after the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LocalDriveTransferRule> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is found by position in the shared descriptor list, so this index must
      // match the order of message types there.
      get { return global::melteto.welvilio.csprotocol.CommonReflection.Descriptor.MessageTypes[144]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LocalDriveTransferRule() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LocalDriveTransferRule(LocalDriveTransferRule other) : this() {
      // Deep copy: each sub-message is cloned rather than shared, and a null stays null, so
      // changing a nested part of the copy never reaches the source.
      ruleInfo_ = other.ruleInfo_ != null ? other.ruleInfo_.Clone() : null;
      conditions_ = other.conditions_ != null ? other.conditions_.Clone() : null;
      reaction_ = other.reaction_ != null ? other.reaction_.Clone() : null;
      // No null check is needed because exceptions_ is readonly and initialized on every instance.
      // The list clone also clones its message elements, so the copy does not share exception
      // rules with the source.
      exceptions_ = other.exceptions_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LocalDriveTransferRule Clone() {
      // Returns an independent deep copy built by the copy constructor above.
      return new LocalDriveTransferRule(this);
    }

    /// <summary>Field number for the "rule_info" field.</summary>
    public const int RuleInfoFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent, and it is then skipped by writing, sizing, equality and
    /// hashing.
    /// </summary>
    private global::melteto.welvilio.csprotocol.PolicyRuleInfo ruleInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.PolicyRuleInfo RuleInfo {
      get { return ruleInfo_; }
      set {
        // Any value, including null, is stored as given, and assigning null clears the field.
        ruleInfo_ = value;
      }
    }

    /// <summary>Field number for the "conditions" field.</summary>
    public const int ConditionsFieldNumber = 2;
    /// <summary>
    /// Null until set or read from input; the outer rule then writes it as field 2 with tag 18.
    /// </summary>
    private global::melteto.welvilio.csprotocol.LocalDriveTransferRule.Types.Conditions conditions_;
    /// <summary>
    /// Rule Conditions
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.LocalDriveTransferRule.Types.Conditions Conditions {
      get { return conditions_; }
      set {
        conditions_ = value;
      }
    }

    /// <summary>Field number for the "reaction" field.</summary>
    public const int ReactionFieldNumber = 3;
    /// <summary>
    /// Null until set or read from input; written as field 3 with tag 26 when present.
    /// </summary>
    private global::melteto.welvilio.csprotocol.RuleReaction reaction_;
    /// <summary>
    /// Action to perform if conditions detected
    /// </summary>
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
    /// Codec for the repeated field. 802 is the wire tag for field 100 with the length-delimited
    /// wire type (100 &lt;&lt; 3 | 2 = 802), and each element is parsed with this same type's
    /// parser, which lets exceptions hold nested rules.
    /// </summary>
    private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.LocalDriveTransferRule> _repeated_exceptions_codec
        = pb::FieldCodec.ForMessage(802, global::melteto.welvilio.csprotocol.LocalDriveTransferRule.Parser);
    /// <summary>
    /// Readonly and created with the instance, so Exceptions is never null. Callers change it
    /// through the list's own methods rather than replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.LocalDriveTransferRule> exceptions_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.LocalDriveTransferRule>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::melteto.welvilio.csprotocol.LocalDriveTransferRule> Exceptions {
      get { return exceptions_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for an object of another type, and the typed overload reports that
      // as unequal.
      return Equals(other as LocalDriveTransferRule);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LocalDriveTransferRule other) {
      // A null argument is never equal to an existing instance.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Sub-messages compare by value through object.Equals, so two nulls match but a null against
      // an empty message does not.
      if (!object.Equals(RuleInfo, other.RuleInfo)) return false;
      if (!object.Equals(Conditions, other.Conditions)) return false;
      if (!object.Equals(Reaction, other.Reaction)) return false;
      // RepeatedField equality is element-wise and order-sensitive, so the same exceptions in a
      // different order make two rules unequal.
      if(!exceptions_.Equals(other.exceptions_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present part; absent parts add nothing, so
      // messages that are Equals also hash alike.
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
      // Produces a JSON rendering intended for diagnostics and logging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Routes through the buffer-based writer, which calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tags 10, 18 and 26 are fields 1, 2 and 3 with wire type 2 (length-delimited). For example,
      // field 2 gives 2 << 3 | 2 = 18. WriteMessage emits the length prefix and then the body.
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
      // Writes each exception with tag 802 in list order; an empty list writes nothing.
      exceptions_.WriteTo(ref output, _repeated_exceptions_codec);
      // Unknown fields go last, after all known fields, mirroring the order in which they are
      // counted in CalculateSize.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must match InternalWriteTo exactly, because a parent message writes this value as the
      // length prefix before the body.
      int size = 0;
      if (ruleInfo_ != null) {
        // One byte for the tag is correct because field numbers 1 to 15 with wire type 2 encode in
        // a single varint byte. ComputeMessageSize adds the length prefix to the body size, so a
        // 5-byte body costs 1 + 1 + 5 = 7 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RuleInfo);
      }
      if (conditions_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Conditions);
      }
      if (reaction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Reaction);
      }
      // The codec counts, for each element, the tag 802 (two varint bytes), its length prefix and
      // its body; an empty list adds 0.
      size += exceptions_.CalculateSize(_repeated_exceptions_codec);
      // Counts the raw bytes kept from unrecognized tags so they fit inside the length prefix as
      // well.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LocalDriveTransferRule other) {
      // Merging null is a no-op.
      if (other == null) {
        return;
      }
      // A present sub-message in other is merged field by field into ours, creating an empty one
      // first if ours is null. Ours is never replaced, and absent parts in other leave ours
      // untouched.
      if (other.ruleInfo_ != null) {
        if (ruleInfo_ == null) {
          RuleInfo = new global::melteto.welvilio.csprotocol.PolicyRuleInfo();
        }
        RuleInfo.MergeFrom(other.RuleInfo);
      }
      if (other.conditions_ != null) {
        if (conditions_ == null) {
          Conditions = new global::melteto.welvilio.csprotocol.LocalDriveTransferRule.Types.Conditions();
        }
        Conditions.MergeFrom(other.Conditions);
      }
      if (other.reaction_ != null) {
        if (reaction_ == null) {
          Reaction = new global::melteto.welvilio.csprotocol.RuleReaction();
        }
        Reaction.MergeFrom(other.Reaction);
      }
      // Exceptions are appended, not replaced: merging a rule with two exceptions into one with
      // three leaves five.
      exceptions_.Add(other.exceptions_);
      // Unknown fields from both messages are combined, so none are lost by the merge.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Goes through ReadRawMessage, which calls InternalMergeFrom below; existing contents are
      // kept and merged into rather than cleared.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognized tags are copied into _unknownFields rather than dropped, so rewriting
            // the message keeps them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If field 1 appears more than once in the input, later occurrences merge into the
            // sub-message built from earlier ones instead of replacing it.
            if (ruleInfo_ == null) {
              RuleInfo = new global::melteto.welvilio.csprotocol.PolicyRuleInfo();
            }
            // ReadMessage reads the length prefix and then parses that many bytes into the
            // existing RuleInfo.
            input.ReadMessage(RuleInfo);
            break;
          }
          case 18: {
            if (conditions_ == null) {
              Conditions = new global::melteto.welvilio.csprotocol.LocalDriveTransferRule.Types.Conditions();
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
            // Each occurrence of tag 802 adds one parsed rule to the end of the list, so the input
            // order is kept.
            exceptions_.AddEntriesFrom(ref input, _repeated_exceptions_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the LocalDriveTransferRule message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Nested message with six optional CompoundCondition parts, held as field 2 of the rule. It
      /// follows the same rules as the outer message: null means absent, fields are written and
      /// sized in number order, and merging combines rather than replaces.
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
          // Looked up as the first nested type in the outer rule's descriptor, so it depends on
          // the nesting order there.
          get { return global::melteto.welvilio.csprotocol.LocalDriveTransferRule.Descriptor.NestedTypes[0]; }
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
          // Each of the six conditions is deep-cloned, and nulls stay null, so the copy shares no
          // condition object with the source.
          applicationCondition_ = other.applicationCondition_ != null ? other.applicationCondition_.Clone() : null;
          sourceFileLocationCondition_ = other.sourceFileLocationCondition_ != null ? other.sourceFileLocationCondition_.Clone() : null;
          userRiskCondition_ = other.userRiskCondition_ != null ? other.userRiskCondition_.Clone() : null;
          userCondition_ = other.userCondition_ != null ? other.userCondition_.Clone() : null;
          deviceCondition_ = other.deviceCondition_ != null ? other.deviceCondition_.Clone() : null;
          classificationCondition_ = other.classificationCondition_ != null ? other.classificationCondition_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Conditions Clone() {
          return new Conditions(this);
        }

        /// <summary>Field number for the "application_condition" field.</summary>
        public const int ApplicationConditionFieldNumber = 1;
        /// <summary>
        /// Null means no application condition is set; the same holds for each of the other five
        /// condition fields.
        /// </summary>
        private global::melteto.welvilio.csprotocol.CompoundCondition applicationCondition_;
        /// <summary>
        /// Conditions on the application name
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::melteto.welvilio.csprotocol.CompoundCondition ApplicationCondition {
          get { return applicationCondition_; }
          set {
            applicationCondition_ = value;
          }
        }

        /// <summary>Field number for the "source_file_location_condition" field.</summary>
        public const int SourceFileLocationConditionFieldNumber = 2;
        private global::melteto.welvilio.csprotocol.CompoundCondition sourceFileLocationCondition_;
        /// <summary>
        /// Conditions on the source file location being covered
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::melteto.welvilio.csprotocol.CompoundCondition SourceFileLocationCondition {
          get { return sourceFileLocationCondition_; }
          set {
            sourceFileLocationCondition_ = value;
          }
        }

        /// <summary>Field number for the "user_risk_condition" field.</summary>
        public const int UserRiskConditionFieldNumber = 3;
        private global::melteto.welvilio.csprotocol.CompoundCondition userRiskCondition_;
        /// <summary>
        /// Conditions on the current risk of the user
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::melteto.welvilio.csprotocol.CompoundCondition UserRiskCondition {
          get { return userRiskCondition_; }
          set {
            userRiskCondition_ = value;
          }
        }

        /// <summary>Field number for the "user_condition" field.</summary>
        public const int UserConditionFieldNumber = 4;
        private global::melteto.welvilio.csprotocol.CompoundCondition userCondition_;
        /// <summary>
        /// Conditions on the user
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::melteto.welvilio.csprotocol.CompoundCondition UserCondition {
          get { return userCondition_; }
          set {
            userCondition_ = value;
          }
        }

        /// <summary>Field number for the "device_condition" field.</summary>
        public const int DeviceConditionFieldNumber = 5;
        private global::melteto.welvilio.csprotocol.CompoundCondition deviceCondition_;
        /// <summary>
        /// Conditions on the end device in local drive
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::melteto.welvilio.csprotocol.CompoundCondition DeviceCondition {
          get { return deviceCondition_; }
          set {
            deviceCondition_ = value;
          }
        }

        /// <summary>Field number for the "classification_condition" field.</summary>
        public const int ClassificationConditionFieldNumber = 6;
        private global::melteto.welvilio.csprotocol.CompoundCondition classificationCondition_;
        /// <summary>
        /// Conditions on local file classification.
        /// </summary>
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
          // Conditions are compared in field order and the first mismatch returns false; two
          // absent conditions count as a match.
          if (!object.Equals(ApplicationCondition, other.ApplicationCondition)) return false;
          if (!object.Equals(SourceFileLocationCondition, other.SourceFileLocationCondition)) return false;
          if (!object.Equals(UserRiskCondition, other.UserRiskCondition)) return false;
          if (!object.Equals(UserCondition, other.UserCondition)) return false;
          if (!object.Equals(DeviceCondition, other.DeviceCondition)) return false;
          if (!object.Equals(ClassificationCondition, other.ClassificationCondition)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          // Uses the same XOR scheme as the outer hash, over the six conditions and the unknown
          // fields.
          int hash = 1;
          if (applicationCondition_ != null) hash ^= ApplicationCondition.GetHashCode();
          if (sourceFileLocationCondition_ != null) hash ^= SourceFileLocationCondition.GetHashCode();
          if (userRiskCondition_ != null) hash ^= UserRiskCondition.GetHashCode();
          if (userCondition_ != null) hash ^= UserCondition.GetHashCode();
          if (deviceCondition_ != null) hash ^= DeviceCondition.GetHashCode();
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
          // Routes through the buffer-based writer, which calls InternalWriteTo below.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Tags 10 through 50 step by 8 because each is field number × 8 + 2; field 6 gives 6 × 8
          // + 2 = 50.
          if (applicationCondition_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(ApplicationCondition);
          }
          if (sourceFileLocationCondition_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(SourceFileLocationCondition);
          }
          if (userRiskCondition_ != null) {
            output.WriteRawTag(26);
            output.WriteMessage(UserRiskCondition);
          }
          if (userCondition_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(UserCondition);
          }
          if (deviceCondition_ != null) {
            output.WriteRawTag(42);
            output.WriteMessage(DeviceCondition);
          }
          if (classificationCondition_ != null) {
            output.WriteRawTag(50);
            output.WriteMessage(ClassificationCondition);
          }
          // Unknown fields are written after all six known conditions.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          // Each present condition costs a one-byte tag plus its length-prefixed size, so this
          // must stay in step with InternalWriteTo.
          int size = 0;
          if (applicationCondition_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ApplicationCondition);
          }
          if (sourceFileLocationCondition_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(SourceFileLocationCondition);
          }
          if (userRiskCondition_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(UserRiskCondition);
          }
          if (userCondition_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(UserCondition);
          }
          if (deviceCondition_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(DeviceCondition);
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
          // Same merge rules as the rule's MergeFrom: present conditions in other merge into ours,
          // created first when ours is null.
          if (other == null) {
            return;
          }
          if (other.applicationCondition_ != null) {
            if (applicationCondition_ == null) {
              ApplicationCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
            }
            ApplicationCondition.MergeFrom(other.ApplicationCondition);
          }
          if (other.sourceFileLocationCondition_ != null) {
            if (sourceFileLocationCondition_ == null) {
              SourceFileLocationCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
            }
            SourceFileLocationCondition.MergeFrom(other.SourceFileLocationCondition);
          }
          if (other.userRiskCondition_ != null) {
            if (userRiskCondition_ == null) {
              UserRiskCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
            }
            UserRiskCondition.MergeFrom(other.UserRiskCondition);
          }
          if (other.userCondition_ != null) {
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
          if (other.classificationCondition_ != null) {
            if (classificationCondition_ == null) {
              ClassificationCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
            }
            ClassificationCondition.MergeFrom(other.ClassificationCondition);
          }
          // Unknown fields from both sides are combined.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          // Merges the input into the current contents through InternalMergeFrom below.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Reads until the end marker 0; each known tag merges into its condition, creating that
          // condition when it is absent.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                // Unrecognized tags are kept for rewriting rather than discarded.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // A repeated tag 10 merges into the existing application condition instead of
                // replacing it, and the same holds for the other condition tags.
                if (applicationCondition_ == null) {
                  ApplicationCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
                }
                input.ReadMessage(ApplicationCondition);
                break;
              }
              case 18: {
                if (sourceFileLocationCondition_ == null) {
                  SourceFileLocationCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
                }
                input.ReadMessage(SourceFileLocationCondition);
                break;
              }
              case 26: {
                if (userRiskCondition_ == null) {
                  UserRiskCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
                }
                input.ReadMessage(UserRiskCondition);
                break;
              }
              case 34: {
                if (userCondition_ == null) {
                  UserCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
                }
                input.ReadMessage(UserCondition);
                break;
              }
              case 42: {
                if (deviceCondition_ == null) {
                  DeviceCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
                }
                input.ReadMessage(DeviceCondition);
                break;
              }
              case 50: {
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
#pragma warning restore 1591
#endregion

}
