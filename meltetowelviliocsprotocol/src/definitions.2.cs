/*
 * Defines two protobuf message classes, UserRiskDefinition and PNPDefinition, that serialize to
 * and from the protobuf binary wire format. Each class follows the same path: WriteTo hands off to
 * InternalWriteTo, MergeFrom on a stream hands off to InternalMergeFrom, and CalculateSize must
 * predict exactly the bytes InternalWriteTo emits. Fields left at their default value (null
 * message, undefined or invalid enum, empty string) are skipped when writing, sizing, hashing and
 * merging. Tags that the parser does not recognise are kept in a per-instance unknown-field set,
 * so they survive a parse-then-write round trip.
 */
using System;
using Google.Protobuf;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace melteto.welvilio.csprotocol
{
  /// <summary>
  /// User risk entities.
  /// </summary>
  public sealed class UserRiskDefinition : global::Google.Protobuf.IMessage<UserRiskDefinition>, global::Google.Protobuf.IMessage, global::System.IEquatable<UserRiskDefinition>, global::Google.Protobuf.IDeepCloneable<UserRiskDefinition>, global::Google.Protobuf.IBufferMessage
  {
    /// <summary>
    /// The shared parser builds an empty instance and fills it through MergeFrom, so parsing
    /// depends on the merge rules below.
    /// </summary>
    private static readonly pb::MessageParser<UserRiskDefinition> _parser = new pb::MessageParser<UserRiskDefinition>(() => new UserRiskDefinition());
    /// <summary>
    /// Stays null until a tag with no matching field is read or merged in; every method checks for
    /// null before using it.
    /// </summary>
    private global::Google.Protobuf.UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static global::Google.Protobuf.MessageParser<UserRiskDefinition> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Takes entry 100 of the CommonReflection file descriptor's message list, so it depends on
      // that list keeping its order.
      get { return global::melteto.welvilio.csprotocol.CommonReflection.Descriptor.MessageTypes[100]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public UserRiskDefinition() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public UserRiskDefinition(UserRiskDefinition other) : this() {
      // Each nested message is copied through its own Clone when present, and null stays null, so
      // the copy does not share these field objects with the source.
      header_ = other.header_ != null ? other.header_.Clone() : null;
      riskLevel_ = other.riskLevel_;
      subdefinitions_ = other.subdefinitions_ != null ? other.subdefinitions_.Clone() : null;
      _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public UserRiskDefinition Clone() {
      return new UserRiskDefinition(this);
    }

    /// <summary>Field number for the "header" field.</summary>
    public const int HeaderFieldNumber = 1;
    private global::melteto.welvilio.csprotocol.Header header_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::melteto.welvilio.csprotocol.Header Header {
      get { return header_; }
      set {
        header_ = value;
      }
    }

    /// <summary>Field number for the "risk_level" field.</summary>
    public const int RiskLevelFieldNumber = 2;
    private global::melteto.welvilio.csprotocol.UserRiskLevel riskLevel_ = global::melteto.welvilio.csprotocol.UserRiskLevel.RiskUndefined;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::melteto.welvilio.csprotocol.UserRiskLevel RiskLevel {
      get { return riskLevel_; }
      set {
        riskLevel_ = value;
      }
    }

    /// <summary>Field number for the "subdefinitions" field.</summary>
    public const int SubdefinitionsFieldNumber = 100;
    private global::melteto.welvilio.csprotocol.DefinitionRefList subdefinitions_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::melteto.welvilio.csprotocol.DefinitionRefList Subdefinitions {
      get { return subdefinitions_; }
      set {
        subdefinitions_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      // The as-cast turns a non-UserRiskDefinition argument into null, which the typed overload
      // answers with false.
      return Equals(other as UserRiskDefinition);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(UserRiskDefinition other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The static object.Equals treats two null headers as equal and a null against a non-null
      // header as unequal before it calls Header's own Equals.
      if (!object.Equals(Header, other.Header)) return false;
      if (RiskLevel != other.RiskLevel) return false;
      if (!object.Equals(Subdefinitions, other.Subdefinitions)) return false;
      // Unknown fields take part in equality, so two messages with the same known fields but
      // different unrecognised data compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // Fields at their default add nothing to the XOR, which keeps the hash consistent with
      // Equals for messages that both leave a field unset.
      if (header_ != null) hash ^= Header.GetHashCode();
      if (RiskLevel != global::melteto.welvilio.csprotocol.UserRiskLevel.RiskUndefined) hash ^= RiskLevel.GetHashCode();
      if (subdefinitions_ != null) hash ^= Subdefinitions.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage reaches InternalWriteTo through the IBufferMessage interface, so the field
      // writing itself lives there.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (header_ != null) {
        // The tag is the field number shifted left three bits, OR the wire type: field 1 with
        // length-delimited type 2 gives 1<<3|2 = 10, and WriteMessage adds the length prefix.
        output.WriteRawTag(10);
        output.WriteMessage(Header);
      }
      if (RiskLevel != global::melteto.welvilio.csprotocol.UserRiskLevel.RiskUndefined) {
        // Field 2 as a varint (wire type 0) gives 2<<3|0 = 16; RiskUndefined is skipped above, so
        // a reader sees it as the default.
        output.WriteRawTag(16);
        output.WriteEnum((int) RiskLevel);
      }
      if (subdefinitions_ != null) {
        // Field 100 as length-delimited gives 100<<3|2 = 802, which needs two varint bytes: 802 =
        // 6*128 + 34, so the first byte is 34|128 = 162 and the second is 6.
        output.WriteRawTag(162, 6);
        output.WriteMessage(Subdefinitions);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (header_ != null) {
        // One byte covers the tag for fields 1 to 15; ComputeMessageSize covers both the nested
        // body and its length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Header);
      }
      if (RiskLevel != global::melteto.welvilio.csprotocol.UserRiskLevel.RiskUndefined) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RiskLevel);
      }
      if (subdefinitions_ != null) {
        // Two bytes here match the two-byte tag 162, 6 written for field 100; if either side
        // changes without the other, length prefixes of enclosing messages will be wrong.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Subdefinitions);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(UserRiskDefinition other) {
      // A null source is ignored, not rejected.
      if (other == null) {
        return;
      }
      if (other.header_ != null) {
        // An existing header is merged into rather than replaced, so fields set only on this side
        // survive the merge.
        if (header_ == null) {
          Header = new global::melteto.welvilio.csprotocol.Header();
        }
        Header.MergeFrom(other.Header);
      }
      // A source left at RiskUndefined never overwrites the value here, so merging cannot reset a
      // field to its default; for example, High merged with Undefined stays High.
      if (other.RiskLevel != global::melteto.welvilio.csprotocol.UserRiskLevel.RiskUndefined) {
        RiskLevel = other.RiskLevel;
      }
      if (other.subdefinitions_ != null) {
        if (subdefinitions_ == null) {
          Subdefinitions = new global::melteto.welvilio.csprotocol.DefinitionRefList();
        }
        Subdefinitions.MergeFrom(other.Subdefinitions);
      }
      // The helper returns the combined set, creating one only when needed, so the result must be
      // stored back.
      _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags with no matching case, including known field numbers sent with an unexpected
            // wire type, are stored raw and written out again by InternalWriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A header seen twice in the input is merged into the same object, following
            // protobuf's rule for repeated occurrences of a singular embedded message.
            if (header_ == null) {
              Header = new global::melteto.welvilio.csprotocol.Header();
            }
            input.ReadMessage(Header);
            break;
          }
          case 16: {
            // The raw integer is cast without a range check, so numbers outside UserRiskLevel's
            // named members are kept as is and written back unchanged.
            RiskLevel = (global::melteto.welvilio.csprotocol.UserRiskLevel) input.ReadEnum();
            break;
          }
          // 802 is the two-byte tag 162, 6 decoded as one varint, matching field 100.
          case 802: {
            if (subdefinitions_ == null) {
              Subdefinitions = new global::melteto.welvilio.csprotocol.DefinitionRefList();
            }
            input.ReadMessage(Subdefinitions);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Describes an entity with a type, a uuid, a name and a list of device definitions, using the
  /// same encode, size and merge pattern as UserRiskDefinition.
  /// </summary>
  public sealed class PNPDefinition : global::Google.Protobuf.IMessage<PNPDefinition>, global::Google.Protobuf.IMessage, global::System.IEquatable<PNPDefinition>, global::Google.Protobuf.IDeepCloneable<PNPDefinition>, global::Google.Protobuf.IBufferMessage
  {
    private static readonly pb::MessageParser<PNPDefinition> _parser = new pb::MessageParser<PNPDefinition>(() => new PNPDefinition());
    private global::Google.Protobuf.UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static global::Google.Protobuf.MessageParser<PNPDefinition> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Uses entry 101 of the same descriptor list, the one right after UserRiskDefinition's.
      get { return global::melteto.welvilio.csprotocol.CommonReflection.Descriptor.MessageTypes[101]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PNPDefinition() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PNPDefinition(PNPDefinition other) : this() {
      entityType_ = other.entityType_;
      uuid_ = other.uuid_;
      name_ = other.name_;
      // Strings are immutable and can be shared; the repeated field needs its own Clone so that
      // adding to or removing from the copy's list leaves the source's list alone.
      deviceDefinitions_ = other.deviceDefinitions_.Clone();
      _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PNPDefinition Clone() {
      return new PNPDefinition(this);
    }

    /// <summary>Field number for the "entity_type" field.</summary>
    public const int EntityTypeFieldNumber = 1;
    private global::melteto.welvilio.csprotocol.PNPDefinition.Types.EntityType entityType_ = global::melteto.welvilio.csprotocol.PNPDefinition.Types.EntityType.Invalid;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::melteto.welvilio.csprotocol.PNPDefinition.Types.EntityType EntityType {
      get { return entityType_; }
      set {
        entityType_ = value;
      }
    }

    /// <summary>Field number for the "uuid" field.</summary>
    public const int UuidFieldNumber = 2;
    private string uuid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Uuid {
      get { return uuid_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so uuid_ always holds a string and
        // the Length checks below are safe; the empty string stands for an unset value.
        uuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 3;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "device_definitions" field.</summary>
    public const int DeviceDefinitionsFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 with wire type 2 (4&lt;&lt;3|2); the codec applies it to each element when
    /// writing, sizing and reading.
    /// </summary>
    private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.PNPDeviceDefiniton> _repeated_deviceDefinitions_codec
        = pb::FieldCodec.ForMessage(34, global::melteto.welvilio.csprotocol.PNPDeviceDefiniton.Parser);
    /// <summary>
    /// Readonly and exposed only through a getter, so callers change the list's contents but never
    /// replace the list.
    /// </summary>
    private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.PNPDeviceDefiniton> deviceDefinitions_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.PNPDeviceDefiniton>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::melteto.welvilio.csprotocol.PNPDeviceDefiniton> DeviceDefinitions {
      get { return deviceDefinitions_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as PNPDefinition);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(PNPDefinition other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (EntityType != other.EntityType) return false;
      if (Uuid != other.Uuid) return false;
      if (Name != other.Name) return false;
      // RepeatedField equality compares element by element in order, so the same definitions in a
      // different order make the messages unequal.
      if(!deviceDefinitions_.Equals(other.deviceDefinitions_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      if (EntityType != global::melteto.welvilio.csprotocol.PNPDefinition.Types.EntityType.Invalid) hash ^= EntityType.GetHashCode();
      if (Uuid.Length != 0) hash ^= Uuid.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      // The list's hash is always mixed in, even when it is empty, because an empty list hashes
      // the same in every instance.
      hash ^= deviceDefinitions_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (EntityType != global::melteto.welvilio.csprotocol.PNPDefinition.Types.EntityType.Invalid) {
        output.WriteRawTag(8);
        output.WriteEnum((int) EntityType);
      }
      // An empty uuid is not written at all; a reader then sees the default empty string, which
      // cannot be told apart from an explicitly empty value.
      if (Uuid.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Uuid);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      // Each element is written with its own tag 34 and length prefix, so an empty list writes no
      // bytes.
      deviceDefinitions_.WriteTo(ref output, _repeated_deviceDefinitions_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (EntityType != global::melteto.welvilio.csprotocol.PNPDefinition.Types.EntityType.Invalid) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EntityType);
      }
      if (Uuid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Uuid);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      // The codec-based size counts one tag byte plus a length-prefixed body for every element,
      // matching WriteTo above.
      size += deviceDefinitions_.CalculateSize(_repeated_deviceDefinitions_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(PNPDefinition other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite here, so merging a message whose entity type is Invalid
      // leaves the current type in place.
      if (other.EntityType != global::melteto.welvilio.csprotocol.PNPDefinition.Types.EntityType.Invalid) {
        EntityType = other.EntityType;
      }
      if (other.Uuid.Length != 0) {
        Uuid = other.Uuid;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      // Lists are appended, not replaced: merging a source with 3 device definitions into one
      // holding 2 leaves 5.
      deviceDefinitions_.Add(other.deviceDefinitions_);
      _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            EntityType = (global::melteto.welvilio.csprotocol.PNPDefinition.Types.EntityType) input.ReadEnum();
            break;
          }
          case 18: {
            // ReadString goes through the property setter, which is fine because it never returns
            // null.
            Uuid = input.ReadString();
            break;
          }
          case 26: {
            Name = input.ReadString();
            break;
          }
          case 34: {
            // Each tag 34 in the input adds entries, so device definitions spread across several
            // places in the stream all end up in the list, in stream order.
            deviceDefinitions_.AddEntriesFrom(ref input, _repeated_deviceDefinitions_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the PNPDefinition message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static class Types {
      /// <summary>
      /// Invalid is 0 and therefore the default that is never written; any other number read from
      /// the wire is kept even if it has no named member.
      /// </summary>
      public enum EntityType {
        /// <summary>
        /// OriginalName carries the schema name that the JSON formatter used by ToString shows
        /// instead of the C# member name.
        /// </summary>
        [pbr::OriginalName("INVALID")] Invalid = 0,
        [pbr::OriginalName("PNP_DEFINITION")] PnpDefinition = 1,
      }
    }
    #endregion
  }
}
