/*
 * Carries one policy rule for network share transfers as a protobuf message: rule info, a nested
 * Conditions block, a reaction, and a list of exception rules that are themselves full rules, so a
 * rule can nest to any depth. Conditions is a nested message that bundles five optional compound
 * conditions. Both classes follow one pattern. A static parser creates an empty instance that
 * InternalMergeFrom fills tag by tag. InternalWriteTo emits the set fields in field-number order,
 * then any preserved unknown fields, and CalculateSize must count exactly those bytes. Unset
 * sub-messages are null and are skipped when writing, sizing, hashing and merging, while
 * unrecognised tags survive a parse and re-serialize round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace melteto.welvilio.csprotocol {

  public sealed partial class NetworkShareTransferRule : pb::IMessage<NetworkShareTransferRule>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory yields a fresh empty rule on each parse; parsing then fills that
    /// instance through InternalMergeFrom, and the exceptions codec below reuses it for every
    /// nested rule.
    /// </summary>
    private static readonly pb::MessageParser<NetworkShareTransferRule> _parser = new pb::MessageParser<NetworkShareTransferRule>(() => new NetworkShareTransferRule());
    /// <summary>
    /// Holds data read from the wire whose tags this class does not recognise; it stays null until
    /// such a tag appears and is written back after the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<NetworkShareTransferRule> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this message by position 142 in the CommonReflection descriptor list; that position
      // must stay in step with the order of message declarations there, or reflection and JSON
      // output would describe the wrong type.
      get { return global::melteto.welvilio.csprotocol.CommonReflection.Descriptor.MessageTypes[142]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NetworkShareTransferRule() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NetworkShareTransferRule(NetworkShareTransferRule other) : this() {
      // Each singular sub-message is cloned rather than shared, so edits to the copy never reach
      // the source; a null field stays null and therefore stays absent on the wire.
      ruleInfo_ = other.ruleInfo_ != null ? other.ruleInfo_.Clone() : null;
      conditions_ = other.conditions_ != null ? other.conditions_.Clone() : null;
      reaction_ = other.reaction_ != null ? other.reaction_.Clone() : null;
      // The exceptions list is a readonly field initialised at declaration and so is never null,
      // which is why it is cloned without a null check.
      exceptions_ = other.exceptions_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NetworkShareTransferRule Clone() {
      return new NetworkShareTransferRule(this);
    }

    /// <summary>Field number for the "rule_info" field.</summary>
    public const int RuleInfoFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent: the writer and size routine skip it, and Equals treats two
    /// nulls as equal. Assigning null through the setter clears the field; the same holds for
    /// Conditions and Reaction.
    /// </summary>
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
    private global::melteto.welvilio.csprotocol.NetworkShareTransferRule.Types.Conditions conditions_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.NetworkShareTransferRule.Types.Conditions Conditions {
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
    /// Codec for field 100. Its tag 802 is (100 &lt;&lt; 3) | 2, the field number shifted left
    /// three bits plus wire type 2 for a length-delimited message. It parses each entry with this
    /// class's own parser, which is what makes exceptions recursive.
    /// </summary>
    private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.NetworkShareTransferRule> _repeated_exceptions_codec
        = pb::FieldCodec.ForMessage(802, global::melteto.welvilio.csprotocol.NetworkShareTransferRule.Parser);
    /// <summary>
    /// Created once and readonly, so callers change entries through the Exceptions getter but can
    /// never replace or null the list.
    /// </summary>
    private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.NetworkShareTransferRule> exceptions_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.NetworkShareTransferRule>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::melteto.welvilio.csprotocol.NetworkShareTransferRule> Exceptions {
      get { return exceptions_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as NetworkShareTransferRule);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(NetworkShareTransferRule other) {
      // A null argument is never equal; the same reference returns true before any field is
      // compared.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two null sub-messages as equal and a null one against a set one as
      // different; otherwise it defers to the sub-message's own value equality.
      if (!object.Equals(RuleInfo, other.RuleInfo)) return false;
      if (!object.Equals(Conditions, other.Conditions)) return false;
      if (!object.Equals(Reaction, other.Reaction)) return false;
      // List equality compares the counts and then the entries pairwise in order, so the same
      // exceptions in a different order make two rules unequal.
      if(!exceptions_.Equals(other.exceptions_)) return false;
      // Unknown fields take part too, so two rules with identical known fields still differ if
      // only one of them carried unrecognised wire data.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field; absent sub-messages add nothing,
      // which keeps the hash consistent with Equals, where null equals null.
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
      // Renders the message as JSON text for logs and debugging; this is not the binary wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Delegates to the buffer-based writer, which then calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in ascending field-number order. Each present sub-message gets a one-byte
      // tag followed by a length-prefixed body; field 1 gives (1 << 3) | 2 = 10, and fields 2 and
      // 3 give 18 and 26.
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
      // Writes each exception as its own tag 802 followed by a length-prefixed rule; an empty list
      // writes nothing.
      exceptions_.WriteTo(ref output, _repeated_exceptions_codec);
      // Unknown fields always come last, after every known field.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ruleInfo_ != null) {
        // The 1 is the tag byte: tags 10, 18 and 26 are below 128 and fit in one varint byte.
        // ComputeMessageSize adds the length prefix plus the body size, and the total must match
        // exactly what InternalWriteTo emits.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RuleInfo);
      }
      if (conditions_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Conditions);
      }
      if (reaction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Reaction);
      }
      // The codec counts each entry's tag itself; 802 is above 127 and needs two varint bytes, so
      // the 1 + pattern above would undercount it.
      size += exceptions_.CalculateSize(_repeated_exceptions_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(NetworkShareTransferRule other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Sub-messages are merged into the existing one, which is created empty first if absent.
      // Values already set here that the source lacks are kept, rather than the whole sub-message
      // being replaced.
      if (other.ruleInfo_ != null) {
        if (ruleInfo_ == null) {
          RuleInfo = new global::melteto.welvilio.csprotocol.PolicyRuleInfo();
        }
        RuleInfo.MergeFrom(other.RuleInfo);
      }
      if (other.conditions_ != null) {
        if (conditions_ == null) {
          Conditions = new global::melteto.welvilio.csprotocol.NetworkShareTransferRule.Types.Conditions();
        }
        Conditions.MergeFrom(other.Conditions);
      }
      if (other.reaction_ != null) {
        if (reaction_ == null) {
          Reaction = new global::melteto.welvilio.csprotocol.RuleReaction();
        }
        Reaction.MergeFrom(other.Reaction);
      }
      // Exceptions are appended, not replaced: merging the same source twice leaves each of its
      // exceptions in the list twice.
      exceptions_.Add(other.exceptions_);
      // Unknown fields from both messages are combined, so neither side's unrecognised data is
      // dropped.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses through the buffer-based reader, which calls InternalMergeFrom below; existing
      // values are merged into, not cleared first.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited sub-message,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below is kept in _unknownFields instead of failing the parse.
            // This includes a known field number arriving with another wire type, since the cases
            // match whole tags.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 10 is field 1 with wire type 2. If the field occurs more than once, later
          // occurrences merge into the message built from earlier ones instead of replacing it.
          case 10: {
            if (ruleInfo_ == null) {
              RuleInfo = new global::melteto.welvilio.csprotocol.PolicyRuleInfo();
            }
            input.ReadMessage(RuleInfo);
            break;
          }
          case 18: {
            if (conditions_ == null) {
              Conditions = new global::melteto.welvilio.csprotocol.NetworkShareTransferRule.Types.Conditions();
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
          // Tag 802 is field 100 as a length-delimited message; each occurrence appends one parsed
          // rule to Exceptions.
          case 802: {
            exceptions_.AddEntriesFrom(ref input, _repeated_exceptions_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the NetworkShareTransferRule message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      public sealed partial class Conditions : pb::IMessage<Conditions>, pb::IBufferMessage {
        /// <summary>
        /// Parser for the nested Conditions message; it creates an empty instance and fills it the
        /// same way as the outer rule.
        /// </summary>
        private static readonly pb::MessageParser<Conditions> _parser = new pb::MessageParser<Conditions>(() => new Conditions());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<Conditions> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Conditions is the first type nested in the rule's descriptor, so it sits at index 0 of
          // NestedTypes; declaring another nested type ahead of it would shift this index.
          get { return global::melteto.welvilio.csprotocol.NetworkShareTransferRule.Descriptor.NestedTypes[0]; }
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
          // Each of the five compound conditions is cloned on its own; null ones stay null and so
          // stay unset.
          applicationCondition_ = other.applicationCondition_ != null ? other.applicationCondition_.Clone() : null;
          destinationFileLocationCondition_ = other.destinationFileLocationCondition_ != null ? other.destinationFileLocationCondition_.Clone() : null;
          userRiskCondition_ = other.userRiskCondition_ != null ? other.userRiskCondition_.Clone() : null;
          userCondition_ = other.userCondition_ != null ? other.userCondition_.Clone() : null;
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
        /// As with all five conditions, null means absent: it is skipped when writing, sizing and
        /// hashing, and the setter accepts null to clear it.
        /// </summary>
        private global::melteto.welvilio.csprotocol.CompoundCondition applicationCondition_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::melteto.welvilio.csprotocol.CompoundCondition ApplicationCondition {
          get { return applicationCondition_; }
          set {
            applicationCondition_ = value;
          }
        }

        /// <summary>Field number for the "destination_file_location_condition" field.</summary>
        public const int DestinationFileLocationConditionFieldNumber = 2;
        private global::melteto.welvilio.csprotocol.CompoundCondition destinationFileLocationCondition_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::melteto.welvilio.csprotocol.CompoundCondition DestinationFileLocationCondition {
          get { return destinationFileLocationCondition_; }
          set {
            destinationFileLocationCondition_ = value;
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

        /// <summary>Field number for the "user_condition" field.</summary>
        public const int UserConditionFieldNumber = 4;
        private global::melteto.welvilio.csprotocol.CompoundCondition userCondition_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::melteto.welvilio.csprotocol.CompoundCondition UserCondition {
          get { return userCondition_; }
          set {
            userCondition_ = value;
          }
        }

        /// <summary>Field number for the "classification_condition" field.</summary>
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
          // Conditions are compared in field order and unknown fields last; a null condition never
          // equals a set one.
          if (!object.Equals(ApplicationCondition, other.ApplicationCondition)) return false;
          if (!object.Equals(DestinationFileLocationCondition, other.DestinationFileLocationCondition)) return false;
          if (!object.Equals(UserRiskCondition, other.UserRiskCondition)) return false;
          if (!object.Equals(UserCondition, other.UserCondition)) return false;
          if (!object.Equals(ClassificationCondition, other.ClassificationCondition)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          // Uses the same XOR scheme as the outer rule, starting at 1 and skipping absent
          // conditions.
          int hash = 1;
          if (applicationCondition_ != null) hash ^= ApplicationCondition.GetHashCode();
          if (destinationFileLocationCondition_ != null) hash ^= DestinationFileLocationCondition.GetHashCode();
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
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (applicationCondition_ != null) {
            // Tags 10, 18, 26, 34 and 42 are fields 1 to 5, each (n << 3) | 2; for example, field
            // 4 gives 32 + 2 = 34.
            output.WriteRawTag(10);
            output.WriteMessage(ApplicationCondition);
          }
          if (destinationFileLocationCondition_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(DestinationFileLocationCondition);
          }
          if (userRiskCondition_ != null) {
            output.WriteRawTag(26);
            output.WriteMessage(UserRiskCondition);
          }
          if (userCondition_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(UserCondition);
          }
          if (classificationCondition_ != null) {
            output.WriteRawTag(42);
            output.WriteMessage(ClassificationCondition);
          }
          // Unknown fields are written after all five known conditions.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (applicationCondition_ != null) {
            // One tag byte plus the length prefix and body for each present condition; all five
            // tags are below 128, so each fits in a single byte.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ApplicationCondition);
          }
          if (destinationFileLocationCondition_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(DestinationFileLocationCondition);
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
        public void MergeFrom(Conditions other) {
          // A null source leaves this instance unchanged.
          if (other == null) {
            return;
          }
          // Each condition present in the source is merged into this one, creating an empty
          // CompoundCondition first if needed; conditions the source lacks are left untouched.
          if (other.applicationCondition_ != null) {
            if (applicationCondition_ == null) {
              ApplicationCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
            }
            ApplicationCondition.MergeFrom(other.ApplicationCondition);
          }
          if (other.destinationFileLocationCondition_ != null) {
            if (destinationFileLocationCondition_ == null) {
              DestinationFileLocationCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
            }
            DestinationFileLocationCondition.MergeFrom(other.DestinationFileLocationCondition);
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
          // Unknown fields from both sides are combined into this instance.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Reads tags until ReadTag returns 0 at the end of this message's bytes.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                // Unmatched tags, including known numbers with another wire type, are preserved
                // rather than rejected.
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
                if (destinationFileLocationCondition_ == null) {
                  DestinationFileLocationCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
                }
                input.ReadMessage(DestinationFileLocationCondition);
                break;
              }
              case 26: {
                if (userRiskCondition_ == null) {
                  UserRiskCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
                }
                input.ReadMessage(UserRiskCondition);
                break;
              }
              // Tag 34 is field 4; repeated occurrences merge into one UserCondition.
              case 34: {
                if (userCondition_ == null) {
                  UserCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
                }
                input.ReadMessage(UserCondition);
                break;
              }
              // Tag 42 is field 5 (5 << 3 = 40, plus wire type 2); repeated occurrences merge into
              // one ClassificationCondition.
              case 42: {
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
