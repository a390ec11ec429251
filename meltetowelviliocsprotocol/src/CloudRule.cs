/*
 * Defines a protocol-buffer message for a rule and a nested Conditions message. The rule holds
 * rule info, a Conditions message, a reaction, and a list of exception rules that are themselves
 * CloudRule messages; Conditions holds six optional CompoundCondition slots. In both types, the
 * public WriteTo and MergeFrom(CodedInputStream) pass control to the library, which calls back
 * into InternalWriteTo and InternalMergeFrom. CalculateSize must report exactly the bytes
 * InternalWriteTo emits, because enclosing messages use it for their length prefixes. Fields read
 * from the wire that match no known tag are kept in _unknownFields and written back after the
 * known ones, so copy, compare, merge, size and write must all be updated together whenever a
 * field is added.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace melteto.welvilio.csprotocol {

  /// <summary>
  /// Message type whose Exceptions list holds further CloudRule instances, so one rule forms a
  /// tree; cloning, comparing, sizing, writing and parsing all recurse through that list.
  /// </summary>
  public sealed class CloudRule : pb::IMessage<CloudRule>
      , pb::IBufferMessage
  , global::System.IEquatable<CloudRule>
  , pb::IDeepCloneable<CloudRule>
  {
    /// <summary>
    /// Holds wire fields whose tags match no case in InternalMergeFrom. It stays null until the
    /// first such field arrives, which is why every use checks for null or passes it to the
    /// null-tolerant UnknownFieldSet helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// A wire tag is the field number shifted left three bits, combined with wire type 2 for
    /// length-delimited messages. So field 1 gives tag 10, field 2 gives 18 and field 3 gives 26,
    /// each fitting in one byte.
    /// </summary>
    public const int RuleInfoFieldNumber = 1;
    /// <summary>
    /// Null means unset: an unset field is not written, adds nothing to size or hash, and compares
    /// unequal to a present but empty PolicyRuleInfo.
    /// </summary>
    private global::melteto.welvilio.csprotocol.PolicyRuleInfo ruleInfo_;
    public const int ConditionsFieldNumber = 2;
    private global::melteto.welvilio.csprotocol.CloudRule.Types.Conditions conditions_;
    public const int ReactionFieldNumber = 3;
    private global::melteto.welvilio.csprotocol.RuleReaction reaction_;
    /// <summary>
    /// Field 100 encodes as 100 &lt;&lt; 3 | 2 = 802, which needs two varint bytes, unlike the
    /// one-byte tags of fields 1 to 3; the codec below carries that tag.
    /// </summary>
    public const int ExceptionsFieldNumber = 100;
    /// <summary>
    /// Shared parser whose factory makes a fresh empty CloudRule for each parse, so parsed messages
    /// start with no state from earlier ones.
    /// </summary>
    private static readonly pb::MessageParser<global::melteto.welvilio.csprotocol.CloudRule> _parser = new pb::MessageParser<global::melteto.welvilio.csprotocol.CloudRule>(() => new global::melteto.welvilio.csprotocol.CloudRule());
    /// <summary>
    /// Codec used for both reading and writing Exceptions. It writes tag 802 before each element
    /// and rebuilds elements with CloudRule.Parser, which is what makes the list recursive.
    /// </summary>
    private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.CloudRule> _repeated_exceptions_codec
        = pb::FieldCodec.ForMessage(802, global::melteto.welvilio.csprotocol.CloudRule.Parser);
    /// <summary>
    /// Assigned only here and in the copy constructor. An empty list writes nothing, sizes to zero
    /// and still takes part in Equals and GetHashCode.
    /// </summary>
    private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.CloudRule> exceptions_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.CloudRule>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<global::melteto.welvilio.csprotocol.CloudRule> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the message up by position in the shared file descriptor. The index must match this
      // message's position among that file's top-level messages, or reflection and JSON formatting
      // would describe the wrong type.
      get { return global::melteto.welvilio.csprotocol.CommonReflection.Descriptor.MessageTypes[149]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves RuleInfo, Conditions and Reaction null and the exceptions list empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CloudRule() {
    }

    /// <summary>
    /// Deep copy: each present submessage is cloned, absent ones stay null, and the exceptions list
    /// is cloned along with unknown fields. As a result, later edits to the copy do not reach the
    /// source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CloudRule(global::melteto.welvilio.csprotocol.CloudRule other) : this() {
      ruleInfo_ = other.ruleInfo_ != null ? other.ruleInfo_.Clone() : null;
      conditions_ = other.conditions_ != null ? other.conditions_.Clone() : null;
      reaction_ = other.reaction_ != null ? other.reaction_.Clone() : null;
      exceptions_ = other.exceptions_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Delegates to the copy constructor, so the result shares no submessage instances with this
    /// one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.CloudRule Clone() {
      return new global::melteto.welvilio.csprotocol.CloudRule(this);
    }

    /// <summary>
    /// Setting null clears the field. The setter stores the given reference without copying or
    /// validating it, so the caller and this message then share that instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.PolicyRuleInfo RuleInfo {
      get { return ruleInfo_; }
      set {
        ruleInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.CloudRule.Types.Conditions Conditions {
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

    /// <summary>
    /// There is no setter: callers add or remove exception rules on the returned list in place.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::melteto.welvilio.csprotocol.CloudRule> Exceptions {
      get { return exceptions_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as global::melteto.welvilio.csprotocol.CloudRule);
    }

    /// <summary>
    /// Compares field by field. object.Equals treats two nulls as equal and a null against a set
    /// submessage as unequal. The repeated field compares element by element in order, and unknown
    /// fields must also match.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(global::melteto.welvilio.csprotocol.CloudRule other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(RuleInfo, other.RuleInfo)) return false;
      if (!object.Equals(Conditions, other.Conditions)) return false;
      if (!object.Equals(Reaction, other.Reaction)) return false;
      if(!exceptions_.Equals(other.exceptions_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XOR-combines hashes of present fields starting from 1, skipping null submessages, so equal
      // messages produce equal hashes.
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
      // Produces a JSON rendering for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // The stream calls back into InternalWriteTo below through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes fields in ascending field-number order: each set submessage as its raw tag plus
    /// length-prefixed body, then the exception rules, then any preserved unknown fields; unset
    /// fields emit nothing.
    /// </summary>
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
      // Each exception rule goes out with tag 802 and its own length prefix, recursing into that
      // rule's InternalWriteTo.
      exceptions_.WriteTo(ref output, _repeated_exceptions_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must match InternalWriteTo byte for byte. Each single submessage costs one tag byte plus its
    /// length prefix and body, so a RuleInfo with a 5-byte body adds 1 + 1 + 5 = 7; the codec
    /// counts the two-byte tag for every exception rule.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ruleInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RuleInfo);
      }
      if (conditions_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Conditions);
      }
      if (reaction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Reaction);
      }
      size += exceptions_.CalculateSize(_repeated_exceptions_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges rather than replaces. A submessage present in other is merged into this one's,
    /// creating an empty instance first when absent; fields unset in other are left as they are,
    /// and a null other changes nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(global::melteto.welvilio.csprotocol.CloudRule other) {
      if (other == null) {
        return;
      }
      if (other.ruleInfo_ != null) {
        if (ruleInfo_ == null) {
          RuleInfo = new global::melteto.welvilio.csprotocol.PolicyRuleInfo();
        }
        RuleInfo.MergeFrom(other.RuleInfo);
      }
      if (other.conditions_ != null) {
        if (conditions_ == null) {
          Conditions = new global::melteto.welvilio.csprotocol.CloudRule.Types.Conditions();
        }
        Conditions.MergeFrom(other.Conditions);
      }
      if (other.reaction_ != null) {
        if (reaction_ == null) {
          Reaction = new global::melteto.welvilio.csprotocol.RuleReaction();
        }
        Reaction.MergeFrom(other.Reaction);
      }
      // Exception rules from other are appended after the existing ones with no de-duplication, so
      // merging the same source twice doubles the list.
      exceptions_.Add(other.exceptions_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Existing values are merged into, not cleared, before reading; parse into a fresh instance
      // to get only the stream's content.
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input or of the current length-limited
    /// submessage. A tag seen more than once merges into the same submessage instead of replacing
    /// it, following the same rules as MergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any tag without a case is kept as unknown data rather than dropped. This includes a
          // known field number arriving with a different wire type, since that yields a different
          // tag value.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Creates the submessage on first sight so that a later occurrence of tag 10 merges
            // into it.
            if (ruleInfo_ == null) {
              RuleInfo = new global::melteto.welvilio.csprotocol.PolicyRuleInfo();
            }
            input.ReadMessage(RuleInfo);
            break;
          }
          case 18: {
            if (conditions_ == null) {
              Conditions = new global::melteto.welvilio.csprotocol.CloudRule.Types.Conditions();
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
          // Each occurrence of tag 802 carries one exception rule, which is parsed recursively
          // with CloudRule.Parser and appended to the list.
          case 802: {
            exceptions_.AddEntriesFrom(ref input, _repeated_exceptions_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the CloudRule message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Nested message grouping six optional CompoundCondition slots, numbered 1 to 6 on the wire.
      /// It follows the same null-means-unset, merge and sizing rules as CloudRule but has no
      /// repeated field.
      /// </summary>
      public sealed class Conditions : pb::IMessage<Conditions>
          , pb::IBufferMessage
      , global::System.IEquatable<Conditions>
      , pb::IDeepCloneable<Conditions>
      {
        /// <summary>
        /// Null until a field with an unmatched tag is read; written back after the six slots.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// The six slot tags are field number times 8 plus 2: 10, 18, 26, 34, 42 and 50, each
        /// fitting in one byte.
        /// </summary>
        public const int ApplicationConditionFieldNumber = 1;
        private global::melteto.welvilio.csprotocol.CompoundCondition applicationCondition_;
        public const int CloudApplicationConditionFieldNumber = 2;
        private global::melteto.welvilio.csprotocol.CompoundCondition cloudApplicationCondition_;
        public const int CloudActivityConditionFieldNumber = 3;
        private global::melteto.welvilio.csprotocol.CompoundCondition cloudActivityCondition_;
        public const int UserRiskConditionFieldNumber = 4;
        private global::melteto.welvilio.csprotocol.CompoundCondition userRiskCondition_;
        public const int UserConditionFieldNumber = 5;
        private global::melteto.welvilio.csprotocol.CompoundCondition userCondition_;
        public const int ClassificationConditionFieldNumber = 6;
        private global::melteto.welvilio.csprotocol.CompoundCondition classificationCondition_;
        private static readonly pb::MessageParser<global::melteto.welvilio.csprotocol.CloudRule.Types.Conditions> _parser = new pb::MessageParser<global::melteto.welvilio.csprotocol.CloudRule.Types.Conditions>(() => new global::melteto.welvilio.csprotocol.CloudRule.Types.Conditions());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<global::melteto.welvilio.csprotocol.CloudRule.Types.Conditions> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Resolved through the parent's descriptor as its first nested type, so it depends both
          // on CloudRule.Descriptor and on Conditions staying first among CloudRule's nested
          // types.
          get { return global::melteto.welvilio.csprotocol.CloudRule.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Conditions() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Conditions(global::melteto.welvilio.csprotocol.CloudRule.Types.Conditions other) : this() {
          applicationCondition_ = other.applicationCondition_ != null ? other.applicationCondition_.Clone() : null;
          cloudApplicationCondition_ = other.cloudApplicationCondition_ != null ? other.cloudApplicationCondition_.Clone() : null;
          cloudActivityCondition_ = other.cloudActivityCondition_ != null ? other.cloudActivityCondition_.Clone() : null;
          userRiskCondition_ = other.userRiskCondition_ != null ? other.userRiskCondition_.Clone() : null;
          userCondition_ = other.userCondition_ != null ? other.userCondition_.Clone() : null;
          classificationCondition_ = other.classificationCondition_ != null ? other.classificationCondition_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::melteto.welvilio.csprotocol.CloudRule.Types.Conditions Clone() {
          return new global::melteto.welvilio.csprotocol.CloudRule.Types.Conditions(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::melteto.welvilio.csprotocol.CompoundCondition ApplicationCondition {
          get { return applicationCondition_; }
          set {
            applicationCondition_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::melteto.welvilio.csprotocol.CompoundCondition CloudApplicationCondition {
          get { return cloudApplicationCondition_; }
          set {
            cloudApplicationCondition_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::melteto.welvilio.csprotocol.CompoundCondition CloudActivityCondition {
          get { return cloudActivityCondition_; }
          set {
            cloudActivityCondition_ = value;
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
        public global::melteto.welvilio.csprotocol.CompoundCondition UserCondition {
          get { return userCondition_; }
          set {
            userCondition_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::melteto.welvilio.csprotocol.CompoundCondition ClassificationCondition {
          get { return classificationCondition_; }
          set {
            classificationCondition_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as global::melteto.welvilio.csprotocol.CloudRule.Types.Conditions);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(global::melteto.welvilio.csprotocol.CloudRule.Types.Conditions other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!object.Equals(ApplicationCondition, other.ApplicationCondition)) return false;
          if (!object.Equals(CloudApplicationCondition, other.CloudApplicationCondition)) return false;
          if (!object.Equals(CloudActivityCondition, other.CloudActivityCondition)) return false;
          if (!object.Equals(UserRiskCondition, other.UserRiskCondition)) return false;
          if (!object.Equals(UserCondition, other.UserCondition)) return false;
          if (!object.Equals(ClassificationCondition, other.ClassificationCondition)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          // Present slots are XOR-combined from a starting value of 1; null slots are skipped.
          int hash = 1;
          if (applicationCondition_ != null) hash ^= ApplicationCondition.GetHashCode();
          if (cloudApplicationCondition_ != null) hash ^= CloudApplicationCondition.GetHashCode();
          if (cloudActivityCondition_ != null) hash ^= CloudActivityCondition.GetHashCode();
          if (userRiskCondition_ != null) hash ^= UserRiskCondition.GetHashCode();
          if (userCondition_ != null) hash ^= UserCondition.GetHashCode();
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
        /// Emits only set slots, in field order 1 to 6, followed by unknown fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (applicationCondition_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(ApplicationCondition);
          }
          if (cloudApplicationCondition_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(CloudApplicationCondition);
          }
          if (cloudActivityCondition_ != null) {
            output.WriteRawTag(26);
            output.WriteMessage(CloudActivityCondition);
          }
          if (userRiskCondition_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(UserRiskCondition);
          }
          if (userCondition_ != null) {
            output.WriteRawTag(42);
            output.WriteMessage(UserCondition);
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
          if (cloudApplicationCondition_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(CloudApplicationCondition);
          }
          if (cloudActivityCondition_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(CloudActivityCondition);
          }
          if (userRiskCondition_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(UserRiskCondition);
          }
          if (userCondition_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(UserCondition);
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
        public void MergeFrom(global::melteto.welvilio.csprotocol.CloudRule.Types.Conditions other) {
          if (other == null) {
            return;
          }
          if (other.applicationCondition_ != null) {
            if (applicationCondition_ == null) {
              ApplicationCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
            }
            ApplicationCondition.MergeFrom(other.ApplicationCondition);
          }
          if (other.cloudApplicationCondition_ != null) {
            if (cloudApplicationCondition_ == null) {
              CloudApplicationCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
            }
            CloudApplicationCondition.MergeFrom(other.CloudApplicationCondition);
          }
          if (other.cloudActivityCondition_ != null) {
            if (cloudActivityCondition_ == null) {
              CloudActivityCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
            }
            CloudActivityCondition.MergeFrom(other.CloudActivityCondition);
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
          // The library calls back into InternalMergeFrom; values already present are merged into.
          input.ReadRawMessage(this);
        }

        /// <summary>
        /// Same loop shape as the CloudRule parser, covering tags 10 through 50; any other tag goes
        /// into the unknown set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                if (applicationCondition_ == null) {
                  ApplicationCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
                }
                input.ReadMessage(ApplicationCondition);
                break;
              }
              case 18: {
                if (cloudApplicationCondition_ == null) {
                  CloudApplicationCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
                }
                input.ReadMessage(CloudApplicationCondition);
                break;
              }
              case 26: {
                if (cloudActivityCondition_ == null) {
                  CloudActivityCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
                }
                input.ReadMessage(CloudActivityCondition);
                break;
              }
              case 34: {
                if (userRiskCondition_ == null) {
                  UserRiskCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
                }
                input.ReadMessage(UserRiskCondition);
                break;
              }
              case 42: {
                if (userCondition_ == null) {
                  UserCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
                }
                input.ReadMessage(UserCondition);
                break;
              }
              // A repeated tag 50 merges into the existing classification condition instead of
              // replacing it; the other slots behave the same way.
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
