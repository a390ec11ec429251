/*
 * Holds one protocol buffers message that pairs an expected Reaction with an actual Reaction and a
 * text reason, and converts it to and from the binary wire format. Reading goes from
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which sets each field from its tag. Writing
 * goes from WriteTo into InternalWriteTo, which emits only fields that differ from their defaults,
 * and CalculateSize counts those same bytes. Fields with tags the class does not know are kept in
 * _unknownFields. This lets them survive a read-then-write round trip, and they also take part in
 * Equals and GetHashCode.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace melteto.welvilio.csprotocol {

  #region Messages
  /// <summary>
  /// ActionInfo represents the action that should have happened based on the incident
  /// versus what actually occurred.
  /// </summary>
  public sealed class ActionInfo : pb::IMessage<ActionInfo>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory creates an empty instance for parsing to fill; callers reach it
    /// through Parser, for example ActionInfo.Parser.ParseFrom(bytes).
    /// </summary>
    private static readonly pb::MessageParser<ActionInfo> _parser = new pb::MessageParser<ActionInfo>(() => new ActionInfo());
    /// <summary>
    /// Stays null until a read meets an unrecognised tag or a merge brings unknown fields in, so
    /// every use below checks for null or goes through a UnknownFieldSet helper that accepts null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ActionInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's descriptor by its position in CommonReflection's message list, so the
      // index has to keep matching where ActionInfo sits in that list.
      get { return CommonReflection.Descriptor.MessageTypes[21]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ActionInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ActionInfo(ActionInfo other) : this() {
      // Enums copy by value and strings are immutable, so sharing reason_ still leaves the copy
      // independent; only the unknown fields need a real clone.
      expectedAction_ = other.expectedAction_;
      actualAction_ = other.actualAction_;
      reason_ = other.reason_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ActionInfo Clone() {
      return new ActionInfo(this);
    }

    /// <summary>Field number for the "ExpectedAction" field.</summary>
    public const int ExpectedActionFieldNumber = 1;
    private global::melteto.welvilio.csprotocol.Reaction expectedAction_ = global::melteto.welvilio.csprotocol.Reaction.Undefined;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.Reaction ExpectedAction {
      get { return expectedAction_; }
      set {
        expectedAction_ = value;
      }
    }

    /// <summary>Field number for the "ActualAction" field.</summary>
    public const int ActualActionFieldNumber = 2;
    private global::melteto.welvilio.csprotocol.Reaction actualAction_ = global::melteto.welvilio.csprotocol.Reaction.Undefined;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.Reaction ActualAction {
      get { return actualAction_; }
      set {
        actualAction_ = value;
      }
    }

    /// <summary>Field number for the "Reason" field.</summary>
    public const int ReasonFieldNumber = 3;
    private string reason_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Reason {
      get { return reason_; }
      set {
        // Null is refused with an ArgumentNullException; the empty string is the unset value and
        // is never written to the wire.
        reason_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ActionInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ActionInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared one by one, with strings using ordinal ==, and the unknown fields are
      // compared last, so two messages with equal known fields but different unknown data are not
      // equal.
      if (ExpectedAction != other.ExpectedAction) return false;
      if (ActualAction != other.ActualAction) return false;
      if (Reason != other.Reason) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Fields at their default are left out of the hash, just as they are left out of the output;
      // with every field default and no unknown fields the hash stays 1.
      if (ExpectedAction != global::melteto.welvilio.csprotocol.Reaction.Undefined) hash ^= ExpectedAction.GetHashCode();
      if (ActualAction != global::melteto.welvilio.csprotocol.Reaction.Undefined) hash ^= ActualAction.GetHashCode();
      if (Reason.Length != 0) hash ^= Reason.GetHashCode();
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
      // Hands off to the buffer-based writer, which calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (ExpectedAction != global::melteto.welvilio.csprotocol.Reaction.Undefined) {
        // A tag is the field number shifted left three bits, combined with the wire type: field 1
        // as a varint gives 1<<3|0 = 8, field 2 gives 16, and field 3 as a length-delimited string
        // gives 3<<3|2 = 26.
        output.WriteRawTag(8);
        output.WriteEnum((int) ExpectedAction);
      }
      if (ActualAction != global::melteto.welvilio.csprotocol.Reaction.Undefined) {
        output.WriteRawTag(16);
        output.WriteEnum((int) ActualAction);
      }
      if (Reason.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Reason);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ExpectedAction != global::melteto.welvilio.csprotocol.Reaction.Undefined) {
        // The leading 1 is the one-byte tag; these sums must mirror InternalWriteTo exactly or the
        // buffer sized from them will not fit the output.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ExpectedAction);
      }
      if (ActualAction != global::melteto.welvilio.csprotocol.Reaction.Undefined) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ActualAction);
      }
      if (Reason.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Reason);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ActionInfo other) {
      // A null source is ignored rather than rejected.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never reset a field back to Undefined or
      // to an empty Reason.
      if (other.ExpectedAction != global::melteto.welvilio.csprotocol.Reaction.Undefined) {
        ExpectedAction = other.ExpectedAction;
      }
      if (other.ActualAction != global::melteto.welvilio.csprotocol.Reaction.Undefined) {
        ActualAction = other.ActualAction;
      }
      if (other.Reason.Length != 0) {
        Reason = other.Reason;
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
      // ReadTag returns 0 at the end of the input or of the current length-limited message, and
      // that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any other tag is stored rather than dropped, so it is written back out by
            // InternalWriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The cast keeps whatever integer was read, even one with no named Reaction member; if
            // the tag appears more than once, the last value wins.
            ExpectedAction = (global::melteto.welvilio.csprotocol.Reaction) input.ReadEnum();
            break;
          }
          case 16: {
            ActualAction = (global::melteto.welvilio.csprotocol.Reaction) input.ReadEnum();
            break;
          }
          case 26: {
            Reason = input.ReadString();
            break;
          }
        }
      }
    }
  }

  #endregion
}
