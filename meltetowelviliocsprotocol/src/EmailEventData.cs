/*
 * Holds the data for one email event as a protobuf message and converts it to and from the
 * protobuf binary wire format. It has an event header, two lists of policy rules, a reaction,
 * forensic details, a sender, three recipient lists, four strings and a list of attachments.
 * InternalMergeFrom parses input by dispatching on each wire tag, and InternalWriteTo writes the
 * fields back in field-number order. CalculateSize has to add up exactly the bytes that
 * InternalWriteTo writes. Tags that the parser does not recognise are kept in _unknownFields, so
 * they are written out again and also count in Equals and GetHashCode.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace melteto.welvilio.csprotocol {

  /// <summary>
  /// Email event data
  /// 
  /// Information specific to email events.The data is supplied as a result of device and exchange events
  /// </summary>
  public sealed partial class EmailEventData : pb::IMessage<EmailEventData>
      , pb::IBufferMessage
      {
    /// <summary>
    /// One shared parser serves every instance: its factory makes an empty EmailEventData, and the
    /// parser then fills it through the merge path.
    /// </summary>
    private static readonly pb::MessageParser<EmailEventData> _parser = new pb::MessageParser<EmailEventData>(() => new EmailEventData());
    /// <summary>
    /// Stays null until a tag this type does not know is read or merged in; it is null-checked
    /// before every use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EmailEventData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Picks the entry at index 51 of ProtocolReflection's message type list, so that list's
      // order decides which descriptor is returned.
      get { return global::melteto.welvilio.csprotocol.ProtocolReflection.Descriptor.MessageTypes[51]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// The codec tag is the field number shifted left three bits, ORed with wire type 2
    /// (length-delimited): (2 &lt;&lt; 3) | 2 = 18. Each codec below follows the same rule, for
    /// example (7 &lt;&lt; 3) | 2 = 58 for RecipientsTo.
    /// </summary>
    private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.PolicyRuleInfo> _repeated_matchedRules_codec
        = pb::FieldCodec.ForMessage(18, global::melteto.welvilio.csprotocol.PolicyRuleInfo.Parser);
    private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.PolicyRuleInfo> matchedRules_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.PolicyRuleInfo>();
    private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.PolicyRuleInfo> _repeated_otherApplicableRules_codec
        = pb::FieldCodec.ForMessage(26, global::melteto.welvilio.csprotocol.PolicyRuleInfo.Parser);
    private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.PolicyRuleInfo> otherApplicableRules_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.PolicyRuleInfo>();
    /// <summary>
    /// These field numbers are the source of every raw tag used below, for example (1 &lt;&lt; 3) |
    /// 2 = 10 for Header and (10 &lt;&lt; 3) | 2 = 82 for Subject.
    /// </summary>
    public const int HeaderFieldNumber = 1;
    private global::melteto.welvilio.csprotocol.EventHeader header_;
    public const int MatchedRulesFieldNumber = 2;
    public const int OtherApplicableRulesFieldNumber = 3;
    public const int ReactionFieldNumber = 4;
    private global::melteto.welvilio.csprotocol.RuleReaction reaction_;
    public const int ForensicsFieldNumber = 5;
    private global::melteto.welvilio.csprotocol.ForensicInfo forensics_;
    public const int SenderFieldNumber = 6;
    private global::melteto.welvilio.csprotocol.ExchangeUserInfo sender_;
    public const int RecipientsToFieldNumber = 7;
    private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.ExchangeUserInfo> _repeated_recipientsTo_codec
        = pb::FieldCodec.ForMessage(58, global::melteto.welvilio.csprotocol.ExchangeUserInfo.Parser);
    private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.ExchangeUserInfo> recipientsTo_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.ExchangeUserInfo>();
    public const int RecipientsCCFieldNumber = 8;
    private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.ExchangeUserInfo> _repeated_recipientsCC_codec
        = pb::FieldCodec.ForMessage(66, global::melteto.welvilio.csprotocol.ExchangeUserInfo.Parser);
    private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.ExchangeUserInfo> recipientsCC_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.ExchangeUserInfo>();
    public const int RecipientsBCCFieldNumber = 9;
    private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.ExchangeUserInfo> _repeated_recipientsBCC_codec
        = pb::FieldCodec.ForMessage(74, global::melteto.welvilio.csprotocol.ExchangeUserInfo.Parser);
    private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.ExchangeUserInfo> recipientsBCC_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.ExchangeUserInfo>();
    public const int SubjectFieldNumber = 10;
    /// <summary>
    /// The string fields start as "" rather than null, and their setters reject null, so later code
    /// can read .Length without a null check.
    /// </summary>
    private string subject_ = "";
    public const int BodyPathFieldNumber = 11;
    private string bodyPath_ = "";
    public const int MsgPathFieldNumber = 12;
    private string msgPath_ = "";
    public const int MsgNameFieldNumber = 13;
    private string msgName_ = "";
    public const int AttachmentsFieldNumber = 14;
    private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.AttachmentInfo> _repeated_attachments_codec
        = pb::FieldCodec.ForMessage(114, global::melteto.welvilio.csprotocol.AttachmentInfo.Parser);
    private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.AttachmentInfo> attachments_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.AttachmentInfo>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmailEventData() {
    }

    /// <summary>
    /// Makes a deep copy: nested messages and repeated fields are cloned, so changing the copy
    /// leaves the source unchanged. Strings are immutable, so they are shared.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmailEventData(EmailEventData other) : this() {
      header_ = other.header_ != null ? other.header_.Clone() : null;
      matchedRules_ = other.matchedRules_.Clone();
      otherApplicableRules_ = other.otherApplicableRules_.Clone();
      reaction_ = other.reaction_ != null ? other.reaction_.Clone() : null;
      forensics_ = other.forensics_ != null ? other.forensics_.Clone() : null;
      sender_ = other.sender_ != null ? other.sender_.Clone() : null;
      recipientsTo_ = other.recipientsTo_.Clone();
      recipientsCC_ = other.recipientsCC_.Clone();
      recipientsBCC_ = other.recipientsBCC_.Clone();
      subject_ = other.subject_;
      bodyPath_ = other.bodyPath_;
      msgPath_ = other.msgPath_;
      msgName_ = other.msgName_;
      attachments_ = other.attachments_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmailEventData Clone() {
      return new EmailEventData(this);
    }

    /// <summary>
    /// Unlike the string setters, this setter accepts null. Null means the field is absent, so it
    /// is not written and not hashed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.EventHeader Header {
      get { return header_; }
      set {
        header_ = value;
      }
    }

    /// <summary>
    /// Repeated fields only have a getter, so callers change the list in place; the readonly field
    /// stays the same instance for the object's whole life.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::melteto.welvilio.csprotocol.PolicyRuleInfo> MatchedRules {
      get { return matchedRules_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::melteto.welvilio.csprotocol.PolicyRuleInfo> OtherApplicableRules {
      get { return otherApplicableRules_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.RuleReaction Reaction {
      get { return reaction_; }
      set {
        reaction_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.ForensicInfo Forensics {
      get { return forensics_; }
      set {
        forensics_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.ExchangeUserInfo Sender {
      get { return sender_; }
      set {
        sender_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::melteto.welvilio.csprotocol.ExchangeUserInfo> RecipientsTo {
      get { return recipientsTo_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::melteto.welvilio.csprotocol.ExchangeUserInfo> RecipientsCC {
      get { return recipientsCC_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::melteto.welvilio.csprotocol.ExchangeUserInfo> RecipientsBCC {
      get { return recipientsBCC_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Subject {
      get { return subject_; }
      set {
        // CheckNotNull throws ArgumentNullException when given null, which keeps the rule that
        // Subject is never null.
        subject_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BodyPath {
      get { return bodyPath_; }
      set {
        bodyPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MsgPath {
      get { return msgPath_; }
      set {
        msgPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MsgName {
      get { return msgName_; }
      set {
        msgName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::melteto.welvilio.csprotocol.AttachmentInfo> Attachments {
      get { return attachments_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as EmailEventData);
    }

    /// <summary>
    /// Compares every field, including unknown fields. RepeatedField equality checks elements in
    /// order, so the same rules in a different order make the messages unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EmailEventData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Header, other.Header)) return false;
      if(!matchedRules_.Equals(other.matchedRules_)) return false;
      if(!otherApplicableRules_.Equals(other.otherApplicableRules_)) return false;
      if (!object.Equals(Reaction, other.Reaction)) return false;
      if (!object.Equals(Forensics, other.Forensics)) return false;
      if (!object.Equals(Sender, other.Sender)) return false;
      if(!recipientsTo_.Equals(other.recipientsTo_)) return false;
      if(!recipientsCC_.Equals(other.recipientsCC_)) return false;
      if(!recipientsBCC_.Equals(other.recipientsBCC_)) return false;
      if (Subject != other.Subject) return false;
      if (BodyPath != other.BodyPath) return false;
      if (MsgPath != other.MsgPath) return false;
      if (MsgName != other.MsgName) return false;
      if(!attachments_.Equals(other.attachments_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Combines each field's hash with XOR. Null messages and empty strings are skipped, so an
      // unset string and an explicit "" hash the same, just as Equals treats them as equal.
      int hash = 1;
      if (header_ != null) hash ^= Header.GetHashCode();
      hash ^= matchedRules_.GetHashCode();
      hash ^= otherApplicableRules_.GetHashCode();
      if (reaction_ != null) hash ^= Reaction.GetHashCode();
      if (forensics_ != null) hash ^= Forensics.GetHashCode();
      if (sender_ != null) hash ^= Sender.GetHashCode();
      hash ^= recipientsTo_.GetHashCode();
      hash ^= recipientsCC_.GetHashCode();
      hash ^= recipientsBCC_.GetHashCode();
      if (Subject.Length != 0) hash ^= Subject.GetHashCode();
      if (BodyPath.Length != 0) hash ^= BodyPath.GetHashCode();
      if (MsgPath.Length != 0) hash ^= MsgPath.GetHashCode();
      if (MsgName.Length != 0) hash ^= MsgName.GetHashCode();
      hash ^= attachments_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the diagnostic JSON text of the message, for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage sends control back to InternalWriteTo below, which does the actual
      // field-by-field encoding.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes fields in ascending field-number order. WriteMessage puts the nested message's
      // length before its bytes, so a reader can find where it ends.
      if (header_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Header);
      }
      // Each element is written as its own tag-18 record; an empty list writes nothing.
      matchedRules_.WriteTo(ref output, _repeated_matchedRules_codec);
      otherApplicableRules_.WriteTo(ref output, _repeated_otherApplicableRules_codec);
      if (reaction_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Reaction);
      }
      if (forensics_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(Forensics);
      }
      if (sender_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(Sender);
      }
      recipientsTo_.WriteTo(ref output, _repeated_recipientsTo_codec);
      recipientsCC_.WriteTo(ref output, _repeated_recipientsCC_codec);
      recipientsBCC_.WriteTo(ref output, _repeated_recipientsBCC_codec);
      // An empty string is left out completely. A reader then keeps the default "", so the value
      // after a round trip is the same either way.
      if (Subject.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(Subject);
      }
      if (BodyPath.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(BodyPath);
      }
      if (MsgPath.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(MsgPath);
      }
      if (MsgName.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(MsgName);
      }
      attachments_.WriteTo(ref output, _repeated_attachments_codec);
      // Unknown fields go last, after every known field.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must match InternalWriteTo field for field. The leading 1 is the tag byte: every tag here
      // is below 128, so each fits in one varint byte.
      int size = 0;
      if (header_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Header);
      }
      size += matchedRules_.CalculateSize(_repeated_matchedRules_codec);
      size += otherApplicableRules_.CalculateSize(_repeated_otherApplicableRules_codec);
      if (reaction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Reaction);
      }
      if (forensics_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Forensics);
      }
      if (sender_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Sender);
      }
      size += recipientsTo_.CalculateSize(_repeated_recipientsTo_codec);
      size += recipientsCC_.CalculateSize(_repeated_recipientsCC_codec);
      size += recipientsBCC_.CalculateSize(_repeated_recipientsBCC_codec);
      if (Subject.Length != 0) {
        // For example, Subject "abc" costs 1 tag byte, plus 1 length byte, plus 3 UTF-8 bytes,
        // which is 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Subject);
      }
      if (BodyPath.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BodyPath);
      }
      if (MsgPath.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MsgPath);
      }
      if (MsgName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MsgName);
      }
      size += attachments_.CalculateSize(_repeated_attachments_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EmailEventData other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Nested messages are merged field by field into the existing value rather than replaced; an
      // empty one is created first if this side has none.
      if (other.header_ != null) {
        if (header_ == null) {
          Header = new global::melteto.welvilio.csprotocol.EventHeader();
        }
        Header.MergeFrom(other.Header);
      }
      // Repeated fields are appended, not replaced, and duplicates are kept. Merging A = [r1] with
      // B = [r1, r2] gives [r1, r1, r2].
      matchedRules_.Add(other.matchedRules_);
      otherApplicableRules_.Add(other.otherApplicableRules_);
      if (other.reaction_ != null) {
        if (reaction_ == null) {
          Reaction = new global::melteto.welvilio.csprotocol.RuleReaction();
        }
        Reaction.MergeFrom(other.Reaction);
      }
      if (other.forensics_ != null) {
        if (forensics_ == null) {
          Forensics = new global::melteto.welvilio.csprotocol.ForensicInfo();
        }
        Forensics.MergeFrom(other.Forensics);
      }
      if (other.sender_ != null) {
        if (sender_ == null) {
          Sender = new global::melteto.welvilio.csprotocol.ExchangeUserInfo();
        }
        Sender.MergeFrom(other.Sender);
      }
      recipientsTo_.Add(other.recipientsTo_);
      recipientsCC_.Add(other.recipientsCC_);
      recipientsBCC_.Add(other.recipientsBCC_);
      // Only a non-empty source string overwrites the value here, so a merge can never reset
      // Subject to "".
      if (other.Subject.Length != 0) {
        Subject = other.Subject;
      }
      if (other.BodyPath.Length != 0) {
        BodyPath = other.BodyPath;
      }
      if (other.MsgPath.Length != 0) {
        MsgPath = other.MsgPath;
      }
      if (other.MsgName.Length != 0) {
        MsgName = other.MsgName;
      }
      attachments_.Add(other.attachments_);
      // Combines both unknown-field sets; the result may still be null if both sides had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage leads back to InternalMergeFrom, which reads into this same instance, so
      // data already present is merged with the input, not cleared.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 when the input for this message runs out, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below, such as one from a newer schema, is stored rather than
            // dropped, so it can be written out again later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If field 1 appears more than once, the later copies merge into the same Header
            // instead of replacing it, following protobuf rules for singular message fields.
            if (header_ == null) {
              Header = new global::melteto.welvilio.csprotocol.EventHeader();
            }
            input.ReadMessage(Header);
            break;
          }
          case 18: {
            // Each tag-18 record read adds one PolicyRuleInfo. Records of the same field can be
            // interleaved with other fields and still gather into the same list.
            matchedRules_.AddEntriesFrom(ref input, _repeated_matchedRules_codec);
            break;
          }
          case 26: {
            otherApplicableRules_.AddEntriesFrom(ref input, _repeated_otherApplicableRules_codec);
            break;
          }
          case 34: {
            if (reaction_ == null) {
              Reaction = new global::melteto.welvilio.csprotocol.RuleReaction();
            }
            input.ReadMessage(Reaction);
            break;
          }
          case 42: {
            if (forensics_ == null) {
              Forensics = new global::melteto.welvilio.csprotocol.ForensicInfo();
            }
            input.ReadMessage(Forensics);
            break;
          }
          case 50: {
            if (sender_ == null) {
              Sender = new global::melteto.welvilio.csprotocol.ExchangeUserInfo();
            }
            input.ReadMessage(Sender);
            break;
          }
          case 58: {
            recipientsTo_.AddEntriesFrom(ref input, _repeated_recipientsTo_codec);
            break;
          }
          case 66: {
            recipientsCC_.AddEntriesFrom(ref input, _repeated_recipientsCC_codec);
            break;
          }
          case 74: {
            recipientsBCC_.AddEntriesFrom(ref input, _repeated_recipientsBCC_codec);
            break;
          }
          case 82: {
            // If a string field appears more than once, the last value read wins.
            Subject = input.ReadString();
            break;
          }
          case 90: {
            BodyPath = input.ReadString();
            break;
          }
          case 98: {
            MsgPath = input.ReadString();
            break;
          }
          case 106: {
            MsgName = input.ReadString();
            break;
          }
          case 114: {
            // Tag 114 is (14 << 3) | 2. Each record adds one AttachmentInfo to the list, in the
            // order read.
            attachments_.AddEntriesFrom(ref input, _repeated_attachments_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
