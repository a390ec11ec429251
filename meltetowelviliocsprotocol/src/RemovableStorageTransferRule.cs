/*
 * Holds one removable-storage transfer rule as a Protocol Buffers message and converts it to and
 * from the binary wire format. The message has three optional sub-messages: rule info, a nested
 * Conditions message and a reaction. It also has a list of exception rules, and each exception is
 * itself a RemovableStorageTransferRule, so the type is recursive. Writing, size calculation,
 * merging and parsing all walk the same fields with the same tags, so a change to one field must
 * be made in all four. Tags the parser does not recognise are kept in an unknown-field set and
 * written back out, so data passes through unchanged.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

#pragma warning disable 1591, 0612, 3021
#region Messages
namespace melteto.welvilio.csprotocol {
  /// <summary>
  /// A null sub-message field means the field is absent. Null fields are skipped by writing, sizing
  /// and hashing, and they count as equal to each other in Equals.
  /// </summary>
  public sealed class RemovableStorageTransferRule : pb::IMessage<RemovableStorageTransferRule>, pb::IDeepCloneable<RemovableStorageTransferRule>, pb::IBufferMessage {
    /// <summary>
    /// A single shared parser creates an empty instance through the parameterless constructor and
    /// then fills it from input, so that constructor must leave every field in its absent state.
    /// </summary>
    private static readonly pb::MessageParser<RemovableStorageTransferRule> _parser = new pb::MessageParser<RemovableStorageTransferRule>(() => new RemovableStorageTransferRule());
    /// <summary>
    /// Stays null until the parser meets a tag it does not handle or a merge brings unknown data
    /// in; every use below checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RemovableStorageTransferRule> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the descriptor by its position in the reflection data's message list, so the
      // index must stay in step with the order of messages declared there.
      get { return global::melteto.welvilio.csprotocol.CommonReflection.Descriptor.MessageTypes[143]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RemovableStorageTransferRule() {
    }

    /// <summary>
    /// Makes a deep copy: each present sub-message and each exception rule is cloned, so changing
    /// the copy never changes the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RemovableStorageTransferRule(RemovableStorageTransferRule other) : this() {
      ruleInfo_ = other.ruleInfo_ != null ? other.ruleInfo_.Clone() : null;
      conditions_ = other.conditions_ != null ? other.conditions_.Clone() : null;
      reaction_ = other.reaction_ != null ? other.reaction_.Clone() : null;
      // No null check is needed because exceptions_ is readonly and always created at
      // construction; cloning the list also clones every nested rule in it.
      exceptions_ = other.exceptions_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RemovableStorageTransferRule Clone() {
      return new RemovableStorageTransferRule(this);
    }

    /// <summary>Field number for the "rule_info" field.</summary>
    public const int RuleInfoFieldNumber = 1;
    /// <summary>
    /// Field 1, written with tag 10 (1 shifted left 3, plus wire type 2 for a length-delimited
    /// message).
    /// </summary>
    private global::melteto.welvilio.csprotocol.PolicyRuleInfo ruleInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.PolicyRuleInfo RuleInfo {
      get { return ruleInfo_; }
      // Accepts null, which clears the field so it is no longer written.
      set {
        ruleInfo_ = value;
      }
    }

    /// <summary>Field number for the "conditions" field.</summary>
    public const int ConditionsFieldNumber = 2;
    /// <summary>
    /// Field 2, tag 18; it holds the nested Conditions type declared below.
    /// </summary>
    private global::melteto.welvilio.csprotocol.RemovableStorageTransferRule.Types.Conditions conditions_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.RemovableStorageTransferRule.Types.Conditions Conditions {
      get { return conditions_; }
      set {
        conditions_ = value;
      }
    }

    /// <summary>Field number for the "reaction" field.</summary>
    public const int ReactionFieldNumber = 3;
    /// <summary>
    /// Field 3, tag 26.
    /// </summary>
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
    /// Tag 802 is field 100 shifted left 3 (800) plus wire type 2; as a varint it takes two bytes,
    /// while the tags of fields 1 to 3 take one byte each.
    /// </summary>
    private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.RemovableStorageTransferRule> _repeated_exceptions_codec
        = pb::FieldCodec.ForMessage(802, global::melteto.welvilio.csprotocol.RemovableStorageTransferRule.Parser);
    /// <summary>
    /// Readonly and never null; callers change the contents through the Exceptions getter, and
    /// there is no setter.
    /// </summary>
    private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.RemovableStorageTransferRule> exceptions_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.RemovableStorageTransferRule>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::melteto.welvilio.csprotocol.RemovableStorageTransferRule> Exceptions {
      get { return exceptions_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RemovableStorageTransferRule);
    }

    /// <summary>
    /// Checks every field in the same order as WriteTo, then the unknown fields. Two rules that
    /// differ only in unrecognised data therefore compare unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RemovableStorageTransferRule other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals returns true when both sides are null and false when only one is, so an
      // absent field never equals a present empty one.
      if (!object.Equals(RuleInfo, other.RuleInfo)) return false;
      if (!object.Equals(Conditions, other.Conditions)) return false;
      if (!object.Equals(Reaction, other.Reaction)) return false;
      // Compares the lists element by element in order, which recurses into each nested exception
      // rule.
      if(!exceptions_.Equals(other.exceptions_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XORs the hashes of the present fields into a seed of 1, so messages that are equal under
      // Equals also get equal hashes.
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
      // Hands the stream to the buffer-based writer, which in turn calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes the fields in ascending field-number order, each as a tag followed by a
      // length-prefixed body; absent fields produce no bytes.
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
      // Writes nothing for an empty list; otherwise each element is written as tag 802 followed by
      // its own length-prefixed encoding.
      exceptions_.WriteTo(ref output, _repeated_exceptions_codec);
      // Unknown fields go last, in the form in which they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must give the exact byte count that InternalWriteTo produces, because length prefixes for
      // this message are taken from it.
      int size = 0;
      if (ruleInfo_ != null) {
        // The 1 is the one-byte tag; ComputeMessageSize adds the length prefix and the body. For
        // example, a 5-byte RuleInfo costs 1 + 1 + 5 = 7 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RuleInfo);
      }
      if (conditions_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Conditions);
      }
      if (reaction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Reaction);
      }
      // Counts two tag bytes plus the length prefix and body for each exception; an empty list
      // adds 0.
      size += exceptions_.CalculateSize(_repeated_exceptions_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RemovableStorageTransferRule other) {
      if (other == null) {
        return;
      }
      // A present sub-message is merged into the existing one, and an empty one is created first
      // if needed. Fields set on only one side therefore survive, and the other's values win where
      // both are set.
      if (other.ruleInfo_ != null) {
        if (ruleInfo_ == null) {
          RuleInfo = new global::melteto.welvilio.csprotocol.PolicyRuleInfo();
        }
        RuleInfo.MergeFrom(other.RuleInfo);
      }
      if (other.conditions_ != null) {
        if (conditions_ == null) {
          Conditions = new global::melteto.welvilio.csprotocol.RemovableStorageTransferRule.Types.Conditions();
        }
        Conditions.MergeFrom(other.Conditions);
      }
      if (other.reaction_ != null) {
        if (reaction_ == null) {
          Reaction = new global::melteto.welvilio.csprotocol.RuleReaction();
        }
        Reaction.MergeFrom(other.Reaction);
      }
      // Appends the other message's exceptions after the existing ones; duplicates are kept rather
      // than combined.
      exceptions_.Add(other.exceptions_);
      // Combines unknown data from both sides, so neither side's unrecognised fields are lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands the stream to the buffer-based parser, which calls InternalMergeFrom below.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until ReadTag returns 0, which marks the end of the input or of the current
      // length-limited message.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // A tag not listed below, including a known field number with an unexpected wire type,
          // is stored in the unknown-field set so it can be written out again.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // If the same field appears more than once in the input, the later copy is merged into
          // the earlier one rather than replacing it.
          case 10: {
            if (ruleInfo_ == null) {
              RuleInfo = new global::melteto.welvilio.csprotocol.PolicyRuleInfo();
            }
            input.ReadMessage(RuleInfo);
            break;
          }
          case 18: {
            if (conditions_ == null) {
              Conditions = new global::melteto.welvilio.csprotocol.RemovableStorageTransferRule.Types.Conditions();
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
          // Each occurrence of tag 802 adds one exception rule, which is parsed recursively with
          // this type's own parser.
          case 802: {
            exceptions_.AddEntriesFrom(ref input, _repeated_exceptions_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the RemovableStorageTransferRule message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Groups six optional CompoundCondition sub-messages, numbered 1 to 6 with tags 10, 18, 26,
      /// 34, 42 and 50. It follows the same absent-when-null, write, size, merge and parse pattern
      /// as the outer rule, but has no repeated field.
      /// </summary>
      public sealed class Conditions : pb::IMessage<Conditions>, pb::IDeepCloneable<Conditions>, pb::IBufferMessage {
        /// <summary>
        /// Like the outer parser, it creates an empty Conditions and then fills it from input.
        /// </summary>
        private static readonly pb::MessageParser<Conditions> _parser = new pb::MessageParser<Conditions>(() => new Conditions());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<Conditions> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Taken from the first nested type of the outer rule's descriptor, so it depends on
          // Conditions staying first among the nested declarations.
          get { return global::melteto.welvilio.csprotocol.RemovableStorageTransferRule.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Conditions() {
        }

        /// <summary>
        /// Deep-copies each present condition; absent conditions stay null in the copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Conditions(Conditions other) : this() {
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
        /// Field 1, tag 10.
        /// </summary>
        private global::melteto.welvilio.csprotocol.CompoundCondition applicationCondition_;
        /// <summary>
        /// The conditions that determine how the rule is applied to the application used to
        /// transfer files.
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
        /// <summary>
        /// Field 2, tag 18.
        /// </summary>
        private global::melteto.welvilio.csprotocol.CompoundCondition sourceFileLocationCondition_;
        /// <summary>
        /// The conditions that determine how the rule is applied to the location of the files
        /// being transferred.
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
        /// <summary>
        /// Field 3, tag 26.
        /// </summary>
        private global::melteto.welvilio.csprotocol.CompoundCondition userRiskCondition_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::melteto.welvilio.csprotocol.CompoundCondition UserRiskCondition {
          get { return userRiskCondition_; }
          set {
            userRiskCondition_ = value;
          }
        }

        /// <summary>Field number for the "user_condition" field.</summary>
        public const int UserConditionFieldNumber = 4;
        /// <summary>
        /// Field 4, tag 34.
        /// </summary>
        private global::melteto.welvilio.csprotocol.CompoundCondition userCondition_;
        /// <summary>
        /// The conditions that determine how the rule is applied to the user attempting to
        /// transfer files.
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
        /// <summary>
        /// Field 5, tag 42.
        /// </summary>
        private global::melteto.welvilio.csprotocol.CompoundCondition deviceCondition_;
        /// <summary>
        /// The conditions that determine how the rule is applied to the device/usb being used
        /// to transfer files.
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
        /// <summary>
        /// Field 6, tag 50.
        /// </summary>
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

        /// <summary>
        /// Compares all six conditions in field order and then the unknown fields; both sides
        /// having a condition absent counts as a match.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(Conditions other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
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
          // Uses the same XOR scheme as the outer rule, starting at 1 and leaving out absent
          // conditions.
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
          output.WriteRawMessage(this);
        }

        /// <summary>
        /// Writes only the present conditions, in ascending field order, with each tag being its
        /// field number times 8 plus 2. For example, DeviceCondition is field 5, so 5 × 8 + 2 = 42.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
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
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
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

        /// <summary>
        /// Merges each present condition from the other message into this one, creating an empty
        /// target first when this side has none.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Conditions other) {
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
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        /// <summary>
        /// Has the same tag loop as the outer parser, with one case for each of the six condition
        /// tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              // Unrecognised tags are kept in the unknown-field set instead of being dropped.
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // A condition that appears again in the input is merged into the already-parsed
              // instance.
              case 10: {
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
}

#endregion Designer generated code
