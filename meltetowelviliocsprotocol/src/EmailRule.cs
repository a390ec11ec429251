/*
 * Defines the protocol-buffer message for an email rule: optional rule info, a nested Conditions
 * message, a reaction, and a repeated list of EmailRule exceptions, so rules can nest inside
 * rules. Parsing through Parser or MergeFrom(CodedInputStream) ends in InternalMergeFrom, and
 * writing through WriteTo ends in InternalWriteTo; CalculateSize has to count exactly the bytes
 * InternalWriteTo emits. Each sub-message field stays null until it is set or read, and null means
 * absent on the wire, in Equals and in the hash. Tags the parse switch does not handle are kept in
 * _unknownFields and written back out, so a round trip keeps fields this class does not model. The
 * nested Conditions type follows the same pattern with four CompoundCondition fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using gpb = global::Google.Protobuf;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace melteto.welvilio.csprotocol {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed partial class EmailRule : pb::IMessage<EmailRule>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory makes an empty EmailRule that the parse then fills through
    /// InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<EmailRule> _parser = new pb::MessageParser<EmailRule>(() => new EmailRule());
    /// <summary>
    /// Holds fields read from input whose tags InternalMergeFrom does not handle; it stays null
    /// until the first such field and is written after the known fields, so those bytes survive a
    /// parse-and-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EmailRule> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Resolves the schema by position in CommonReflection's message list, so reordering that
      // list changes which descriptor this returns.
      get { return global::melteto.welvilio.csprotocol.CommonReflection.Descriptor.MessageTypes[146]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Forwards to the static descriptor, so code that holds the message only as an IMessage sees
      // the same schema.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmailRule() {
      // If no other part of the class implements the partial hook, the call is dropped and the
      // message starts with every sub-message null and an empty exceptions list.
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Deep copy: each present sub-message is cloned rather than shared, so later edits to the copy
    /// never reach the source, and a null field stays null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmailRule(EmailRule other) : this() {
      ruleInfo_ = other.ruleInfo_ != null ? other.ruleInfo_.Clone() : null;
      conditions_ = other.conditions_ != null ? other.conditions_.Clone() : null;
      reaction_ = other.reaction_ != null ? other.reaction_.Clone() : null;
      // No null check is needed because exceptions_ is readonly and always set;
      // RepeatedField.Clone also clones each nested EmailRule, so the whole tree of exceptions is
      // copied.
      exceptions_ = other.exceptions_.Clone();
      // Copies the kept unknown fields too, so the clone writes the same bytes as the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmailRule Clone() {
      return new EmailRule(this);
    }

    /// <summary>Field number for the "rule_info" field.</summary>
    public const int RuleInfoFieldNumber = 1;
    /// <summary>
    /// Null means rule_info is absent; the setter accepts null to clear it and stores the given
    /// object without copying, so the caller and this rule share it afterwards.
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
    /// <summary>
    /// Same presence rule as ruleInfo_: null is absent, and an assigned Conditions is shared, not
    /// copied.
    /// </summary>
    private global::melteto.welvilio.csprotocol.EmailRule.Types.Conditions conditions_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.EmailRule.Types.Conditions Conditions {
      get { return conditions_; }
      set {
        conditions_ = value;
      }
    }

    /// <summary>Field number for the "reaction" field.</summary>
    public const int ReactionFieldNumber = 3;
    /// <summary>
    /// Same presence rule: null is absent, and an assigned reaction is stored by reference.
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
    /// Codec for the exceptions list with wire tag 802: field number 100 shifted left three bits
    /// gives 800, plus wire type 2 for length-delimited data. Elements are parsed with
    /// EmailRule.Parser, so every exception is a full rule with its own conditions and exceptions.
    /// </summary>
    private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.EmailRule> _repeated_exceptions_codec
        = pb::FieldCodec.ForMessage(802, global::melteto.welvilio.csprotocol.EmailRule.Parser);
    /// <summary>
    /// Readonly and never null; an empty list writes nothing and adds nothing to the size.
    /// </summary>
    private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.EmailRule> exceptions_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.EmailRule>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::melteto.welvilio.csprotocol.EmailRule> Exceptions {
      // There is no setter, so callers add, remove or clear entries on the returned list instead
      // of replacing it.
      get { return exceptions_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Any argument that is not an EmailRule becomes null through the as cast and so compares
      // unequal.
      return Equals(other as EmailRule);
    }

    /// <summary>
    /// Compares field by field: object.Equals treats two nulls as equal but null against an empty
    /// message as different, so presence matters; the exceptions must match in count, order and
    /// content, and the unknown fields must match as well.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EmailRule other) {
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
      // Starts at 1 and XORs in the hash of each present field; it uses the same fields Equals
      // compares, so equal rules give equal hashes.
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
      // Renders the message as JSON text for logs and debugging, not as the wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage wraps the stream in a WriteContext and calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Writes present sub-messages in field-number order, each as a one-byte tag, a length prefix
    /// and the message bytes, then the exceptions, then any unknown fields. Tags 10, 18 and 26 are
    /// fields 1, 2 and 3 with wire type 2; for example 3 &lt;&lt; 3 | 2 = 26.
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
      // Each exception becomes its own tag-802 record; an empty list writes nothing.
      exceptions_.WriteTo(ref output, _repeated_exceptions_codec);
      // Unknown fields always go last, so their position in the output can differ from where they
      // arrived while the same fields are kept.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Has to agree byte for byte with InternalWriteTo. Each present sub-message adds one tag byte
    /// plus ComputeMessageSize, which covers its length prefix and body: a RuleInfo of 5 bytes adds
    /// 1 + 1 + 5 = 7.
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
      // The codec counts each exception's tag, two bytes here because 802 needs two varint bytes,
      // plus that exception's length prefix and body.
      size += exceptions_.CalculateSize(_repeated_exceptions_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A present sub-message in other is merged into this rule's one, after making an empty one if
    /// this field is null, rather than replacing it; fields absent in other leave this rule's
    /// values as they are. A null other does nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EmailRule other) {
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
          Conditions = new global::melteto.welvilio.csprotocol.EmailRule.Types.Conditions();
        }
        Conditions.MergeFrom(other.Conditions);
      }
      if (other.reaction_ != null) {
        if (reaction_ == null) {
          Reaction = new global::melteto.welvilio.csprotocol.RuleReaction();
        }
        Reaction.MergeFrom(other.Reaction);
      }
      // Exceptions are appended after the existing ones rather than replacing them, so merging the
      // same rule twice leaves two copies of each of its entries.
      exceptions_.Add(other.exceptions_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage wraps the stream in a ParseContext and runs InternalMergeFrom; fields
      // already set are merged into, not cleared first.
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Reads tags until ReadTag returns 0, which marks the end of this message's bytes. A
    /// sub-message tag seen twice merges into the object already read, so a message split across
    /// several records combines into one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any tag not listed below, including a known field number sent with another wire type
          // (field 1 as a varint gives tag 8, not 10), is passed to UnknownFieldSet and kept for
          // writing back.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (ruleInfo_ == null) {
              RuleInfo = new global::melteto.welvilio.csprotocol.PolicyRuleInfo();
            }
            input.ReadMessage(RuleInfo);
            break;
          }
          case 18: {
            if (conditions_ == null) {
              Conditions = new global::melteto.welvilio.csprotocol.EmailRule.Types.Conditions();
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
          // Field 100 with wire type 2; each occurrence parses one more EmailRule and appends it
          // to exceptions_.
          case 802: {
            exceptions_.AddEntriesFrom(ref input, _repeated_exceptions_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the EmailRule message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      public sealed partial class Conditions : pb::IMessage<Conditions>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Conditions holds four optional CompoundCondition fields numbered 1 to 4 and parses,
        /// writes, compares, hashes and merges them the way EmailRule handles its sub-messages,
        /// without a repeated field; this parser builds an empty Conditions for each read.
        /// </summary>
        private static readonly pb::MessageParser<Conditions> _parser = new pb::MessageParser<Conditions>(() => new Conditions());
        private pb::UnknownFieldSet _unknownFields;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<Conditions> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Conditions is the first nested type under EmailRule's descriptor, so index 0 ties it
          // to that position.
          get { return global::melteto.welvilio.csprotocol.EmailRule.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Conditions() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Conditions(Conditions other) : this() {
          applicationCondition_ = other.applicationCondition_ != null ? other.applicationCondition_.Clone() : null;
          recipientEmailAddressCondition_ = other.recipientEmailAddressCondition_ != null ? other.recipientEmailAddressCondition_.Clone() : null;
          userRiskCondition_ = other.userRiskCondition_ != null ? other.userRiskCondition_.Clone() : null;
          userCondition_ = other.userCondition_ != null ? other.userCondition_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Conditions Clone() {
          return new Conditions(this);
        }

        /// <summary>Field number for the "application_condition" field.</summary>
        public const int ApplicationConditionFieldNumber = 1;
        /// <summary>
        /// Each condition field is null when absent; the setters store the reference as given, so
        /// assigning one CompoundCondition to two fields or two messages shares it between them.
        /// </summary>
        private global::melteto.welvilio.csprotocol.CompoundCondition applicationCondition_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::melteto.welvilio.csprotocol.CompoundCondition ApplicationCondition {
          get { return applicationCondition_; }
          set {
            applicationCondition_ = value;
          }
        }

        /// <summary>Field number for the "recipient_email_address_condition" field.</summary>
        public const int RecipientEmailAddressConditionFieldNumber = 2;
        private global::melteto.welvilio.csprotocol.CompoundCondition recipientEmailAddressCondition_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::melteto.welvilio.csprotocol.CompoundCondition RecipientEmailAddressCondition {
          get { return recipientEmailAddressCondition_; }
          set {
            recipientEmailAddressCondition_ = value;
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
          if (!object.Equals(ApplicationCondition, other.ApplicationCondition)) return false;
          if (!object.Equals(RecipientEmailAddressCondition, other.RecipientEmailAddressCondition)) return false;
          if (!object.Equals(UserRiskCondition, other.UserRiskCondition)) return false;
          if (!object.Equals(UserCondition, other.UserCondition)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (applicationCondition_ != null) hash ^= ApplicationCondition.GetHashCode();
          if (recipientEmailAddressCondition_ != null) hash ^= RecipientEmailAddressCondition.GetHashCode();
          if (userRiskCondition_ != null) hash ^= UserRiskCondition.GetHashCode();
          if (userCondition_ != null) hash ^= UserCondition.GetHashCode();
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
            output.WriteRawTag(10);
            output.WriteMessage(ApplicationCondition);
          }
          if (recipientEmailAddressCondition_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(RecipientEmailAddressCondition);
          }
          if (userRiskCondition_ != null) {
            output.WriteRawTag(26);
            output.WriteMessage(UserRiskCondition);
          }
          if (userCondition_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(UserCondition);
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
          if (recipientEmailAddressCondition_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(RecipientEmailAddressCondition);
          }
          if (userRiskCondition_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(UserRiskCondition);
          }
          if (userCondition_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(UserCondition);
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
          if (other.applicationCondition_ != null) {
            if (applicationCondition_ == null) {
              ApplicationCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
            }
            ApplicationCondition.MergeFrom(other.ApplicationCondition);
          }
          if (other.recipientEmailAddressCondition_ != null) {
            if (recipientEmailAddressCondition_ == null) {
              RecipientEmailAddressCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
            }
            RecipientEmailAddressCondition.MergeFrom(other.RecipientEmailAddressCondition);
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
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }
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
                if (recipientEmailAddressCondition_ == null) {
                  RecipientEmailAddressCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
                }
                input.ReadMessage(RecipientEmailAddressCondition);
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
            }
          }
        }

      }

    }
    #endregion

  }

}

#endregion Designer generated code
