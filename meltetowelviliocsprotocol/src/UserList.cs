/*
 * Defines three protocol-buffer message classes: a group record and an OU record, each an
 * entity-type enum plus strings, and a list message holding a header, a user type, repeated users,
 * groups and OU entries, and an optional nested reference list. Each class follows the same cycle.
 * Parser makes an empty instance and InternalMergeFrom fills it tag by tag, while CalculateSize
 * and InternalWriteTo walk the same fields in field-number order to size and emit the wire bytes.
 * Fields at their default (zero enum, empty string, null submessage, empty list) are skipped alike
 * by writing, sizing, hashing and merging. Tags the classes do not recognise are kept in
 * _unknownFields and written back out, so a parse-then-write round trip keeps them.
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
/// A flat record of an entity-type enum and five strings; inside UserListDefinition each instance
/// travels as one element of the Groups list under tag 58.
/// </summary>
public sealed class UserGroupDefinition : pb::IMessage<UserGroupDefinition>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared factory behind Parser; every parse starts from a fresh instance with all fields at
  /// their defaults, so fields absent from the input stay Invalid or empty.
  /// </summary>
  private static readonly pb::MessageParser<UserGroupDefinition> _parser = new pb::MessageParser<UserGroupDefinition>(() => new UserGroupDefinition());
  /// <summary>
  /// Holds fields whose tags the parser did not recognise; it stays null until one is seen, which
  /// is why every use checks for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<UserGroupDefinition> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 108 picks this type's descriptor by position from the shared file descriptor, so it
    // has to keep matching the message order there or reflection and JSON formatting would
    // describe the wrong type.
    get { return global::melteto.welvilio.csprotocol.CommonReflection.Descriptor.MessageTypes[108]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class Types {
    /// <summary>
    /// Invalid is the zero value and doubles as "not set": a message holding Invalid writes nothing
    /// for field 1.
    /// </summary>
    public enum EntityType {
      [pbr::OriginalName("INVALID")] Invalid = 0,
      [pbr::OriginalName("LDAP_GROUP")] LdapGroup = 1,
    }
  }
  /// <summary>Field number for the "EntityType" field.</summary>
  public const int EntityTypeFieldNumber = 1;
  private global::melteto.welvilio.csprotocol.UserGroupDefinition.Types.EntityType entityType_ = global::melteto.welvilio.csprotocol.UserGroupDefinition.Types.EntityType.Invalid;

  /// <summary>Field number for the "Uuid" field.</summary>
  public const int UuidFieldNumber = 2;
  /// <summary>
  /// Strings start empty rather than null and the setters reject null, so the rest of the class
  /// reads Length without null checks.
  /// </summary>
  private string uuid_ = "";

  /// <summary>Field number for the "Name" field.</summary>
  public const int NameFieldNumber = 3;
  private string name_ = "";

  /// <summary>Field number for the "ObjectSid" field.</summary>
  public const int ObjectSidFieldNumber = 4;
  private string objectSid_ = "";

  /// <summary>Field number for the "SamAccountName" field.</summary>
  public const int SamAccountNameFieldNumber = 5;
  private string samAccountName_ = "";

  /// <summary>Field number for the "DistinguishedName" field.</summary>
  public const int DistinguishedNameFieldNumber = 6;
  private string distinguishedName_ = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UserGroupDefinition() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UserGroupDefinition(UserGroupDefinition other) : this() {
    // Strings are immutable, so copying the references already gives an independent copy; only the
    // unknown-field set needs its own clone.
    entityType_ = other.entityType_;
    uuid_ = other.uuid_;
    name_ = other.name_;
    objectSid_ = other.objectSid_;
    samAccountName_ = other.samAccountName_;
    distinguishedName_ = other.distinguishedName_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UserGroupDefinition Clone() {
    // Goes through the copy constructor, so later changes to the copy never reach this instance.
    return new UserGroupDefinition(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::melteto.welvilio.csprotocol.UserGroupDefinition.Types.EntityType EntityType {
    get { return entityType_; }
    set {
      // Any int is accepted, including numbers outside the declared members, matching what the
      // parser may store.
      entityType_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Uuid {
    get { return uuid_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, keeping the never-null rule the other
      // members rely on; assign "" to clear the field.
      uuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Name {
    get { return name_; }
    set {
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string ObjectSid {
    get { return objectSid_; }
    set {
      objectSid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string SamAccountName {
    get { return samAccountName_; }
    set {
      samAccountName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string DistinguishedName {
    get { return distinguishedName_; }
    set {
      distinguishedName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    // The as-cast yields null for any other type, and the typed overload returns false for null,
    // so comparing with a different type gives false instead of throwing.
    return Equals(other as UserGroupDefinition);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(UserGroupDefinition other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared by value, strings with ordinal equality; unknown fields count too, so
    // two messages differing only in unrecognised data are unequal.
    if (EntityType != other.EntityType) return false;
    if (Uuid != other.Uuid) return false;
    if (Name != other.Name) return false;
    if (ObjectSid != other.ObjectSid) return false;
    if (SamAccountName != other.SamAccountName) return false;
    if (DistinguishedName != other.DistinguishedName) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Each non-default field's hash is XORed into a seed of 1; default fields are left out, which
    // stays consistent with Equals because two default fields are always equal.
    int hash = 1;
    if (EntityType != global::melteto.welvilio.csprotocol.UserGroupDefinition.Types.EntityType.Invalid) hash ^= EntityType.GetHashCode();
    if (Uuid.Length != 0) hash ^= Uuid.GetHashCode();
    if (Name.Length != 0) hash ^= Name.GetHashCode();
    if (ObjectSid.Length != 0) hash ^= ObjectSid.GetHashCode();
    if (SamAccountName.Length != 0) hash ^= SamAccountName.GetHashCode();
    if (DistinguishedName.Length != 0) hash ^= DistinguishedName.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Renders the message as JSON text for debugging output.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands off to InternalWriteTo through the buffer-based write path.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each tag is the field number shifted left three bits OR the wire type: field 1 as a varint
    // gives 1<<3|0 = 8, field 2 as a length-delimited string gives 2<<3|2 = 18, and so on up to
    // field 6 at 50.
    if (EntityType != global::melteto.welvilio.csprotocol.UserGroupDefinition.Types.EntityType.Invalid) {
      output.WriteRawTag(8);
      output.WriteEnum((int) EntityType);
    }
    if (Uuid.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Uuid);
    }
    if (Name.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Name);
    }
    if (ObjectSid.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(ObjectSid);
    }
    if (SamAccountName.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(SamAccountName);
    }
    if (DistinguishedName.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(DistinguishedName);
    }
    // Unknown fields go out last, after the known fields in field-number order.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // Must count exactly what InternalWriteTo emits; a mismatch would corrupt the length prefix
    // written when this message is nested inside another.
    int size = 0;
    if (EntityType != global::melteto.welvilio.csprotocol.UserGroupDefinition.Types.EntityType.Invalid) {
      // The 1 is the single tag byte, since every tag here is below 128; LdapGroup (1) takes one
      // varint byte, so the field totals 2 bytes.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EntityType);
    }
    if (Uuid.Length != 0) {
      // ComputeStringSize counts the length prefix plus the UTF-8 bytes: Uuid "abc" gives 1 + (1 +
      // 3) = 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Uuid);
    }
    if (Name.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (ObjectSid.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ObjectSid);
    }
    if (SamAccountName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SamAccountName);
    }
    if (DistinguishedName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DistinguishedName);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(UserGroupDefinition other) {
    // A null source leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Only non-default source fields overwrite this one, so a merge can never clear a field back
    // to Invalid or empty; assign the property directly for that.
    if (other.EntityType != global::melteto.welvilio.csprotocol.UserGroupDefinition.Types.EntityType.Invalid) {
      EntityType = other.EntityType;
    }
    if (other.Uuid.Length != 0) {
      Uuid = other.Uuid;
    }
    if (other.Name.Length != 0) {
      Name = other.Name;
    }
    if (other.ObjectSid.Length != 0) {
      ObjectSid = other.ObjectSid;
    }
    if (other.SamAccountName.Length != 0) {
      SamAccountName = other.SamAccountName;
    }
    if (other.DistinguishedName.Length != 0) {
      DistinguishedName = other.DistinguishedName;
    }
    // Unknown fields from both messages are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reads through the buffer-based path, which calls InternalMergeFrom, so values already set
    // are kept unless the input carries their tag.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, or of the current nested message's length, which
    // ends the loop.
    while ((tag = input.ReadTag()) != 0)
    {
    switch(tag) {
        default:
          // An unrecognised tag is stored whole so a later write reproduces it; placing default
          // first does not change which case matches.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // The raw number is cast without a range check, so a value this enum does not declare is
          // kept as-is.
          EntityType = (global::melteto.welvilio.csprotocol.UserGroupDefinition.Types.EntityType) input.ReadEnum();
          break;
        }
        case 18: {
          // A repeated occurrence of the same tag replaces the earlier value, so the last one in
          // the input wins.
          Uuid = input.ReadString();
          break;
        }
        case 26: {
          Name = input.ReadString();
          break;
        }
        case 34: {
          ObjectSid = input.ReadString();
          break;
        }
        case 42: {
          SamAccountName = input.ReadString();
          break;
        }
        case 50: {
          DistinguishedName = input.ReadString();
          break;
        }
      }
    }
  }
}

/// <summary>
/// Same layout as UserGroupDefinition with four fields; inside UserListDefinition each instance is
/// one element of the Ou list under tag 66.
/// </summary>
public sealed class UserOuDefinition : pb::IMessage<UserOuDefinition>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<UserOuDefinition> _parser = new pb::MessageParser<UserOuDefinition>(() => new UserOuDefinition());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<UserOuDefinition> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Position 109, directly after UserGroupDefinition, in the shared descriptor's message list.
    get { return global::melteto.welvilio.csprotocol.CommonReflection.Descriptor.MessageTypes[109]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class Types {
    public enum EntityType {
      [pbr::OriginalName("INVALID")] Invalid = 0,
      /// <summary>
      /// OuDefinition is the only non-zero member; Invalid again means "not set" and is never
      /// written.
      /// </summary>
      [pbr::OriginalName("OU_DEFINITION")] OuDefinition = 1,
    }
  }
  /// <summary>Field number for the "EntityType" field.</summary>
  public const int EntityTypeFieldNumber = 1;
  private global::melteto.welvilio.csprotocol.UserOuDefinition.Types.EntityType entityType_ = global::melteto.welvilio.csprotocol.UserOuDefinition.Types.EntityType.Invalid;

  /// <summary>Field number for the "Uuid" field.</summary>
  public const int UuidFieldNumber = 2;
  private string uuid_ = "";

  /// <summary>Field number for the "Name" field.</summary>
  public const int NameFieldNumber = 3;
  private string name_ = "";

  /// <summary>Field number for the "DistinguishedName" field.</summary>
  public const int DistinguishedNameFieldNumber = 4;
  private string distinguishedName_ = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UserOuDefinition() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UserOuDefinition(UserOuDefinition other) : this() {
    // Plain reference copies suffice for the enum and immutable strings; only the unknown-field
    // set is cloned.
    entityType_ = other.entityType_;
    uuid_ = other.uuid_;
    name_ = other.name_;
    distinguishedName_ = other.distinguishedName_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UserOuDefinition Clone() {
    return new UserOuDefinition(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::melteto.welvilio.csprotocol.UserOuDefinition.Types.EntityType EntityType {
    get { return entityType_; }
    set {
      entityType_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Uuid {
    get { return uuid_; }
    set {
      // Rejects null like the other string setters, so Length is always safe to read.
      uuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Name {
    get { return name_; }
    set {
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string DistinguishedName {
    get { return distinguishedName_; }
    set {
      distinguishedName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as UserOuDefinition);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(UserOuDefinition other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Value comparison of every field plus the unknown-field set, in field order.
    if (EntityType != other.EntityType) return false;
    if (Uuid != other.Uuid) return false;
    if (Name != other.Name) return false;
    if (DistinguishedName != other.DistinguishedName) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Same XOR scheme as UserGroupDefinition, leaving out default fields so equal messages hash
    // equally.
    if (EntityType != global::melteto.welvilio.csprotocol.UserOuDefinition.Types.EntityType.Invalid) hash ^= EntityType.GetHashCode();
    if (Uuid.Length != 0) hash ^= Uuid.GetHashCode();
    if (Name.Length != 0) hash ^= Name.GetHashCode();
    if (DistinguishedName.Length != 0) hash ^= DistinguishedName.GetHashCode();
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tags 8, 18, 26 and 34 are fields 1 to 4; DistinguishedName is field 4 here, so it uses 34
    // rather than the 50 it has in UserGroupDefinition.
    if (EntityType != global::melteto.welvilio.csprotocol.UserOuDefinition.Types.EntityType.Invalid) {
      output.WriteRawTag(8);
      output.WriteEnum((int) EntityType);
    }
    if (Uuid.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Uuid);
    }
    if (Name.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Name);
    }
    if (DistinguishedName.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(DistinguishedName);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // Mirrors InternalWriteTo field for field; each term is one tag byte plus the value's encoded
    // size.
    int size = 0;
    if (EntityType != global::melteto.welvilio.csprotocol.UserOuDefinition.Types.EntityType.Invalid) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EntityType);
    }
    if (Uuid.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Uuid);
    }
    if (Name.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (DistinguishedName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DistinguishedName);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(UserOuDefinition other) {
    if (other == null) {
      return;
    }
    // Only non-default fields are copied, so a merge cannot reset a field to its default.
    if (other.EntityType != global::melteto.welvilio.csprotocol.UserOuDefinition.Types.EntityType.Invalid) {
      EntityType = other.EntityType;
    }
    if (other.Uuid.Length != 0) {
      Uuid = other.Uuid;
    }
    if (other.Name.Length != 0) {
      Name = other.Name;
    }
    if (other.DistinguishedName.Length != 0) {
      DistinguishedName = other.DistinguishedName;
    }
    // Keeps unrecognised data from both sides.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Loops until ReadTag reports the end of this message's bytes with 0.
    while ((tag = input.ReadTag()) != 0)
    {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // Unknown enum numbers are stored rather than rejected.
          EntityType = (global::melteto.welvilio.csprotocol.UserOuDefinition.Types.EntityType) input.ReadEnum();
          break;
        }
        case 18: {
          Uuid = input.ReadString();
          break;
        }
        case 26: {
          Name = input.ReadString();
          break;
        }
        case 34: {
          DistinguishedName = input.ReadString();
          break;
        }
      }
    }
  }
}

/// <summary>
/// Top-level list message combining an optional Header and Subdefinitions, a UserType enum, and
/// three repeated lists built from UserDefinition and the two classes above.
/// </summary>
public sealed class UserListDefinition : pb::IMessage<UserListDefinition>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<UserListDefinition> _parser = new pb::MessageParser<UserListDefinition>(() => new UserListDefinition());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<UserListDefinition> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::melteto.welvilio.csprotocol.CommonReflection.Descriptor.MessageTypes[110]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>Field number for the "Header" field.</summary>
  public const int HeaderFieldNumber = 1;
  /// <summary>
  /// Null means the header is absent; an empty but non-null Header is still written, as tag 10 with
  /// length 0, for 2 bytes.
  /// </summary>
  private global::melteto.welvilio.csprotocol.Header header_;

  /// <summary>Field number for the "UserType" field.</summary>
  public const int UserTypeFieldNumber = 5;
  /// <summary>
  /// Undefined is the default and is skipped on write, size, hash and merge.
  /// </summary>
  private global::melteto.welvilio.csprotocol.UserType userType_ = global::melteto.welvilio.csprotocol.UserType.Undefined;

  /// <summary>Field number for the "Users" field.</summary>
  public const int UsersFieldNumber = 6;
  /// <summary>
  /// Codec tag 50 is field 6 as a length-delimited message (6&lt;&lt;3|2); the same codec reads,
  /// writes and sizes the list, so every element carries its own tag and length.
  /// </summary>
  private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.UserDefinition> _repeated_users_codec
      = pb::FieldCodec.ForMessage(50, global::melteto.welvilio.csprotocol.UserDefinition.Parser);
  /// <summary>
  /// Readonly with a getter only; callers change the contents through the list itself, and only the
  /// copy constructor replaces the list object.
  /// </summary>
  private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.UserDefinition> users_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.UserDefinition>();

  /// <summary>Field number for the "Groups" field.</summary>
  public const int GroupsFieldNumber = 7;
  /// <summary>
  /// Tag 58 is field 7 as a length-delimited message (7&lt;&lt;3|2).
  /// </summary>
  private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.UserGroupDefinition> _repeated_groups_codec
      = pb::FieldCodec.ForMessage(58, global::melteto.welvilio.csprotocol.UserGroupDefinition.Parser);
  private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.UserGroupDefinition> groups_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.UserGroupDefinition>();

  /// <summary>Field number for the "OU" field.</summary>
  public const int OuFieldNumber = 8;
  /// <summary>
  /// Tag 66 is field 8 as a length-delimited message (8&lt;&lt;3|2).
  /// </summary>
  private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.UserOuDefinition> _repeated_ou_codec
      = pb::FieldCodec.ForMessage(66, global::melteto.welvilio.csprotocol.UserOuDefinition.Parser);
  private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.UserOuDefinition> ou_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.UserOuDefinition>();

  /// <summary>Field number for the "Subdefinitions" field.</summary>
  public const int SubdefinitionsFieldNumber = 100;
  /// <summary>
  /// Field 100 needs a two-byte tag, unlike every other field in this class.
  /// </summary>
  private global::melteto.welvilio.csprotocol.DefinitionRefList subdefinitions_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UserListDefinition() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UserListDefinition(UserListDefinition other) : this() {
    // Submessages and lists are cloned rather than shared, so the copy is independent of the
    // source; a null submessage stays null.
    header_ = other.header_ != null ? other.header_.Clone() : null;
    userType_ = other.userType_;
    // RepeatedField.Clone also clones message elements, so the copied list holds its own
    // UserDefinition objects.
    users_ = other.users_.Clone();
    groups_ = other.groups_.Clone();
    ou_ = other.ou_.Clone();
    subdefinitions_ = other.subdefinitions_ != null ? other.subdefinitions_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UserListDefinition Clone() {
    return new UserListDefinition(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::melteto.welvilio.csprotocol.Header Header {
    get { return header_; }
    set {
      // Stores the reference as given, null included, so the caller's object is shared with this
      // message from then on.
      header_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::melteto.welvilio.csprotocol.UserType UserType {
    get { return userType_; }
    set {
      userType_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::melteto.welvilio.csprotocol.UserDefinition> Users {
    get { return users_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::melteto.welvilio.csprotocol.UserGroupDefinition> Groups {
    get { return groups_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::melteto.welvilio.csprotocol.UserOuDefinition> Ou {
    get { return ou_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::melteto.welvilio.csprotocol.DefinitionRefList Subdefinitions {
    get { return subdefinitions_; }
    set {
      subdefinitions_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as UserListDefinition);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(UserListDefinition other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two nulls as equal and null against non-null as unequal, and otherwise
    // defers to Header's own Equals.
    if (!object.Equals(Header, other.Header)) return false;
    if (UserType != other.UserType) return false;
    // List equality compares count and then each element in order, so the same users in a
    // different order are unequal.
    if(!users_.Equals(other.users_)) return false;
    if(!groups_.Equals(other.groups_)) return false;
    if(!ou_.Equals(other.ou_)) return false;
    if (!object.Equals(Subdefinitions, other.Subdefinitions)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (header_ != null) hash ^= Header.GetHashCode();
    if (UserType != global::melteto.welvilio.csprotocol.UserType.Undefined) hash ^= UserType.GetHashCode();
    // List hashes are mixed in unconditionally because Equals compares the lists unconditionally
    // too.
    hash ^= users_.GetHashCode();
    hash ^= groups_.GetHashCode();
    hash ^= ou_.GetHashCode();
    if (subdefinitions_ != null) hash ^= Subdefinitions.GetHashCode();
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (header_ != null) {
      // 10 is 1<<3|2, a length-delimited submessage; WriteMessage writes the Header's size before
      // its bytes.
      output.WriteRawTag(10);
      output.WriteMessage(Header);
    }
    if (UserType != global::melteto.welvilio.csprotocol.UserType.Undefined) {
      output.WriteRawTag(40);
      output.WriteEnum((int) UserType);
    }
    // Each list writes one tagged, length-prefixed entry per element; an empty list writes
    // nothing.
    users_.WriteTo(ref output, _repeated_users_codec);
    groups_.WriteTo(ref output, _repeated_groups_codec);
    ou_.WriteTo(ref output, _repeated_ou_codec);
    if (subdefinitions_ != null) {
      // Tag 802 (100<<3|2) needs two varint bytes: 802 & 127 = 34, which with the continuation bit
      // set is 162, and 802 >> 7 = 6.
      output.WriteRawTag(162, 6);
      output.WriteMessage(Subdefinitions);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (header_ != null) {
      // ComputeMessageSize includes the length prefix, so an empty Header counts 1 + 1 = 2 bytes.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Header);
    }
    if (UserType != global::melteto.welvilio.csprotocol.UserType.Undefined) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) UserType);
    }
    size += users_.CalculateSize(_repeated_users_codec);
    size += groups_.CalculateSize(_repeated_groups_codec);
    size += ou_.CalculateSize(_repeated_ou_codec);
    if (subdefinitions_ != null) {
      // The 2 is field 100's two-byte tag, matching the two bytes written in InternalWriteTo.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Subdefinitions);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(UserListDefinition other) {
    if (other == null) {
      return;
    }
    // A source submessage is merged into this one, creating an empty one first when needed, so
    // fields set here but default in the source survive.
    if (other.header_ != null) {
      if (header_ == null) {
        Header = new global::melteto.welvilio.csprotocol.Header();
      }
      Header.MergeFrom(other.Header);
    }
    if (other.UserType != global::melteto.welvilio.csprotocol.UserType.Undefined) {
      UserType = other.UserType;
    }
    // Lists are appended, not replaced; merging the same source twice doubles its entries.
    users_.Add(other.users_);
    groups_.Add(other.groups_);
    ou_.Add(other.ou_);
    if (other.subdefinitions_ != null) {
      if (subdefinitions_ == null) {
        Subdefinitions = new global::melteto.welvilio.csprotocol.DefinitionRefList();
      }
      Subdefinitions.MergeFrom(other.Subdefinitions);
    }
    // Unknown fields from both messages end up combined.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0)
    {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // Repeated occurrences of tag 10 merge into the same Header instead of replacing it, so
          // fields spread over several occurrences combine.
          if (header_ == null) {
            Header = new global::melteto.welvilio.csprotocol.Header();
          }
          input.ReadMessage(Header);
          break;
        }
        case 40: {
          UserType = (global::melteto.welvilio.csprotocol.UserType) input.ReadEnum();
          break;
        }
        case 50: {
          // Each occurrence of tag 50 adds one parsed UserDefinition, wherever it appears in the
          // input.
          users_.AddEntriesFrom(ref input, _repeated_users_codec);
          break;
        }
        case 58: {
          groups_.AddEntriesFrom(ref input, _repeated_groups_codec);
          break;
        }
        case 66: {
          ou_.AddEntriesFrom(ref input, _repeated_ou_codec);
          break;
        }
        // 802 is the whole varint tag for field 100 once ReadTag has decoded both bytes.
        case 802: {
          if (subdefinitions_ == null) {
            Subdefinitions = new global::melteto.welvilio.csprotocol.DefinitionRefList();
          }
          // As with the header, later occurrences merge into the existing object rather than
          // replacing it.
          input.ReadMessage(Subdefinitions);
          break;
        }
      }
    }
  }
}

#endregion
}
#endregion Designer generated code
