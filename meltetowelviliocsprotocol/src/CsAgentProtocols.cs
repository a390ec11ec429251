/*
 * Three protobuf message classes, F1EV1Properites, NeoWebProperties and DeviceControlProperties,
 * hold string and enum properties and convert them to and from the protobuf binary wire format.
 * Each class keeps its values in private fields that start at the proto3 default, an empty string
 * or a named default enum member, and its write, size, hash and merge paths skip any field still
 * at that default. Writing runs WriteTo into CodedOutputStream.WriteRawMessage, which calls back
 * into InternalWriteTo; reading runs MergeFrom(CodedInputStream) into ReadRawMessage, which calls
 * back into InternalMergeFrom. Tags that a class's switch does not handle are kept in
 * _unknownFields, so they survive a read followed by a rewrite. CalculateSize must count exactly
 * the bytes InternalWriteTo emits, so the two have to change together.
 */
using pb = global::Google.Protobuf;

namespace melteto.welvilio.csprotocol {

  /// <summary>Holder for property classes</summary>
  public sealed class F1EV1Properites : pb::IMessage<F1EV1Properites>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all callers; its factory lambda builds an empty message that the
    /// parser then fills through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<F1EV1Properites> _parser = new pb::MessageParser<F1EV1Properites>(() => new F1EV1Properites());
    /// <summary>
    /// Holds wire data whose tags match none of the six known fields. It stays null until such a
    /// tag is read, and the static UnknownFieldSet helpers used below accept a null set.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<F1EV1Properites> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Looks the descriptor up by position in CommonReflection's message list. Index 44 must
      // match where this message sits there, or reflection and JSON formatting would see the wrong
      // field layout.
      get { return global::melteto.welvilio.csprotocol.CommonReflection.Descriptor.MessageTypes[44]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Each string starts as an empty string rather than null. That is the proto3 default and the
    /// value that the write, size, hash and merge code treat as unset.
    /// </summary>
    private string dlpClassifierFullVersion_ = "";
    private string dlpClassifierMajorVersion_ = "";
    private string dlpPolicyName_ = "";
    private string dlpPolicyVersion_ = "";
    private string f1Ev1FullVersion_ = "";
    private string f1Ev1MajorVersion_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public F1EV1Properites() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public F1EV1Properites(F1EV1Properites other) : this() {
      // Strings are immutable, so sharing the references copies the known fields completely. The
      // unknown field set is copied through UnknownFieldSet.Clone rather than shared.
      dlpClassifierFullVersion_ = other.dlpClassifierFullVersion_;
      dlpClassifierMajorVersion_ = other.dlpClassifierMajorVersion_;
      dlpPolicyName_ = other.dlpPolicyName_;
      dlpPolicyVersion_ = other.dlpPolicyVersion_;
      f1Ev1FullVersion_ = other.f1Ev1FullVersion_;
      f1Ev1MajorVersion_ = other.f1Ev1MajorVersion_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public F1EV1Properites Clone() {
      // Delegates to the copy constructor, so the clone equals this message but holds its own
      // unknown field set.
      return new F1EV1Properites(this);
    }

    /// <summary>Field number for the "dlpClassifierFullVersion" field.</summary>
    public const int DlpClassifierFullVersionFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DlpClassifierFullVersion {
      get { return dlpClassifierFullVersion_; }
      set {
        // CheckNotNull throws for null, which keeps the invariant that the field is never null.
        // GetHashCode, InternalWriteTo, CalculateSize and MergeFrom rely on it when they read
        // .Length with no null check.
        dlpClassifierFullVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "dlpClassifierMajorVersion" field.</summary>
    public const int DlpClassifierMajorVersionFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DlpClassifierMajorVersion {
      get { return dlpClassifierMajorVersion_; }
      set {
        // This uses the same null guard as the other string setters, so a caller clears the field
        // by assigning an empty string, not null.
        dlpClassifierMajorVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "dlpPolicyName" field.</summary>
    public const int DlpPolicyNameFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DlpPolicyName {
      get { return dlpPolicyName_; }
      set {
        dlpPolicyName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "dlpPolicyVersion" field.</summary>
    public const int DlpPolicyVersionFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DlpPolicyVersion {
      get { return dlpPolicyVersion_; }
      set {
        dlpPolicyVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "f1ev1FullVersion" field.</summary>
    public const int F1Ev1FullVersionFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string F1Ev1FullVersion {
      get { return f1Ev1FullVersion_; }
      set {
        f1Ev1FullVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "f1ev1MajorVersion" field.</summary>
    public const int F1Ev1MajorVersionFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string F1Ev1MajorVersion {
      get { return f1Ev1MajorVersion_; }
      set {
        f1Ev1MajorVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns an object of another type into null, and the typed overload reports null
      // as not equal.
      return Equals(other as F1EV1Properites);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(F1EV1Properites other) {
      // A null argument is never equal, and the same instance is equal without comparing any
      // fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared by string value in field-number order, and the check stops at the
      // first difference. Because unset means empty, a field never assigned and one set to ""
      // compare equal.
      if (DlpClassifierFullVersion != other.DlpClassifierFullVersion) return false;
      if (DlpClassifierMajorVersion != other.DlpClassifierMajorVersion) return false;
      if (DlpPolicyName != other.DlpPolicyName) return false;
      if (DlpPolicyVersion != other.DlpPolicyVersion) return false;
      if (F1Ev1FullVersion != other.F1Ev1FullVersion) return false;
      if (F1Ev1MajorVersion != other.F1Ev1MajorVersion) return false;
      // Unknown fields take part as well, so two messages that differ only in unrecognized wire
      // data are not equal. object.Equals treats two null sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in the hash of each non-empty field, so a message with all
      // defaults and no unknown fields hashes to 1. XOR ignores order, so two fields holding the
      // same string cancel out: with only DlpPolicyName and DlpPolicyVersion both set to one
      // value, the result is still 1.
      int hash = 1;
      if (DlpClassifierFullVersion.Length != 0) hash ^= DlpClassifierFullVersion.GetHashCode();
      if (DlpClassifierMajorVersion.Length != 0) hash ^= DlpClassifierMajorVersion.GetHashCode();
      if (DlpPolicyName.Length != 0) hash ^= DlpPolicyName.GetHashCode();
      if (DlpPolicyVersion.Length != 0) hash ^= DlpPolicyVersion.GetHashCode();
      if (F1Ev1FullVersion.Length != 0) hash ^= F1Ev1FullVersion.GetHashCode();
      if (F1Ev1MajorVersion.Length != 0) hash ^= F1Ev1MajorVersion.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // JsonFormatter.ToDiagnosticString gives a JSON rendering of the fields for logs and
      // debugging; the wire format is not involved.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    // Generic Write function
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage enters the buffer-based path and calls back into
      // IBufferMessage.InternalWriteTo below, so the field encoding lives in one place.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field number and only when non-empty, so a default message
      // with no unknown fields encodes to zero bytes. Tag 10 is (1 << 3) | 2: field 1 with the
      // length-delimited wire type that strings use.
      if (DlpClassifierFullVersion.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(DlpClassifierFullVersion);
      }
      if (DlpClassifierMajorVersion.Length != 0) {
        // Tag 18 is (2 << 3) | 2. Each later string tag adds 8, giving 26, 34, 42 and 50 for
        // fields 3 to 6.
        output.WriteRawTag(18);
        output.WriteString(DlpClassifierMajorVersion);
      }
      if (DlpPolicyName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(DlpPolicyName);
      }
      if (DlpPolicyVersion.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(DlpPolicyVersion);
      }
      if (F1Ev1FullVersion.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(F1Ev1FullVersion);
      }
      if (F1Ev1MajorVersion.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(F1Ev1MajorVersion);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended after the known ones, so bytes kept from an earlier parse
        // are passed on when the message is written again.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // The total must equal the byte count InternalWriteTo produces, because protobuf sizes
      // buffers and length prefixes of enclosing messages from it.
      int size = 0;
      if (DlpClassifierFullVersion.Length != 0) {
        // The 1 is the one-byte tag; every tag here is below 128, so its varint fits in one byte.
        // ComputeStringSize adds the length prefix and the UTF-8 bytes, so "abc" costs 1 + 1 + 3 =
        // 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DlpClassifierFullVersion);
      }
      if (DlpClassifierMajorVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DlpClassifierMajorVersion);
      }
      if (DlpPolicyName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DlpPolicyName);
      }
      if (DlpPolicyVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DlpPolicyVersion);
      }
      if (F1Ev1FullVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(F1Ev1FullVersion);
      }
      if (F1Ev1MajorVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(F1Ev1MajorVersion);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(F1EV1Properites other) {
      // A null source is ignored rather than rejected, and this message stays unchanged.
      if (other == null) {
        return;
      }
      // Only non-empty source fields overwrite this message's fields, so a merge cannot clear a
      // value. Merging a source whose DlpClassifierFullVersion is "" into one holding "x" keeps
      // "x".
      if (other.DlpClassifierFullVersion.Length != 0) {
        DlpClassifierFullVersion = other.DlpClassifierFullVersion;
      }
      if (other.DlpClassifierMajorVersion.Length != 0) {
        DlpClassifierMajorVersion = other.DlpClassifierMajorVersion;
      }
      if (other.DlpPolicyName.Length != 0) {
        DlpPolicyName = other.DlpPolicyName;
      }
      if (other.DlpPolicyVersion.Length != 0) {
        DlpPolicyVersion = other.DlpPolicyVersion;
      }
      if (other.F1Ev1FullVersion.Length != 0) {
        F1Ev1FullVersion = other.F1Ev1FullVersion;
      }
      if (other.F1Ev1MajorVersion.Length != 0) {
        F1Ev1MajorVersion = other.F1Ev1MajorVersion;
      }
      // Unknown fields from both messages are combined instead of replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives parsing through InternalMergeFrom. Since this merges, reading into a
      // message that already holds values overwrites only the fields present in the input.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A field that appears more
      // than once is simply assigned again, so its last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed is stored in _unknownFields rather than dropped. This includes a
            // known field number sent with another wire type, for example tag 8 for field 1 as a
            // varint.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // The value goes through the public setter and its null guard rather than straight
            // into the backing field.
            DlpClassifierFullVersion = input.ReadString();
            break;
          }
          case 18: {
            DlpClassifierMajorVersion = input.ReadString();
            break;
          }
          case 26: {
            DlpPolicyName = input.ReadString();
            break;
          }
          case 34: {
            DlpPolicyVersion = input.ReadString();
            break;
          }
          case 42: {
            F1Ev1FullVersion = input.ReadString();
            break;
          }
          case 50: {
            F1Ev1MajorVersion = input.ReadString();
            break;
          }
        }
      }
    }
  }

  /// <summary>Holder for property classes</summary>
  public sealed class NeoWebProperties : pb::IMessage<NeoWebProperties>
      , pb::IBufferMessage
  {
    /// <summary>
    /// This is a shared parser like the others in this file; it creates empty NeoWebProperties
    /// instances for MergeFrom to fill.
    /// </summary>
    private static readonly pb::MessageParser<NeoWebProperties> _parser = new pb::MessageParser<NeoWebProperties>(() => new NeoWebProperties());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<NeoWebProperties> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Position 45 in CommonReflection's message list, one after F1EV1Properites. The index must
      // track the order of messages there.
      get { return global::melteto.welvilio.csprotocol.CommonReflection.Descriptor.MessageTypes[45]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// The message holds two strings and five enum fields. Each enum starts at its named default
    /// member, which the encode, size, hash and merge code all treat as unset.
    /// </summary>
    private string userPacFile_ = "";
    private melteto.welvilio.csprotocol.NeoWebConnectionMode connectionMode_ = melteto.welvilio.csprotocol.NeoWebConnectionMode.DefaultNeoWebConnectionMode;
    private melteto.welvilio.csprotocol.ObjectStatus webControlFeatureStatus_ = melteto.welvilio.csprotocol.ObjectStatus.StatusUndefined;
    private melteto.welvilio.csprotocol.ObjectStatus webControlLicenseStatus_ = melteto.welvilio.csprotocol.ObjectStatus.StatusUndefined;
    private string csgProfileName_ = "";
    private melteto.welvilio.csprotocol.NeoWebConnectionMode csgConfiguredConnectionMode_ = melteto.welvilio.csprotocol.NeoWebConnectionMode.DefaultNeoWebConnectionMode;
    private melteto.welvilio.csprotocol.NeoWebConnectionFallbackMode csgConfiguredConnectionFallbackMode_ = melteto.welvilio.csprotocol.NeoWebConnectionFallbackMode.DefaultNeoWebConnectionFallbackMode;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NeoWebProperties() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NeoWebProperties(NeoWebProperties other) : this() {
      // Enums are value types and strings are immutable, so plain assignment fully copies every
      // known field; only the unknown field set goes through Clone.
      userPacFile_ = other.userPacFile_;
      connectionMode_ = other.connectionMode_;
      webControlFeatureStatus_ = other.webControlFeatureStatus_;
      webControlLicenseStatus_ = other.webControlLicenseStatus_;
      csgProfileName_ = other.csgProfileName_;
      csgConfiguredConnectionMode_ = other.csgConfiguredConnectionMode_;
      csgConfiguredConnectionFallbackMode_ = other.csgConfiguredConnectionFallbackMode_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NeoWebProperties Clone() {
      return new NeoWebProperties(this);
    }

    /// <summary>Field number for the "userPacFile" field.</summary>
    public const int UserPacFileFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UserPacFile {
      get { return userPacFile_; }
      set {
        // CheckNotNull rejects null so that the .Length reads in the hash, write, size and merge
        // code cannot fail; clear the field with "".
        userPacFile_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "connectionMode" field.</summary>
    public const int ConnectionModeFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public melteto.welvilio.csprotocol.NeoWebConnectionMode ConnectionMode {
      get { return connectionMode_; }
      set {
        // Enum setters accept any value without a check, including numbers with no named member,
        // because C# enums take any value of their underlying type. Such values still round-trip
        // through WriteEnum and ReadEnum as plain ints.
        connectionMode_ = value;
      }
    }

    /// <summary>Field number for the "webControlFeatureStatus" field.</summary>
    public const int WebControlFeatureStatusFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public melteto.welvilio.csprotocol.ObjectStatus WebControlFeatureStatus {
      get { return webControlFeatureStatus_; }
      set {
        webControlFeatureStatus_ = value;
      }
    }

    /// <summary>Field number for the "webControlLicenseStatus" field.</summary>
    public const int WebControlLicenseStatusFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public melteto.welvilio.csprotocol.ObjectStatus WebControlLicenseStatus {
      get { return webControlLicenseStatus_; }
      set {
        webControlLicenseStatus_ = value;
      }
    }

    /// <summary>Field number for the "csgProfileName" field.</summary>
    public const int CsgProfileNameFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CsgProfileName {
      get { return csgProfileName_; }
      set {
        // Same null guard as UserPacFile; CsgProfileName is the second string field and is written
        // under tag 42.
        csgProfileName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "csgConfiguredConnectionMode" field.</summary>
    public const int CsgConfiguredConnectionModeFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public melteto.welvilio.csprotocol.NeoWebConnectionMode CsgConfiguredConnectionMode {
      get { return csgConfiguredConnectionMode_; }
      set {
        csgConfiguredConnectionMode_ = value;
      }
    }

    /// <summary>Field number for the "csgConfiguredConnectionFallbackMode" field.</summary>
    public const int CsgConfiguredConnectionFallbackModeFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public melteto.welvilio.csprotocol.NeoWebConnectionFallbackMode CsgConfiguredConnectionFallbackMode {
      get { return csgConfiguredConnectionFallbackMode_; }
      set {
        csgConfiguredConnectionFallbackMode_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as NeoWebProperties);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(NeoWebProperties other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (UserPacFile != other.UserPacFile) return false;
      // Enum fields compare by underlying value, so two unnamed numbers are equal when the numbers
      // match.
      if (ConnectionMode != other.ConnectionMode) return false;
      if (WebControlFeatureStatus != other.WebControlFeatureStatus) return false;
      if (WebControlLicenseStatus != other.WebControlLicenseStatus) return false;
      if (CsgProfileName != other.CsgProfileName) return false;
      if (CsgConfiguredConnectionMode != other.CsgConfiguredConnectionMode) return false;
      if (CsgConfiguredConnectionFallbackMode != other.CsgConfiguredConnectionFallbackMode) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (UserPacFile.Length != 0) hash ^= UserPacFile.GetHashCode();
      // An enum field adds to the hash only when it differs from its default member, which mirrors
      // the checks in InternalWriteTo and MergeFrom.
      if (ConnectionMode != melteto.welvilio.csprotocol.NeoWebConnectionMode.DefaultNeoWebConnectionMode) hash ^= ConnectionMode.GetHashCode();
      if (WebControlFeatureStatus != melteto.welvilio.csprotocol.ObjectStatus.StatusUndefined) hash ^= WebControlFeatureStatus.GetHashCode();
      if (WebControlLicenseStatus != melteto.welvilio.csprotocol.ObjectStatus.StatusUndefined) hash ^= WebControlLicenseStatus.GetHashCode();
      if (CsgProfileName.Length != 0) hash ^= CsgProfileName.GetHashCode();
      if (CsgConfiguredConnectionMode != melteto.welvilio.csprotocol.NeoWebConnectionMode.DefaultNeoWebConnectionMode) hash ^= CsgConfiguredConnectionMode.GetHashCode();
      if (CsgConfiguredConnectionFallbackMode != melteto.welvilio.csprotocol.NeoWebConnectionFallbackMode.DefaultNeoWebConnectionFallbackMode) hash ^= CsgConfiguredConnectionFallbackMode.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    // Generic Write function
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (UserPacFile.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(UserPacFile);
      }
      // Enum fields use varint wire type 0. Tag 16 is (2 << 3) | 0, followed by 24 and 32 for
      // fields 3 and 4, and 48 and 56 for fields 6 and 7. The string fields 1 and 5 use tags 10
      // and 42.
      if (ConnectionMode != melteto.welvilio.csprotocol.NeoWebConnectionMode.DefaultNeoWebConnectionMode) {
        output.WriteRawTag(16);
        // The enum is written as its int value in varint form, so a negative value takes ten bytes
        // on the wire.
        output.WriteEnum((int) ConnectionMode);
      }
      if (WebControlFeatureStatus != melteto.welvilio.csprotocol.ObjectStatus.StatusUndefined) {
        output.WriteRawTag(24);
        output.WriteEnum((int) WebControlFeatureStatus);
      }
      if (WebControlLicenseStatus != melteto.welvilio.csprotocol.ObjectStatus.StatusUndefined) {
        output.WriteRawTag(32);
        output.WriteEnum((int) WebControlLicenseStatus);
      }
      if (CsgProfileName.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(CsgProfileName);
      }
      // The configured connection mode is written separately from ConnectionMode under its own
      // field number 6, so the two values never overwrite each other.
      if (CsgConfiguredConnectionMode != melteto.welvilio.csprotocol.NeoWebConnectionMode.DefaultNeoWebConnectionMode) {
        output.WriteRawTag(48);
        output.WriteEnum((int) CsgConfiguredConnectionMode);
      }
      if (CsgConfiguredConnectionFallbackMode != melteto.welvilio.csprotocol.NeoWebConnectionFallbackMode.DefaultNeoWebConnectionFallbackMode) {
        output.WriteRawTag(56);
        output.WriteEnum((int) CsgConfiguredConnectionFallbackMode);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (UserPacFile.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UserPacFile);
      }
      if (ConnectionMode != melteto.welvilio.csprotocol.NeoWebConnectionMode.DefaultNeoWebConnectionMode) {
        // ComputeEnumSize gives the varint length of the value: 1 byte for 0 to 127 and 2 bytes
        // for 128 to 16383. A field holding 5 therefore costs 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ConnectionMode);
      }
      if (WebControlFeatureStatus != melteto.welvilio.csprotocol.ObjectStatus.StatusUndefined) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) WebControlFeatureStatus);
      }
      if (WebControlLicenseStatus != melteto.welvilio.csprotocol.ObjectStatus.StatusUndefined) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) WebControlLicenseStatus);
      }
      if (CsgProfileName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CsgProfileName);
      }
      if (CsgConfiguredConnectionMode != melteto.welvilio.csprotocol.NeoWebConnectionMode.DefaultNeoWebConnectionMode) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CsgConfiguredConnectionMode);
      }
      if (CsgConfiguredConnectionFallbackMode != melteto.welvilio.csprotocol.NeoWebConnectionFallbackMode.DefaultNeoWebConnectionFallbackMode) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CsgConfiguredConnectionFallbackMode);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(NeoWebProperties other) {
      // A null source leaves this message untouched.
      if (other == null) {
        return;
      }
      if (other.UserPacFile.Length != 0) {
        UserPacFile = other.UserPacFile;
      }
      // Enum fields merge only when the source holds a non-default member, so a source left at
      // DefaultNeoWebConnectionMode never resets ConnectionMode.
      if (other.ConnectionMode != melteto.welvilio.csprotocol.NeoWebConnectionMode.DefaultNeoWebConnectionMode) {
        ConnectionMode = other.ConnectionMode;
      }
      if (other.WebControlFeatureStatus != melteto.welvilio.csprotocol.ObjectStatus.StatusUndefined) {
        WebControlFeatureStatus = other.WebControlFeatureStatus;
      }
      if (other.WebControlLicenseStatus != melteto.welvilio.csprotocol.ObjectStatus.StatusUndefined) {
        WebControlLicenseStatus = other.WebControlLicenseStatus;
      }
      if (other.CsgProfileName.Length != 0) {
        CsgProfileName = other.CsgProfileName;
      }
      if (other.CsgConfiguredConnectionMode != melteto.welvilio.csprotocol.NeoWebConnectionMode.DefaultNeoWebConnectionMode) {
        CsgConfiguredConnectionMode = other.CsgConfiguredConnectionMode;
      }
      if (other.CsgConfiguredConnectionFallbackMode != melteto.welvilio.csprotocol.NeoWebConnectionFallbackMode.DefaultNeoWebConnectionFallbackMode) {
        CsgConfiguredConnectionFallbackMode = other.CsgConfiguredConnectionFallbackMode;
      }
      // Unknown fields of both messages are kept, so merging does not lose data that this class
      // cannot interpret.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // The loop ends when ReadTag returns 0 at the end of the input, and repeated tags overwrite
      // earlier values.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unmatched tags, including a known field number with an unexpected wire type, go to
            // _unknownFields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            UserPacFile = input.ReadString();
            break;
          }
          case 16: {
            // ReadEnum returns a raw int, which is cast without checking that it names a member.
            // Numbers this enum does not name are kept in the field rather than moved to
            // _unknownFields.
            ConnectionMode = (melteto.welvilio.csprotocol.NeoWebConnectionMode) input.ReadEnum();
            break;
          }
          case 24: {
            WebControlFeatureStatus = (melteto.welvilio.csprotocol.ObjectStatus) input.ReadEnum();
            break;
          }
          case 32: {
            WebControlLicenseStatus = (melteto.welvilio.csprotocol.ObjectStatus) input.ReadEnum();
            break;
          }
          case 42: {
            CsgProfileName = input.ReadString();
            break;
          }
          case 48: {
            CsgConfiguredConnectionMode = (melteto.welvilio.csprotocol.NeoWebConnectionMode) input.ReadEnum();
            break;
          }
          case 56: {
            CsgConfiguredConnectionFallbackMode = (melteto.welvilio.csprotocol.NeoWebConnectionFallbackMode) input.ReadEnum();
            break;
          }
        }
      }
    }
  }

  /// <summary>Holder for property classes</summary>
  public sealed class DeviceControlProperties : pb::IMessage<DeviceControlProperties>
      , pb::IBufferMessage
  {
    /// <summary>
    /// This is a shared parser that creates empty DeviceControlProperties instances for MergeFrom
    /// to fill.
    /// </summary>
    private static readonly pb::MessageParser<DeviceControlProperties> _parser = new pb::MessageParser<DeviceControlProperties>(() => new DeviceControlProperties());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DeviceControlProperties> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Position 46 in CommonReflection's message list. The index must track the order of messages
      // there.
      get { return global::melteto.welvilio.csprotocol.CommonReflection.Descriptor.MessageTypes[46]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Both fields start at ObjectStatus.StatusUndefined, which counts as unset. A message with
    /// both fields at that value and no unknown fields writes no bytes.
    /// </summary>
    private melteto.welvilio.csprotocol.ObjectStatus deviceControlFeatureStatus_ = melteto.welvilio.csprotocol.ObjectStatus.StatusUndefined;
    private melteto.welvilio.csprotocol.ObjectStatus deviceControlLicenseStatus_ = melteto.welvilio.csprotocol.ObjectStatus.StatusUndefined;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DeviceControlProperties() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DeviceControlProperties(DeviceControlProperties other) : this() {
      // Both known fields are enums and are copied by value; only the unknown field set is copied
      // through Clone.
      deviceControlFeatureStatus_ = other.deviceControlFeatureStatus_;
      deviceControlLicenseStatus_ = other.deviceControlLicenseStatus_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DeviceControlProperties Clone() {
      return new DeviceControlProperties(this);
    }

    /// <summary>Field number for the "DeviceControlFeatureStatus" field.</summary>
    public const int DeviceControlFeatureStatusFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public melteto.welvilio.csprotocol.ObjectStatus DeviceControlFeatureStatus {
      get { return deviceControlFeatureStatus_; }
      set {
        // No range check is made, so any ObjectStatus value, named or not, is stored and later
        // written as its int.
        deviceControlFeatureStatus_ = value;
      }
    }

    /// <summary>Field number for the "DeviceControlLicenseStatus" field.</summary>
    public const int DeviceControlLicenseStatusFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public melteto.welvilio.csprotocol.ObjectStatus DeviceControlLicenseStatus {
      get { return deviceControlLicenseStatus_; }
      set {
        deviceControlLicenseStatus_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DeviceControlProperties);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DeviceControlProperties other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both statuses must match by value, and then the unknown fields decide the result.
      if (DeviceControlFeatureStatus != other.DeviceControlFeatureStatus) return false;
      if (DeviceControlLicenseStatus != other.DeviceControlLicenseStatus) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // With both fields at StatusUndefined and no unknown fields the hash is 1. If both hold the
      // same member, their XORed hashes cancel and the result is 1 again.
      if (DeviceControlFeatureStatus != melteto.welvilio.csprotocol.ObjectStatus.StatusUndefined) hash ^= DeviceControlFeatureStatus.GetHashCode();
      if (DeviceControlLicenseStatus != melteto.welvilio.csprotocol.ObjectStatus.StatusUndefined) hash ^= DeviceControlLicenseStatus.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    // Generic Write function
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is (1 << 3) | 0, field 1 as a varint, and tag 16 is field 2. Fields are written in
      // field-number order, followed by any unknown fields.
      if (DeviceControlFeatureStatus != melteto.welvilio.csprotocol.ObjectStatus.StatusUndefined) {
        output.WriteRawTag(8);
        output.WriteEnum((int) DeviceControlFeatureStatus);
      }
      if (DeviceControlLicenseStatus != melteto.welvilio.csprotocol.ObjectStatus.StatusUndefined) {
        output.WriteRawTag(16);
        output.WriteEnum((int) DeviceControlLicenseStatus);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (DeviceControlFeatureStatus != melteto.welvilio.csprotocol.ObjectStatus.StatusUndefined) {
        // Each set status costs a one-byte tag plus the varint length of its int value.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DeviceControlFeatureStatus);
      }
      if (DeviceControlLicenseStatus != melteto.welvilio.csprotocol.ObjectStatus.StatusUndefined) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DeviceControlLicenseStatus);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DeviceControlProperties other) {
      // A null source is ignored.
      if (other == null) {
        return;
      }
      // Only a source status other than StatusUndefined overwrites this one, so merging cannot
      // reset a status back to undefined.
      if (other.DeviceControlFeatureStatus != melteto.welvilio.csprotocol.ObjectStatus.StatusUndefined) {
        DeviceControlFeatureStatus = other.DeviceControlFeatureStatus;
      }
      if (other.DeviceControlLicenseStatus != melteto.welvilio.csprotocol.ObjectStatus.StatusUndefined) {
        DeviceControlLicenseStatus = other.DeviceControlLicenseStatus;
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
      // Tags are read until ReadTag returns 0 at the end of the input; a repeated status tag
      // overwrites the earlier value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 8 is field 1 as a varint. The raw int from ReadEnum is cast to ObjectStatus
          // without checking that it names a member.
          case 8: {
            DeviceControlFeatureStatus = (melteto.welvilio.csprotocol.ObjectStatus) input.ReadEnum();
            break;
          }
          case 16: {
            DeviceControlLicenseStatus = (melteto.welvilio.csprotocol.ObjectStatus) input.ReadEnum();
            break;
          }
        }
      }
    }
  }

}
