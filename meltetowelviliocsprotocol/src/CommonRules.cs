/*
 * Defines two protobuf message classes for policy rules, each with a nested conditions message,
 * and binary encoding, decoding, merging, cloning and value equality for all four classes.
 * SystemEventLogRule holds rule info, conditions, a reaction and a repeated list of
 * SystemEventLogRule exceptions, so a rule can nest rules. OverrideRule holds only rule info and
 * conditions. Reading works field by field: MergeFrom(CodedInputStream) passes the stream to
 * InternalMergeFrom, which switches on each tag. Writing runs the other way, through WriteTo and
 * InternalWriteTo, and CalculateSize gives the byte count that writing will produce. Bytes with
 * unrecognised tags are kept in _unknownFields on read and written back out, so they survive a
 * round trip.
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
/// System Event Log rule abstraction.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class SystemEventLogRule : pb::IMessage<SystemEventLogRule>
    , pb::IBufferMessage
{
  /// <summary>
  /// One shared parser per type; its factory lambda builds an empty instance that parsing then
  /// fills, so Parser.ParseFrom returns a new message and leaves others alone.
  /// </summary>
  private static readonly pb::MessageParser<SystemEventLogRule> _parser = new pb::MessageParser<SystemEventLogRule>(() => new SystemEventLogRule());
  /// <summary>
  /// Holds fields whose tags this class does not know; it stays null until such a field is read or
  /// merged in, and every null check below treats null as "none".
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<SystemEventLogRule> Parser { get { return _parser; } }

  /// <summary>
  /// The descriptor is looked up by its position in the schema's message list, so the index must
  /// match where SystemEventLogRule is declared in that schema.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::melteto.welvilio.csprotocol.CommonReflection.Descriptor.MessageTypes[150]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// OnConstruction is a partial hook; with no implementing part the call compiles away, and the
  /// copy constructor also runs it through this().
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SystemEventLogRule() {
    OnConstruction();
  }

  partial void OnConstruction();

  /// <summary>
  /// Makes a deep copy: each sub-message is cloned, not shared, so later edits to the copy do not
  /// reach the source; absent sub-messages stay null.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SystemEventLogRule(SystemEventLogRule other) : this() {
    ruleInfo_ = other.ruleInfo_ != null ? other.ruleInfo_.Clone() : null;
    conditions_ = other.conditions_ != null ? other.conditions_.Clone() : null;
    reaction_ = other.reaction_ != null ? other.reaction_.Clone() : null;
    // exceptions_ is readonly and initialised at declaration, so it is never null and needs no
    // check before Clone.
    exceptions_ = other.exceptions_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SystemEventLogRule Clone() {
    return new SystemEventLogRule(this);
  }

  /// <summary>Field number for the "rule_info" field.</summary>
  public const int RuleInfoFieldNumber = 1;
  /// <summary>
  /// Null means the field is absent: it is skipped on write, adds nothing to size or hash, and a
  /// null assigned through the setter clears it.
  /// </summary>
  private global::melteto.welvilio.csprotocol.PolicyRuleInfo ruleInfo_;
  /// <summary>
  /// Rule info.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::melteto.welvilio.csprotocol.PolicyRuleInfo RuleInfo {
    get { return ruleInfo_; }
    set {
      ruleInfo_ = value;
    }
  }

  /// <summary>Field number for the "conditions" field.</summary>
  public const int ConditionsFieldNumber = 2;
  private global::melteto.welvilio.csprotocol.SystemEventLogRule.Types.Conditions conditions_;
  /// <summary>
  /// Rule conditions.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::melteto.welvilio.csprotocol.SystemEventLogRule.Types.Conditions Conditions {
    get { return conditions_; }
    set {
      conditions_ = value;
    }
  }

  /// <summary>Field number for the "reaction" field.</summary>
  public const int ReactionFieldNumber = 3;
  /// <summary>
  /// Same presence rule as ruleInfo_: null means no reaction is encoded.
  /// </summary>
  private global::melteto.welvilio.csprotocol.RuleReaction reaction_;
  /// <summary>
  /// Reactions.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::melteto.welvilio.csprotocol.RuleReaction Reaction {
    get { return reaction_; }
    set {
      reaction_ = value;
    }
  }

  /// <summary>Field number for the "exceptions" field.</summary>
  public const int ExceptionsFieldNumber = 100;
  /// <summary>
  /// Tag 802 is field 100 shifted left three bits (800) plus wire type 2 (length-delimited); each
  /// element is decoded with this class's own Parser, which is what lets exceptions nest rules of
  /// the same type.
  /// </summary>
  private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.SystemEventLogRule> _repeated_exceptions_codec
      = pb::FieldCodec.ForMessage(802, global::melteto.welvilio.csprotocol.SystemEventLogRule.Parser);
  /// <summary>
  /// The list has no setter; callers change its contents in place, and MergeFrom appends to it
  /// rather than replacing it.
  /// </summary>
  private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.SystemEventLogRule> exceptions_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.SystemEventLogRule>();
  /// <summary>
  /// Exceptions.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::melteto.welvilio.csprotocol.SystemEventLogRule> Exceptions {
    get { return exceptions_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as SystemEventLogRule);
  }

  /// <summary>
  /// Value equality: returns false for null, true for the same reference, then compares every field
  /// in turn. object.Equals makes two nulls equal and null versus a set field unequal, and unknown
  /// fields count too, so two rules that differ only in unread data are unequal.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(SystemEventLogRule other) {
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

  /// <summary>
  /// Starts at 1 and XORs in each present field's hash, including the exception list's; equal
  /// messages by Equals therefore get equal hashes, as long as nothing is changed after the message
  /// is used as a key.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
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

  /// <summary>
  /// Formats the message as diagnostic JSON for logging and debugging; it is not meant as a parse
  /// target.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Hands the message to the stream, which calls InternalWriteTo below with a WriteContext.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  /// <summary>
  /// Writes fields in ascending field number, each only when present. Tag 10 is field 1, 18 is
  /// field 2 and 26 is field 3, all length-delimited (number times 8 plus 2). Unknown fields go
  /// last, exactly as they were read.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
    // Writes one 802 tag plus a length-prefixed rule for each element; an empty list writes
    // nothing.
    exceptions_.WriteTo(ref output, _repeated_exceptions_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Must agree byte for byte with InternalWriteTo. The "1 +" is the one-byte tag, enough because
  /// field numbers 1 to 15 fit in a single varint byte, and ComputeMessageSize adds the length
  /// prefix and the body size.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
    // The codec counts the two-byte tag for field 100 plus each element's prefixed size; for
    // example, one element whose body is 5 bytes adds 2 + 1 + 5 = 8.
    size += exceptions_.CalculateSize(_repeated_exceptions_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Merges other into this message, not a plain replacement. A present sub-message is merged into
  /// the existing one, or into a new empty one if this side has none, so fields set only on this
  /// side are kept. A null other does nothing.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(SystemEventLogRule other) {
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
        Conditions = new global::melteto.welvilio.csprotocol.SystemEventLogRule.Types.Conditions();
      }
      Conditions.MergeFrom(other.Conditions);
    }
    if (other.reaction_ != null) {
      if (reaction_ == null) {
        Reaction = new global::melteto.welvilio.csprotocol.RuleReaction();
      }
      Reaction.MergeFrom(other.Reaction);
    }
    // Appends other's exceptions after this message's own, so merging a rule with itself doubles
    // the list.
    exceptions_.Add(other.exceptions_);
    // Combines both unknown-field sets; the result stays null only if both are null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Entry point for stream parsing; the stream calls InternalMergeFrom below with a ParseContext.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  /// <summary>
  /// Reads tags until ReadTag returns 0, which marks the end of the input or of the current
  /// length-limited sub-message. Fields may come in any order and more than once.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        // Any unrecognised tag, including a known field number with an unexpected wire type, is
        // kept in _unknownFields rather than dropped or rejected.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // A second occurrence of field 1 merges into the message already read instead of replacing
        // it, so repeated encodings of an embedded message combine.
        case 10: {
          if (ruleInfo_ == null) {
            RuleInfo = new global::melteto.welvilio.csprotocol.PolicyRuleInfo();
          }
          input.ReadMessage(RuleInfo);
          break;
        }
        case 18: {
          if (conditions_ == null) {
            Conditions = new global::melteto.welvilio.csprotocol.SystemEventLogRule.Types.Conditions();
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
        // Each 802 tag adds one parsed rule to the list; existing entries are kept.
        case 802: {
          exceptions_.AddEntriesFrom(ref input, _repeated_exceptions_codec);
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the SystemEventLogRule message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static partial class Types {
    /// <summary>
    /// Custom rule conditions.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Conditions : pb::IMessage<Conditions>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Parser for the nested conditions message of SystemEventLogRule; it shares the name
      /// Conditions with OverrideRule's nested type but is a separate class.
      /// </summary>
      private static readonly pb::MessageParser<Conditions> _parser = new pb::MessageParser<Conditions>(() => new Conditions());
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pb::MessageParser<Conditions> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pbr::MessageDescriptor Descriptor {
        // Found as the first nested type of SystemEventLogRule's descriptor, not in the top-level
        // list.
        get { return global::melteto.welvilio.csprotocol.SystemEventLogRule.Descriptor.NestedTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Conditions() {
        OnConstruction();
      }

      partial void OnConstruction();

      /// <summary>
      /// Deep-copies each of the three condition sub-messages; absent ones stay null.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Conditions(Conditions other) : this() {
        userRiskCondition_ = other.userRiskCondition_ != null ? other.userRiskCondition_.Clone() : null;
        userCondition_ = other.userCondition_ != null ? other.userCondition_.Clone() : null;
        eventIdCondition_ = other.eventIdCondition_ != null ? other.eventIdCondition_.Clone() : null;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Conditions Clone() {
        return new Conditions(this);
      }

      /// <summary>Field number for the "user_risk_condition" field.</summary>
      public const int UserRiskConditionFieldNumber = 1;
      /// <summary>
      /// Field 1, written with tag 10; null means no condition of this kind is encoded.
      /// </summary>
      private global::melteto.welvilio.csprotocol.CompoundCondition userRiskCondition_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::melteto.welvilio.csprotocol.CompoundCondition UserRiskCondition {
        get { return userRiskCondition_; }
        set {
          userRiskCondition_ = value;
        }
      }

      /// <summary>Field number for the "user_condition" field.</summary>
      public const int UserConditionFieldNumber = 2;
      /// <summary>
      /// Field 2, tag 18. In OverrideRule's conditions the user condition is field 1 instead, so
      /// the two Conditions types are not wire-compatible.
      /// </summary>
      private global::melteto.welvilio.csprotocol.CompoundCondition userCondition_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::melteto.welvilio.csprotocol.CompoundCondition UserCondition {
        get { return userCondition_; }
        set {
          userCondition_ = value;
        }
      }

      /// <summary>Field number for the "event_id_condition" field.</summary>
      public const int EventIdConditionFieldNumber = 3;
      /// <summary>
      /// Field 3, tag 26.
      /// </summary>
      private global::melteto.welvilio.csprotocol.CompoundCondition eventIdCondition_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::melteto.welvilio.csprotocol.CompoundCondition EventIdCondition {
        get { return eventIdCondition_; }
        set {
          eventIdCondition_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override bool Equals(object other) {
        return Equals(other as Conditions);
      }

      /// <summary>
      /// Compares the three conditions and the unknown fields; a missing condition equals only
      /// another missing one.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool Equals(Conditions other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (!object.Equals(UserRiskCondition, other.UserRiskCondition)) return false;
        if (!object.Equals(UserCondition, other.UserCondition)) return false;
        if (!object.Equals(EventIdCondition, other.EventIdCondition)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// XOR of present fields on a seed of 1, matching Equals.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override int GetHashCode() {
        int hash = 1;
        if (userRiskCondition_ != null) hash ^= UserRiskCondition.GetHashCode();
        if (userCondition_ != null) hash ^= UserCondition.GetHashCode();
        if (eventIdCondition_ != null) hash ^= EventIdCondition.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }

      /// <summary>
      /// Writes the present conditions in field order 1, 2, 3, then unknown fields; with nothing
      /// set the message encodes to zero bytes.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (userRiskCondition_ != null) {
          output.WriteRawTag(10);
          output.WriteMessage(UserRiskCondition);
        }
        if (userCondition_ != null) {
          output.WriteRawTag(18);
          output.WriteMessage(UserCondition);
        }
        if (eventIdCondition_ != null) {
          output.WriteRawTag(26);
          output.WriteMessage(EventIdCondition);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      /// <summary>
      /// One tag byte plus the prefixed size for each present condition; must track InternalWriteTo
      /// exactly.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int CalculateSize() {
        int size = 0;
        if (userRiskCondition_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(UserRiskCondition);
        }
        if (userCondition_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(UserCondition);
        }
        if (eventIdCondition_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(EventIdCondition);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      /// <summary>
      /// Merges each condition present on other into this one, creating an empty CompoundCondition
      /// first where this side has none; a null other is ignored.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(Conditions other) {
        if (other == null) {
          return;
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
        if (other.eventIdCondition_ != null) {
          if (eventIdCondition_ == null) {
            EventIdCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
          }
          EventIdCondition.MergeFrom(other.EventIdCondition);
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }

      /// <summary>
      /// Same read loop as the outer rule: tag 0 stops, tags 10, 18 and 26 merge into their
      /// conditions, and anything else goes to _unknownFields.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              if (userRiskCondition_ == null) {
                UserRiskCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
              }
              input.ReadMessage(UserRiskCondition);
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
              if (eventIdCondition_ == null) {
                EventIdCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
              }
              input.ReadMessage(EventIdCondition);
              break;
            }
          }
        }
      }

    }

  }
  #endregion

}

/// <summary>
/// Override rule abstraction.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class OverrideRule : pb::IMessage<OverrideRule>
    , pb::IBufferMessage
{
  /// <summary>
  /// Parser for OverrideRule; each parse starts from a new empty instance.
  /// </summary>
  private static readonly pb::MessageParser<OverrideRule> _parser = new pb::MessageParser<OverrideRule>(() => new OverrideRule());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<OverrideRule> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Found by position in the schema's top-level message list, like SystemEventLogRule's
    // descriptor.
    get { return global::melteto.welvilio.csprotocol.CommonReflection.Descriptor.MessageTypes[151]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public OverrideRule() {
    OnConstruction();
  }

  partial void OnConstruction();

  /// <summary>
  /// Deep-copies rule info and conditions; OverrideRule has no reaction and no exceptions list, so
  /// only these two and the unknown fields are copied.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public OverrideRule(OverrideRule other) : this() {
    ruleInfo_ = other.ruleInfo_ != null ? other.ruleInfo_.Clone() : null;
    conditions_ = other.conditions_ != null ? other.conditions_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public OverrideRule Clone() {
    return new OverrideRule(this);
  }

  /// <summary>Field number for the "rule_info" field.</summary>
  public const int RuleInfoFieldNumber = 1;
  private global::melteto.welvilio.csprotocol.PolicyRuleInfo ruleInfo_;
  /// <summary>
  /// Rule info.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::melteto.welvilio.csprotocol.PolicyRuleInfo RuleInfo {
    get { return ruleInfo_; }
    set {
      ruleInfo_ = value;
    }
  }

  /// <summary>Field number for the "conditions" field.</summary>
  public const int ConditionsFieldNumber = 2;
  /// <summary>
  /// Its type is OverrideRule's own nested Conditions, not the one nested in SystemEventLogRule,
  /// and the two cannot be assigned to each other.
  /// </summary>
  private global::melteto.welvilio.csprotocol.OverrideRule.Types.Conditions conditions_;
  /// <summary>
  /// Rule conditions.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::melteto.welvilio.csprotocol.OverrideRule.Types.Conditions Conditions {
    get { return conditions_; }
    set {
      conditions_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as OverrideRule);
  }

  /// <summary>
  /// Equal when rule info, conditions and unknown fields all match; null gives false and the same
  /// reference gives true.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(OverrideRule other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(RuleInfo, other.RuleInfo)) return false;
    if (!object.Equals(Conditions, other.Conditions)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// XOR of the present fields on a seed of 1, consistent with Equals.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (ruleInfo_ != null) hash ^= RuleInfo.GetHashCode();
    if (conditions_ != null) hash ^= Conditions.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  /// <summary>
  /// Writes rule info as tag 10 and conditions as tag 18, each only when present, then the unknown
  /// fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (ruleInfo_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(RuleInfo);
    }
    if (conditions_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(Conditions);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Two optional fields at one tag byte plus prefixed size each, then unknown fields; an empty
  /// rule is 0 bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (ruleInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(RuleInfo);
    }
    if (conditions_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Conditions);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Recursively merges present sub-messages into this rule, keeping fields set only here; a null
  /// other changes nothing.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(OverrideRule other) {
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
        Conditions = new global::melteto.welvilio.csprotocol.OverrideRule.Types.Conditions();
      }
      Conditions.MergeFrom(other.Conditions);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  /// <summary>
  /// Handles tags 10 and 18, merging repeated occurrences into the existing sub-message; any other
  /// tag is kept as an unknown field.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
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
            Conditions = new global::melteto.welvilio.csprotocol.OverrideRule.Types.Conditions();
          }
          input.ReadMessage(Conditions);
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the OverrideRule message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static partial class Types {
    /// <summary>
    /// Custom rule conditions.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Conditions : pb::IMessage<Conditions>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Parser for OverrideRule's nested conditions; it creates instances of this Conditions only.
      /// </summary>
      private static readonly pb::MessageParser<Conditions> _parser = new pb::MessageParser<Conditions>(() => new Conditions());
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pb::MessageParser<Conditions> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pbr::MessageDescriptor Descriptor {
        // First nested type under OverrideRule's descriptor.
        get { return global::melteto.welvilio.csprotocol.OverrideRule.Descriptor.NestedTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Conditions() {
        OnConstruction();
      }

      partial void OnConstruction();

      /// <summary>
      /// Copies the single user condition by cloning, plus the unknown fields.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Conditions(Conditions other) : this() {
        userCondition_ = other.userCondition_ != null ? other.userCondition_.Clone() : null;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Conditions Clone() {
        return new Conditions(this);
      }

      /// <summary>Field number for the "user_condition" field.</summary>
      public const int UserConditionFieldNumber = 1;
      /// <summary>
      /// Field 1 here, tag 10, where SystemEventLogRule's conditions carry the user risk condition
      /// on field 1.
      /// </summary>
      private global::melteto.welvilio.csprotocol.CompoundCondition userCondition_;
      /// <summary>
      /// User condition.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::melteto.welvilio.csprotocol.CompoundCondition UserCondition {
        get { return userCondition_; }
        set {
          userCondition_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override bool Equals(object other) {
        return Equals(other as Conditions);
      }

      /// <summary>
      /// Compares the user condition and the unknown fields; two instances with neither set are
      /// equal.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool Equals(Conditions other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (!object.Equals(UserCondition, other.UserCondition)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// Seed 1 XOR the user condition's hash when present, then the unknown fields' hash.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override int GetHashCode() {
        int hash = 1;
        if (userCondition_ != null) hash ^= UserCondition.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }

      /// <summary>
      /// Writes at most one field, tag 10, then any unknown fields.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (userCondition_ != null) {
          output.WriteRawTag(10);
          output.WriteMessage(UserCondition);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      /// <summary>
      /// One tag byte plus the prefixed user-condition size; for example, a 4-byte condition body
      /// gives 1 + 1 + 4 = 6.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int CalculateSize() {
        int size = 0;
        if (userCondition_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(UserCondition);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      /// <summary>
      /// Merges other's user condition into this one, creating an empty one first if needed;
      /// unknown fields are combined.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(Conditions other) {
        if (other == null) {
          return;
        }
        if (other.userCondition_ != null) {
          if (userCondition_ == null) {
            UserCondition = new global::melteto.welvilio.csprotocol.CompoundCondition();
          }
          UserCondition.MergeFrom(other.UserCondition);
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }

      /// <summary>
      /// Reads until tag 0; tag 10 merges into the user condition, and every other tag, including
      /// 18 and 26, goes to _unknownFields.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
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

#endregion

}

#endregion Designer generated code
