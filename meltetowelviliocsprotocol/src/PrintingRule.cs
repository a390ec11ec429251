/*
 * Defines a printing rule as a protocol buffer message: optional rule info, a nested set of
 * conditions, an optional reaction, and a repeated list of exception rules that are themselves
 * printing rules, so rules can nest to any depth. The nested Conditions message holds five
 * optional compound conditions. Both classes follow one pattern. The public WriteTo and
 * MergeFrom(CodedInputStream) pass through the library's buffer path into InternalWriteTo and
 * InternalMergeFrom, where each field is matched by its wire tag. Fields the schema does not know
 * are kept in _unknownFields, so a parse followed by a write does not lose them.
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
  ///PrintingRule message defines rule informations for Printing rule which
  /// contains expression for rule condition.
  /// Standard Error Response Type: Print_Action_Response
  /// </summary>
  public sealed partial class PrintingRule : pb::IMessage<PrintingRule>
      , pb::IBufferMessage {
    /// <summary>
    /// The parser builds an empty PrintingRule and then merges the input into it, so
    /// Parser.ParseFrom always starts from a blank rule.
    /// </summary>
    private static readonly pb::MessageParser<PrintingRule> _parser = new pb::MessageParser<PrintingRule>(() => new PrintingRule());
    /// <summary>
    /// Stays null until a tag that matches no known field is read or merged in; a null here means
    /// there are no unknown fields to hash, size or write.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PrintingRule> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Picks the descriptor by its position in the shared reflection descriptor's message list,
      // so this index must match the order of message types held there.
      get { return global::melteto.welvilio.csprotocol.CommonReflection.Descriptor.MessageTypes[145]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PrintingRule() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PrintingRule(PrintingRule other) : this() {
      // Deep copy: each present sub-message is cloned and an absent one stays null, so changes to
      // the copy never reach the original's nested messages.
      ruleInfo_ = other.ruleInfo_ != null ? other.ruleInfo_.Clone() : null;
      conditions_ = other.conditions_ != null ? other.conditions_.Clone() : null;
      reaction_ = other.reaction_ != null ? other.reaction_.Clone() : null;
      // exceptions_ is readonly and initialised, so no null check is needed; RepeatedField.Clone
      // clones each message element, so the nested exception rules are copied too.
      exceptions_ = other.exceptions_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PrintingRule Clone() {
      return new PrintingRule(this);
    }

    /// <summary>Field number for the "rule_info" field.</summary>
    public const int RuleInfoFieldNumber = 1;
    /// <summary>
    /// Null means the rule info is absent; the setter accepts null, which drops the field from
    /// output and from hashing.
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
    private global::melteto.welvilio.csprotocol.PrintingRule.Types.Conditions conditions_;
    /// <summary>
    /// Conditions of rule
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.PrintingRule.Types.Conditions Conditions {
      get { return conditions_; }
      set {
        conditions_ = value;
      }
    }

    /// <summary>Field number for the "reaction" field.</summary>
    public const int ReactionFieldNumber = 3;
    private global::melteto.welvilio.csprotocol.RuleReaction reaction_;
    /// <summary>
    /// Reaction of rule when any Comm request match with conditions.
    /// allowed reactions are Block and Allow.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.RuleReaction Reaction {
      get { return reaction_; }
      set {
        reaction_ = value;
      }
    }

    /// <summary>Field number for the "exceptions" field.</summary>
    public const int ExceptionsFieldNumber = 30;
    /// <summary>
    /// The codec tag 242 is (30 &lt;&lt; 3) | 2, which is field 30 with the length-delimited wire
    /// type. Each element is parsed with PrintingRule.Parser, so the type refers to itself.
    /// </summary>
    private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.PrintingRule> _repeated_exceptions_codec
        = pb::FieldCodec.ForMessage(242, melteto.welvilio.csprotocol.PrintingRule.Parser);
    /// <summary>
    /// There is no setter, so callers change the exceptions by editing this list in place rather
    /// than by replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.PrintingRule> exceptions_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.PrintingRule>();
    /// <summary>
    /// Sub exceptions of rule
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::melteto.welvilio.csprotocol.PrintingRule> Exceptions {
      get { return exceptions_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The 'as' cast gives null for any other type, and the typed Equals then returns false.
      return Equals(other as PrintingRule);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PrintingRule other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two absent sub-messages as equal, one absent and one present as
      // unequal, and otherwise compares them by value, recursively.
      if (!object.Equals(RuleInfo, other.RuleInfo)) return false;
      if (!object.Equals(Conditions, other.Conditions)) return false;
      if (!object.Equals(Reaction, other.Reaction)) return false;
      // RepeatedField equality compares the counts and then the elements in order, so the same
      // exceptions in a different order are not equal.
      if(!exceptions_.Equals(other.exceptions_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the present fields. Equal messages have the same present
      // fields with equal hashes, so they always hash alike.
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
      // Gives a JSON rendering for diagnostics. It is not meant as a stable wire or storage
      // format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage sends the output through InternalWriteTo below, so the field layout is
      // defined only there.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order 1, 2, 3, then 30, then unknown fields. Tag 10 is
      // (1 << 3) | 2, a length-delimited field 1; the length prefix comes from WriteMessage.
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
      // An empty list writes nothing. Otherwise each exception is written as tag 242, a length,
      // and the full nested rule.
      exceptions_.WriteTo(ref output, _repeated_exceptions_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // The result must match exactly the bytes that InternalWriteTo emits, because the library
      // uses it for length prefixes when this rule is nested.
      int size = 0;
      if (ruleInfo_ != null) {
        // The 1 is the one-byte tag, since 10, 18 and 26 are each below 128. ComputeMessageSize
        // adds the length varint to the body. For example, a 5-byte body costs 1 + 1 + 5 = 7
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RuleInfo);
      }
      if (conditions_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Conditions);
      }
      if (reaction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Reaction);
      }
      // The codec counts each exception's tag 242 as two bytes, because 242 exceeds 127 and needs
      // a second varint byte, plus its length prefix and body.
      size += exceptions_.CalculateSize(_repeated_exceptions_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PrintingRule other) {
      if (other == null) {
        return;
      }
      // A sub-message that is present in other is merged into this one's existing instance rather
      // than replacing it, so fields set only here survive.
      if (other.ruleInfo_ != null) {
        if (ruleInfo_ == null) {
          RuleInfo = new global::melteto.welvilio.csprotocol.PolicyRuleInfo();
        }
        RuleInfo.MergeFrom(other.RuleInfo);
      }
      if (other.conditions_ != null) {
        if (conditions_ == null) {
          Conditions = new global::melteto.welvilio.csprotocol.PrintingRule.Types.Conditions();
        }
        Conditions.MergeFrom(other.Conditions);
      }
      if (other.reaction_ != null) {
        if (reaction_ == null) {
          Reaction = new global::melteto.welvilio.csprotocol.RuleReaction();
        }
        Reaction.MergeFrom(other.Reaction);
      }
      // Appends other's exceptions after the existing ones; duplicates are not removed.
      exceptions_.Add(other.exceptions_);
      // Unknown fields from both messages are combined, which may create the set if this message
      // had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads until the input is used up and merges into the current state. Call it on a new
      // instance for a plain parse, because existing fields and exceptions are kept.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited nested message,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number sent with a different wire
            // type, is stored as an unknown field instead of failing.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // If field 1 appears more than once, later occurrences merge into the instance created
          // by the first one, which matches MergeFrom.
          case 10: {
            if (ruleInfo_ == null) {
              RuleInfo = new global::melteto.welvilio.csprotocol.PolicyRuleInfo();
            }
            input.ReadMessage(RuleInfo);
            break;
          }
          case 18: {
            if (conditions_ == null) {
              Conditions = new global::melteto.welvilio.csprotocol.PrintingRule.Types.Conditions();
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
          case 242: {
            // Appends the entries and parses each one as a complete PrintingRule, so nested
            // exceptions are read recursively through this same method.
            exceptions_.AddEntriesFrom(ref input, _repeated_exceptions_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the PrintingRule message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      public sealed partial class Conditions : pb::IMessage<Conditions>
          , pb::IBufferMessage {
        /// <summary>
        /// Same pattern as the outer parser: a blank Conditions is created and the input is merged
        /// into it.
        /// </summary>
        private static readonly pb::MessageParser<Conditions> _parser = new pb::MessageParser<Conditions>(() => new Conditions());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<Conditions> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Conditions is the first nested type of the PrintingRule descriptor, so its descriptor
          // depends on the outer one resolving first.
          get { return global::melteto.welvilio.csprotocol.PrintingRule.Descriptor.NestedTypes[0]; }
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
          // All five compound conditions are cloned independently; an absent one stays null in the
          // copy.
          applicationCondition_ = other.applicationCondition_ != null ? other.applicationCondition_.Clone() : null;
          printerCondition_ = other.printerCondition_ != null ? other.printerCondition_.Clone() : null;
          userCondition_ = other.userCondition_ != null ? other.userCondition_.Clone() : null;
          userRiskCondition_ = other.userRiskCondition_ != null ? other.userRiskCondition_.Clone() : null;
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
        /// Null means no application condition is set. Each of the five conditions uses this same
        /// absent-or-present pattern.
        /// </summary>
        private global::melteto.welvilio.csprotocol.CompoundCondition applicationCondition_;
        /// <summary>
        /// Print Application condition
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::melteto.welvilio.csprotocol.CompoundCondition ApplicationCondition {
          get { return applicationCondition_; }
          set {
            applicationCondition_ = value;
          }
        }

        /// <summary>Field number for the "printer_condition" field.</summary>
        public const int PrinterConditionFieldNumber = 2;
        private global::melteto.welvilio.csprotocol.CompoundCondition printerCondition_;
        /// <summary>
        /// Print Printer condition
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::melteto.welvilio.csprotocol.CompoundCondition PrinterCondition {
          get { return printerCondition_; }
          set {
            printerCondition_ = value;
          }
        }

        /// <summary>Field number for the "user_condition" field.</summary>
        public const int UserConditionFieldNumber = 3;
        private global::melteto.welvilio.csprotocol.CompoundCondition userCondition_;
        /// <summary>
        /// User Attribute condition
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::melteto.welvilio.csprotocol.CompoundCondition UserCondition {
          get { return userCondition_; }
          set {
            userCondition_ = value;
          }
        }

        /// <summary>Field number for the "user_risk_condition" field.</summary>
        public const int UserRiskConditionFieldNumber = 4;
        private global::melteto.welvilio.csprotocol.CompoundCondition userRiskCondition_;
        /// <summary>
        /// User Risk Level condition
        /// Compound condition with risk atomic condition.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::melteto.welvilio.csprotocol.CompoundCondition UserRiskCondition {
          get { return userRiskCondition_; }
          set {
            userRiskCondition_ = value;
          }
        }

        /// <summary>Field number for the "classification_condition" field.</summary>
        public const int ClassificationConditionFieldNumber = 5;
        private global::melteto.welvilio.csprotocol.CompoundCondition classificationCondition_;
        /// <summary>
        /// Data Classification Condition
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
          // Returns false for null or any object that is not a Conditions.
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
          // Compares the five conditions in field order and stops at the first difference; null
          // equals only null.
          if (!object.Equals(ApplicationCondition, other.ApplicationCondition)) return false;
          if (!object.Equals(PrinterCondition, other.PrinterCondition)) return false;
          if (!object.Equals(UserCondition, other.UserCondition)) return false;
          if (!object.Equals(UserRiskCondition, other.UserRiskCondition)) return false;
          if (!object.Equals(ClassificationCondition, other.ClassificationCondition)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          // Only present conditions change the hash, so a Conditions with none set and no unknown
          // fields hashes to 1.
          int hash = 1;
          if (applicationCondition_ != null) hash ^= ApplicationCondition.GetHashCode();
          if (printerCondition_ != null) hash ^= PrinterCondition.GetHashCode();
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
          // The output is for diagnostics only.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          // Goes through WriteRawMessage into InternalWriteTo below.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // The tags follow (field << 3) | 2: 10, 18, 26, 34 and 42 for fields 1 to 5. For
          // example, field 4 gives 32 + 2 = 34.
          if (applicationCondition_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(ApplicationCondition);
          }
          if (printerCondition_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(PrinterCondition);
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
          // Unknown fields are written last, after all known fields.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          // Must equal the bytes written by InternalWriteTo, since the outer rule's length prefix
          // for this message depends on it.
          int size = 0;
          if (applicationCondition_ != null) {
            // Every tag here, up to 42, fits in one varint byte, so each present condition costs 1
            // plus its length-prefixed size.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ApplicationCondition);
          }
          if (printerCondition_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(PrinterCondition);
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
          // Unknown fields add their stored byte size unchanged.
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Merges each condition present in other into this one, creating it first if absent;
        /// conditions absent in other are left as they are.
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
            // The compound conditions are merged rather than replaced, so any repeated content
            // inside them is combined, not overwritten.
            ApplicationCondition.MergeFrom(other.ApplicationCondition);
          }
          if (other.printerCondition_ != null) {
            if (printerCondition_ == null) {
              PrinterCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
            }
            PrinterCondition.MergeFrom(other.PrinterCondition);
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
          // Unknown fields from both sides are combined.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          // Merges the input into the current state through InternalMergeFrom; use a fresh
          // instance to parse without keeping earlier values.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // The loop ends when ReadTag reports 0 at the end of this message's bytes.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                // Unrecognised tags are kept so they are written back out unchanged.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // A repeated occurrence of a condition merges into the one already read instead of
              // replacing it.
              case 10: {
                if (applicationCondition_ == null) {
                  ApplicationCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
                }
                input.ReadMessage(ApplicationCondition);
                break;
              }
              case 18: {
                if (printerCondition_ == null) {
                  PrinterCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
                }
                input.ReadMessage(PrinterCondition);
                break;
              }
              case 26: {
                if (userCondition_ == null) {
                  UserCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
                }
                input.ReadMessage(UserCondition);
                break;
              }
              // Tag 34 is field 4, the user risk condition, read as a length-delimited nested
              // message.
              case 34: {
                if (userRiskCondition_ == null) {
                  UserRiskCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
                }
                input.ReadMessage(UserRiskCondition);
                break;
              }
              // Tag 42 is field 5, the classification condition, the last known field of
              // Conditions.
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

  #endregion

}

#endregion Designer generated code
