/*
 * Holds a serializable protocol-buffers message that describes how a file is to be classified. It
 * carries an optional rule info, an optional nested Conditions message with three compound
 * conditions, a classification UUID string, an optional reaction, and a list of exception criteria
 * that are themselves ClassificationCriterion messages. Parsing enters through Parser or
 * MergeFrom(CodedInputStream), which hand off to InternalMergeFrom and dispatch on each wire tag;
 * writing goes through WriteTo into InternalWriteTo, and CalculateSize must count exactly the
 * bytes InternalWriteTo emits. Unset message fields are null and an unset string is empty, and
 * both are skipped on output. Unrecognized tags are kept in _unknownFields so they survive a
 * parse-and-write round trip.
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
  ///* describes how a file should be classified
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed partial class ClassificationCriterion : pb::IMessage<ClassificationCriterion>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared static parser; its factory builds an empty instance that parsing then fills through
    /// InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<ClassificationCriterion> _parser = new pb::MessageParser<ClassificationCriterion>(() => new ClassificationCriterion());
    /// <summary>
    /// Stays null until an unknown tag is read or merged in; every method that touches it checks
    /// for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ClassificationCriterion> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position in the file-level reflection data, so the index has to
      // match where this message sits in that descriptor list.
      get { return global::melteto.welvilio.csprotocol.CommonReflection.Descriptor.MessageTypes[152]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ClassificationCriterion() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ClassificationCriterion(ClassificationCriterion other) : this() {
      // Deep-copies each set sub-message so that changing the copy cannot alter the source; a null
      // field stays null in the copy.
      ruleInfo_ = other.ruleInfo_ != null ? other.ruleInfo_.Clone() : null;
      conditions_ = other.conditions_ != null ? other.conditions_.Clone() : null;
      // Strings are immutable, so sharing the reference is enough here.
      classificationUuid_ = other.classificationUuid_;
      reaction_ = other.reaction_ != null ? other.reaction_.Clone() : null;
      // exceptions_ is readonly and never null, so it is cloned without a null check.
      exceptions_ = other.exceptions_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ClassificationCriterion Clone() {
      return new ClassificationCriterion(this);
    }

    /// <summary>Field number for the "rule_info" field.</summary>
    public const int RuleInfoFieldNumber = 1;
    /// <summary>
    /// Null means the field is unset; writing skips it, and MergeFrom and parsing create it on
    /// first need.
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
    private global::melteto.welvilio.csprotocol.ClassificationCriterion.Types.Conditions conditions_;
    /// <summary>
    ///* defines how the file should be classified.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.ClassificationCriterion.Types.Conditions Conditions {
      get { return conditions_; }
      set {
        conditions_ = value;
      }
    }

    /// <summary>Field number for the "classification_uuid" field.</summary>
    public const int ClassificationUuidFieldNumber = 3;
    /// <summary>
    /// The empty string is the unset value: it is not written, and it does not overwrite a target
    /// in MergeFrom.
    /// </summary>
    private string classificationUuid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ClassificationUuid {
      get { return classificationUuid_; }
      set {
        // Null is rejected with an exception, which keeps the field non-null so the Length checks
        // elsewhere cannot fail; assign an empty string to clear it.
        classificationUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "reaction" field.</summary>
    public const int ReactionFieldNumber = 10;
    /// <summary>
    /// Field number 10 gives wire tag 10 &lt;&lt; 3 | 2 = 82, which still fits in a one-byte tag.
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
    /// Tag 802 is field 100 shifted left by three plus wire type 2 (800 + 2); elements are parsed
    /// with this class's own Parser, so an exception criterion can carry exceptions of its own.
    /// </summary>
    private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.ClassificationCriterion> _repeated_exceptions_codec
        = pb::FieldCodec.ForMessage(802, global::melteto.welvilio.csprotocol.ClassificationCriterion.Parser);
    /// <summary>
    /// Readonly and exposed without a setter, so callers add or remove entries on the existing list
    /// instead of replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.ClassificationCriterion> exceptions_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.ClassificationCriterion>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::melteto.welvilio.csprotocol.ClassificationCriterion> Exceptions {
      get { return exceptions_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // An argument of another type becomes null through the as cast and so compares unequal.
      return Equals(other as ClassificationCriterion);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ClassificationCriterion other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two null sub-messages as equal and a single null as unequal before it
      // calls the sub-message's own Equals.
      if (!object.Equals(RuleInfo, other.RuleInfo)) return false;
      if (!object.Equals(Conditions, other.Conditions)) return false;
      // Ordinal string comparison; two empty strings match.
      if (ClassificationUuid != other.ClassificationUuid) return false;
      if (!object.Equals(Reaction, other.Reaction)) return false;
      // Compares the exception lists element by element in order, so the same entries in a
      // different order are unequal.
      if(!exceptions_.Equals(other.exceptions_)) return false;
      // Unknown fields take part in equality, so two messages that differ only in fields this code
      // does not recognize are still unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each set field, so unset fields contribute nothing and
      // messages that are equal under Equals hash the same.
      int hash = 1;
      if (ruleInfo_ != null) hash ^= RuleInfo.GetHashCode();
      if (conditions_ != null) hash ^= Conditions.GetHashCode();
      if (ClassificationUuid.Length != 0) hash ^= ClassificationUuid.GetHashCode();
      if (reaction_ != null) hash ^= Reaction.GetHashCode();
      hash ^= exceptions_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces a JSON diagnostic form meant for debugging and logs.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to InternalWriteTo through the buffer-based writer.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is the field number shifted left by three with wire type 2 (length-delimited):
      // field 1 gives 10, field 2 gives 18, field 3 gives 26 and field 10 gives 82; fields go out
      // in field-number order.
      if (ruleInfo_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(RuleInfo);
      }
      if (conditions_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Conditions);
      }
      if (ClassificationUuid.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ClassificationUuid);
      }
      if (reaction_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(Reaction);
      }
      // The codec writes tag 802 and a length-prefixed body for each entry; an empty list writes
      // nothing.
      exceptions_.WriteTo(ref output, _repeated_exceptions_codec);
      // Unknown fields are written last, after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Every check here mirrors one in InternalWriteTo; if one changes without the other, the
      // length prefix a parent writes for this message will not match the bytes written.
      int size = 0;
      if (ruleInfo_ != null) {
        // The 1 is the single tag byte: tags 10, 18, 26 and 82 are all below 128 and fit in one
        // varint byte, while ComputeMessageSize adds the length prefix and the body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RuleInfo);
      }
      if (conditions_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Conditions);
      }
      if (ClassificationUuid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ClassificationUuid);
      }
      if (reaction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Reaction);
      }
      // The codec counts two tag bytes per entry, because 802 is at least 128 and needs two varint
      // bytes.
      size += exceptions_.CalculateSize(_repeated_exceptions_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ClassificationCriterion other) {
      // A null source is ignored instead of throwing.
      if (other == null) {
        return;
      }
      // A set sub-message is merged field by field into the existing one instead of replacing it;
      // the target is created empty first when it is null.
      if (other.ruleInfo_ != null) {
        if (ruleInfo_ == null) {
          RuleInfo = new global::melteto.welvilio.csprotocol.PolicyRuleInfo();
        }
        RuleInfo.MergeFrom(other.RuleInfo);
      }
      if (other.conditions_ != null) {
        if (conditions_ == null) {
          Conditions = new global::melteto.welvilio.csprotocol.ClassificationCriterion.Types.Conditions();
        }
        Conditions.MergeFrom(other.Conditions);
      }
      // A non-empty source UUID overwrites the target's value; an empty one cannot clear it.
      if (other.ClassificationUuid.Length != 0) {
        ClassificationUuid = other.ClassificationUuid;
      }
      if (other.reaction_ != null) {
        if (reaction_ == null) {
          Reaction = new global::melteto.welvilio.csprotocol.RuleReaction();
        }
        Reaction.MergeFrom(other.Reaction);
      }
      // Entries are appended, so merging the same source twice leaves duplicate exceptions in the
      // list.
      exceptions_.Add(other.exceptions_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads to the end of the input, merging into the current contents rather than clearing them
      // first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the end of the current length-limited
      // sub-message, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number arriving with a different
            // wire type, is stored as an unknown field instead of failing the parse.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // When the same field appears more than once, the later occurrence merges into the
            // instance built by the earlier one.
            if (ruleInfo_ == null) {
              RuleInfo = new global::melteto.welvilio.csprotocol.PolicyRuleInfo();
            }
            input.ReadMessage(RuleInfo);
            break;
          }
          case 18: {
            if (conditions_ == null) {
              Conditions = new global::melteto.welvilio.csprotocol.ClassificationCriterion.Types.Conditions();
            }
            input.ReadMessage(Conditions);
            break;
          }
          case 26: {
            // When tag 26 appears more than once, the last string read wins.
            ClassificationUuid = input.ReadString();
            break;
          }
          case 82: {
            if (reaction_ == null) {
              Reaction = new global::melteto.welvilio.csprotocol.RuleReaction();
            }
            input.ReadMessage(Reaction);
            break;
          }
          case 802: {
            // Reads the entry behind each 802 tag and appends it to the list.
            exceptions_.AddEntriesFrom(ref input, _repeated_exceptions_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ClassificationCriterion message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      ///<summary>
      ///* defines how the file shall be classified.
      /// ?* Otherwise the file outcome will be taken from the #classification_uuid field.
      ///*
      /// ?* *IMPORTANT* Can be omitted at the start of the policy rule execution to bypass condition checking,
      /// ?* and use "classification_uuid" directly assigned to the contained rule.
      /// ?* Condition checking will then be performed during the reaction execution,
      /// ?* and "Classification_uuid"" might be able to be overrode depend on #reaction.
      ///*
      /// ?* *HINT* May be assigned during classification phase by previous #Reaction execution.
      /// Formerly policy_rule_condition.*
      ///</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public sealed partial class Conditions : pb::IMessage<Conditions>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Parser for the nested message, used when the outer message reads tag 18.
        /// </summary>
        private static readonly pb::MessageParser<Conditions> _parser = new pb::MessageParser<Conditions>(() => new Conditions());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<Conditions> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // The nested message is found as the first nested type of the outer message's
          // descriptor.
          get { return global::melteto.welvilio.csprotocol.ClassificationCriterion.Descriptor.NestedTypes[0]; }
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
          // Each of the three compound conditions is cloned when set, so the copy shares no
          // sub-message with the source.
          classifierCondition_ = other.classifierCondition_ != null ? other.classifierCondition_.Clone() : null;
          dataSectionCondition_ = other.dataSectionCondition_ != null ? other.dataSectionCondition_.Clone() : null;
          trueFileTypeCondition_ = other.trueFileTypeCondition_ != null ? other.trueFileTypeCondition_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Conditions Clone() {
          return new Conditions(this);
        }

        /// <summary>Field number for the "classifier_condition" field.</summary>
        public const int ClassifierConditionFieldNumber = 1;
        /// <summary>
        /// Field 1, tag 10; null means no classifier condition is given.
        /// </summary>
        private global::melteto.welvilio.csprotocol.CompoundCondition classifierCondition_;
        ///<summary>
        /// ? * shall be evaluate according to the /Attributes/Classifier structure
        /// Formerly classifier_attribute_file_property.*
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::melteto.welvilio.csprotocol.CompoundCondition ClassifierCondition {
          get { return classifierCondition_; }
          set {
            classifierCondition_ = value;
          }
        }

        /// <summary>Field number for the "data_section_condition" field.</summary>
        public const int DataSectionConditionFieldNumber = 2;
        private global::melteto.welvilio.csprotocol.CompoundCondition dataSectionCondition_;
        ///<summary>
        ///* shall be evaluated according to the /Attributes/DataSection structure.
        /// Formerly data_section_attribute_file_property.*
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::melteto.welvilio.csprotocol.CompoundCondition DataSectionCondition {
          get { return dataSectionCondition_; }
          set {
            dataSectionCondition_ = value;
          }
        }

        /// <summary>Field number for the "true_file_type_condition" field.</summary>
        public const int TrueFileTypeConditionFieldNumber = 3;
        private global::melteto.welvilio.csprotocol.CompoundCondition trueFileTypeCondition_;
        ///<summary>
        ///* shall be evaluated according to the /Attributes/TrueFileType structure.
        /// Formerly true_file_type_attribute_file_property.*
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::melteto.welvilio.csprotocol.CompoundCondition TrueFileTypeCondition {
          get { return trueFileTypeCondition_; }
          set {
            trueFileTypeCondition_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          // An argument of another type compares unequal.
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
          // Each condition is compared by value, and a null matches only a null.
          if (!object.Equals(ClassifierCondition, other.ClassifierCondition)) return false;
          if (!object.Equals(DataSectionCondition, other.DataSectionCondition)) return false;
          if (!object.Equals(TrueFileTypeCondition, other.TrueFileTypeCondition)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          // Uses the same XOR scheme as the outer message, over the three conditions and any
          // unknown fields.
          int hash = 1;
          if (classifierCondition_ != null) hash ^= ClassifierCondition.GetHashCode();
          if (dataSectionCondition_ != null) hash ^= DataSectionCondition.GetHashCode();
          if (trueFileTypeCondition_ != null) hash ^= TrueFileTypeCondition.GetHashCode();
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
          // Tags 10, 18 and 26 are fields 1 to 3 with wire type 2; unset conditions are skipped.
          if (classifierCondition_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(ClassifierCondition);
          }
          if (dataSectionCondition_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(DataSectionCondition);
          }
          if (trueFileTypeCondition_ != null) {
            output.WriteRawTag(26);
            output.WriteMessage(TrueFileTypeCondition);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          // Must agree with InternalWriteTo check for check; each set field costs one tag byte
          // plus its length-prefixed body.
          int size = 0;
          if (classifierCondition_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ClassifierCondition);
          }
          if (dataSectionCondition_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(DataSectionCondition);
          }
          if (trueFileTypeCondition_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(TrueFileTypeCondition);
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
          // Conditions set in the source are merged into the target's, creating empty ones where
          // needed; conditions unset in the source leave the target untouched.
          if (other.classifierCondition_ != null) {
            if (classifierCondition_ == null) {
              ClassifierCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
            }
            ClassifierCondition.MergeFrom(other.ClassifierCondition);
          }
          if (other.dataSectionCondition_ != null) {
            if (dataSectionCondition_ == null) {
              DataSectionCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
            }
            DataSectionCondition.MergeFrom(other.DataSectionCondition);
          }
          if (other.trueFileTypeCondition_ != null) {
            if (trueFileTypeCondition_ == null) {
              TrueFileTypeCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
            }
            TrueFileTypeCondition.MergeFrom(other.TrueFileTypeCondition);
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Same loop as the outer parser: 0 ends it, unknown tags are kept, and a repeated
          // occurrence of a condition merges into the one already read.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                if (classifierCondition_ == null) {
                  ClassifierCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
                }
                input.ReadMessage(ClassifierCondition);
                break;
              }
              case 18: {
                if (dataSectionCondition_ == null) {
                  DataSectionCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
                }
                input.ReadMessage(DataSectionCondition);
                break;
              }
              case 26: {
                if (trueFileTypeCondition_ == null) {
                  TrueFileTypeCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
                }
                input.ReadMessage(TrueFileTypeCondition);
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
