/*
 * Defines three Google.Protobuf messages for text extraction settings. Two per-platform messages
 * each hold two unsigned counts, and a parent message nests one of each plus four unsigned limits.
 * Each class serializes through the library's buffer path: WriteTo and MergeFrom(CodedInputStream)
 * hand the message to the stream, which calls back into InternalWriteTo and InternalMergeFrom. A
 * zero number or a null sub-message counts as absent, so it is skipped when writing, sizing,
 * hashing and merging. Fields with tags these classes don't recognise are kept in _unknownFields
 * and written back out, so they survive a parse-and-write round trip.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace melteto.welvilio.csprotocol {
  /// <summary>
  /// Message with two unsigned fields, numbered 1 and 2. Both are varint-encoded on the wire and
  /// omitted while they are zero.
  /// </summary>
  public sealed class WinTextExtractionConfig : pb::IMessage<WinTextExtractionConfig>, pb::IBufferMessage {
    /// <summary>
    /// Collects fields read with tags the switch in InternalMergeFrom doesn't handle. It stays null
    /// until the first such field arrives, and every method here checks for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<WinTextExtractionConfig> Parser { get { return _parser; } }
    /// <summary>
    /// The factory gives the shared parser a fresh, all-zero instance for each parse, so parses
    /// don't share state.
    /// </summary>
    private static readonly pb::MessageParser<WinTextExtractionConfig> _parser = new pb::MessageParser<WinTextExtractionConfig>(() => new WinTextExtractionConfig());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 84 must match this message's position in CommonReflection's descriptor list. If
      // messages are reordered there, this returns the wrong descriptor, which breaks ToString and
      // reflection-based tools.
      get { return global::melteto.welvilio.csprotocol.CommonReflection.Descriptor.MessageTypes[84]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public WinTextExtractionConfig() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public WinTextExtractionConfig(WinTextExtractionConfig other) : this() {
      // Both numbers are value types, so plain assignment gives the copy its own values.
      minNumOfInstancesPerUser_ = other.minNumOfInstancesPerUser_;
      maxPercentOfCoresToUse_ = other.maxPercentOfCoresToUse_;
      // The copy gets its own clone of the unknown-field set, so merging into one instance later
      // doesn't change the other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public WinTextExtractionConfig Clone() {
      // Returns an independent copy built by the copy constructor.
      return new WinTextExtractionConfig(this);
    }

    /// <summary>Field number for the "min_num_of_instances_per_user" field.</summary>
    public const int MinNumOfInstancesPerUserFieldNumber = 1;
    /// <summary>
    /// Zero is the unset state: it is never written, and a zero in a merge source doesn't overwrite
    /// it.
    /// </summary>
    private uint minNumOfInstancesPerUser_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint MinNumOfInstancesPerUser {
      get { return minNumOfInstancesPerUser_; }
      set {
        minNumOfInstancesPerUser_ = value;
      }
    }

    /// <summary>Field number for the "max_percent_of_cores_to_use" field.</summary>
    public const int MaxPercentOfCoresToUseFieldNumber = 2;
    private uint maxPercentOfCoresToUse_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint MaxPercentOfCoresToUse {
      get { return maxPercentOfCoresToUse_; }
      set {
        maxPercentOfCoresToUse_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as WinTextExtractionConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(WinTextExtractionConfig other) {
      // A null argument, including a non-matching type passed through the object overload,
      // compares unequal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the stored numbers directly, so a field that was never set equals one explicitly
      // set to zero.
      if (MinNumOfInstancesPerUser != other.MinNumOfInstancesPerUser) return false;
      if (MaxPercentOfCoresToUse != other.MaxPercentOfCoresToUse) return false;
      // Uses object.Equals, so two null unknown-field sets compare equal, and a null set and a
      // non-null one do not.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // uint.GetHashCode returns the value itself, so for values 3 and 50 the hash is 1 ^ 3 ^ 50 =
      // 48. XOR is order-free, so swapping the two values (50 and 3) gives the same 48.
      if (MinNumOfInstancesPerUser != 0) hash ^= MinNumOfInstancesPerUser.GetHashCode();
      if (MaxPercentOfCoresToUse != 0) hash ^= MaxPercentOfCoresToUse.GetHashCode();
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
      // WriteRawMessage calls back into InternalWriteTo below, so all field encoding lives in that
      // one method.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (MinNumOfInstancesPerUser != 0) {
        // Tag 8 is (field 1 << 3) | wire type 0 (varint). It must match case 8 in
        // InternalMergeFrom.
        output.WriteRawTag(8);
        output.WriteUInt32(MinNumOfInstancesPerUser);
      }
      if (MaxPercentOfCoresToUse != 0) {
        // Tag 16 is (field 2 << 3) | wire type 0.
        output.WriteRawTag(16);
        output.WriteUInt32(MaxPercentOfCoresToUse);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after the known ones, in the form they were read.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (MinNumOfInstancesPerUser != 0) {
        // One byte for the tag plus the varint length of the value. For 300 the varint takes 2
        // bytes, so this adds 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MinNumOfInstancesPerUser);
      }
      if (MaxPercentOfCoresToUse != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxPercentOfCoresToUse);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // The total must equal the bytes InternalWriteTo produces, since callers size buffers from
      // it. Any change to one method must be made in the other too.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(WinTextExtractionConfig other) {
      // Merging from null leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Only non-zero source values overwrite. Merging {0, 40} into {5, 10} gives {5, 40}.
      if (other.MinNumOfInstancesPerUser != 0) {
        MinNumOfInstancesPerUser = other.MinNumOfInstancesPerUser;
      }
      if (other.MaxPercentOfCoresToUse != 0) {
        MaxPercentOfCoresToUse = other.MaxPercentOfCoresToUse;
      }
      // Appends the source's unknown fields to this instance's set, creating the set if this side
      // had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom. Values already set here are kept unless the input
      // overwrites them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below is stored rather than dropped. This includes a known field
            // number sent with another wire type, since the tag value then differs.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If the field appears more than once, the last value read wins.
            MinNumOfInstancesPerUser = input.ReadUInt32();
            break;
          }
          case 16: {
            MaxPercentOfCoresToUse = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Same layout and wire tags as WinTextExtractionConfig (fields 1 and 2, tags 8 and 16), but a
  /// separate type whose descriptor is at index 85.
  /// </summary>
  public sealed class MacTextExtractionConfig : pb::IMessage<MacTextExtractionConfig>, pb::IBufferMessage {
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<MacTextExtractionConfig> Parser { get { return _parser; } }
    /// <summary>
    /// Each parse starts from a new all-zero instance.
    /// </summary>
    private static readonly pb::MessageParser<MacTextExtractionConfig> _parser = new pb::MessageParser<MacTextExtractionConfig>(() => new MacTextExtractionConfig());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 85 must stay aligned with this message's position in CommonReflection's descriptor
      // list.
      get { return global::melteto.welvilio.csprotocol.CommonReflection.Descriptor.MessageTypes[85]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public MacTextExtractionConfig() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public MacTextExtractionConfig(MacTextExtractionConfig other) : this() {
      minNumOfInstancesPerUser_ = other.minNumOfInstancesPerUser_;
      maxPercentOfCoresToUse_ = other.maxPercentOfCoresToUse_;
      // The copy gets its own clone of the unknown-field set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public MacTextExtractionConfig Clone() {
      return new MacTextExtractionConfig(this);
    }

    /// <summary>Field number for the "min_num_of_instances_per_user" field.</summary>
    public const int MinNumOfInstancesPerUserFieldNumber = 1;
    private uint minNumOfInstancesPerUser_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint MinNumOfInstancesPerUser {
      get { return minNumOfInstancesPerUser_; }
      set {
        minNumOfInstancesPerUser_ = value;
      }
    }

    /// <summary>Field number for the "max_percent_of_cores_to_use" field.</summary>
    public const int MaxPercentOfCoresToUseFieldNumber = 2;
    private uint maxPercentOfCoresToUse_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint MaxPercentOfCoresToUse {
      get { return maxPercentOfCoresToUse_; }
      set {
        maxPercentOfCoresToUse_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as MacTextExtractionConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(MacTextExtractionConfig other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Unset and explicit zero compare equal, because both are stored as 0.
      if (MinNumOfInstancesPerUser != other.MinNumOfInstancesPerUser) return false;
      if (MaxPercentOfCoresToUse != other.MaxPercentOfCoresToUse) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Zero values are skipped, and they would contribute nothing to the XOR anyway.
      if (MinNumOfInstancesPerUser != 0) hash ^= MinNumOfInstancesPerUser.GetHashCode();
      if (MaxPercentOfCoresToUse != 0) hash ^= MaxPercentOfCoresToUse.GetHashCode();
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
      if (MinNumOfInstancesPerUser != 0) {
        // Tag 8 means field 1, varint. It must stay equal to case 8 in InternalMergeFrom.
        output.WriteRawTag(8);
        output.WriteUInt32(MinNumOfInstancesPerUser);
      }
      if (MaxPercentOfCoresToUse != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(MaxPercentOfCoresToUse);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (MinNumOfInstancesPerUser != 0) {
        // Tag byte plus varint length. A value of 100 needs 1 byte, so this adds 2.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MinNumOfInstancesPerUser);
      }
      if (MaxPercentOfCoresToUse != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxPercentOfCoresToUse);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(MacTextExtractionConfig other) {
      if (other == null) {
        return;
      }
      // A zero in the source never clears a value set here.
      if (other.MinNumOfInstancesPerUser != 0) {
        MinNumOfInstancesPerUser = other.MinNumOfInstancesPerUser;
      }
      if (other.MaxPercentOfCoresToUse != 0) {
        MaxPercentOfCoresToUse = other.MaxPercentOfCoresToUse;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tag/value pairs until ReadTag reports the end with 0.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are kept, so re-serializing this message writes them back.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            MinNumOfInstancesPerUser = input.ReadUInt32();
            break;
          }
          case 16: {
            MaxPercentOfCoresToUse = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Parent message. Fields 1 and 2 nest the Win and Mac messages, and fields 3 to 6 are unsigned
  /// limits. A null sub-message or a zero limit counts as absent.
  /// </summary>
  public sealed class TextExtractionConfig : pb::IMessage<TextExtractionConfig>, pb::IBufferMessage {
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<TextExtractionConfig> Parser { get { return _parser; } }
    /// <summary>
    /// The parser builds each message from a new instance with null sub-messages and zero limits.
    /// </summary>
    private static readonly pb::MessageParser<TextExtractionConfig> _parser = new pb::MessageParser<TextExtractionConfig>(() => new TextExtractionConfig());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 86 must match this message's position in CommonReflection's descriptor list.
      get { return global::melteto.welvilio.csprotocol.CommonReflection.Descriptor.MessageTypes[86]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public TextExtractionConfig() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public TextExtractionConfig(TextExtractionConfig other) : this() {
      // Sub-messages are cloned rather than shared, so editing the copy's nested settings leaves
      // the source untouched. Null stays null.
      winTextExtractionConfig_ = other.winTextExtractionConfig_ != null ? other.winTextExtractionConfig_.Clone() : null;
      macTextExtractionConfig_ = other.macTextExtractionConfig_ != null ? other.macTextExtractionConfig_.Clone() : null;
      timeoutSec_ = other.timeoutSec_;
      memoryLimitMb_ = other.memoryLimitMb_;
      maxFileSizeMb_ = other.maxFileSizeMb_;
      teProcessingRequestTimeoutSec_ = other.teProcessingRequestTimeoutSec_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public TextExtractionConfig Clone() {
      return new TextExtractionConfig(this);
    }

    /// <summary>Field number for the "win_text_extraction_config" field.</summary>
    public const int WinTextExtractionConfigFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent. Reading the property can return null, so callers must check
    /// before using it.
    /// </summary>
    private global::melteto.welvilio.csprotocol.WinTextExtractionConfig winTextExtractionConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::melteto.welvilio.csprotocol.WinTextExtractionConfig WinTextExtractionConfig {
      get { return winTextExtractionConfig_; }
      set {
        winTextExtractionConfig_ = value;
      }
    }

    /// <summary>Field number for the "mac_text_extraction_config" field.</summary>
    public const int MacTextExtractionConfigFieldNumber = 2;
    private global::melteto.welvilio.csprotocol.MacTextExtractionConfig macTextExtractionConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::melteto.welvilio.csprotocol.MacTextExtractionConfig MacTextExtractionConfig {
      get { return macTextExtractionConfig_; }
      set {
        macTextExtractionConfig_ = value;
      }
    }

    /// <summary>Field number for the "timeout_sec" field.</summary>
    public const int TimeoutSecFieldNumber = 3;
    /// <summary>
    /// Field 3, varint. Zero is the unset state.
    /// </summary>
    private uint timeoutSec_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint TimeoutSec {
      get { return timeoutSec_; }
      set {
        timeoutSec_ = value;
      }
    }

    /// <summary>Field number for the "memory_limit_mb" field.</summary>
    public const int MemoryLimitMbFieldNumber = 4;
    private uint memoryLimitMb_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint MemoryLimitMb {
      get { return memoryLimitMb_; }
      set {
        memoryLimitMb_ = value;
      }
    }

    /// <summary>Field number for the "max_file_size_mb" field.</summary>
    public const int MaxFileSizeMbFieldNumber = 5;
    private uint maxFileSizeMb_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint MaxFileSizeMb {
      get { return maxFileSizeMb_; }
      set {
        maxFileSizeMb_ = value;
      }
    }

    /// <summary>Field number for the "te_processing_request_timeout_sec" field.</summary>
    public const int TeProcessingRequestTimeoutSecFieldNumber = 6;
    /// <summary>
    /// Field 6, varint. Zero is the unset state.
    /// </summary>
    private uint teProcessingRequestTimeoutSec_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint TeProcessingRequestTimeoutSec {
      get { return teProcessingRequestTimeoutSec_; }
      set {
        teProcessingRequestTimeoutSec_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as TextExtractionConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(TextExtractionConfig other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals returns true when both are null, false when only one is, and otherwise calls
      // the sub-message's own field-by-field Equals.
      if (!object.Equals(WinTextExtractionConfig, other.WinTextExtractionConfig)) return false;
      if (!object.Equals(MacTextExtractionConfig, other.MacTextExtractionConfig)) return false;
      // Limits are compared by value, so unset and zero are equal.
      if (TimeoutSec != other.TimeoutSec) return false;
      if (MemoryLimitMb != other.MemoryLimitMb) return false;
      if (MaxFileSizeMb != other.MaxFileSizeMb) return false;
      if (TeProcessingRequestTimeoutSec != other.TeProcessingRequestTimeoutSec) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Null sub-messages add nothing, and a present one adds its own hash. This keeps the hash
      // consistent with Equals.
      if (winTextExtractionConfig_ != null) hash ^= WinTextExtractionConfig.GetHashCode();
      if (macTextExtractionConfig_ != null) hash ^= MacTextExtractionConfig.GetHashCode();
      if (TimeoutSec != 0) hash ^= TimeoutSec.GetHashCode();
      if (MemoryLimitMb != 0) hash ^= MemoryLimitMb.GetHashCode();
      if (MaxFileSizeMb != 0) hash ^= MaxFileSizeMb.GetHashCode();
      if (TeProcessingRequestTimeoutSec != 0) hash ^= TeProcessingRequestTimeoutSec.GetHashCode();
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
      if (winTextExtractionConfig_ != null) {
        // Tag 10 is (field 1 << 3) | wire type 2 (length-delimited). WriteMessage writes the
        // nested message's size and then its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(WinTextExtractionConfig);
      }
      if (macTextExtractionConfig_ != null) {
        // Tag 18 is (field 2 << 3) | wire type 2. An empty but non-null sub-message is still
        // written, with length 0.
        output.WriteRawTag(18);
        output.WriteMessage(MacTextExtractionConfig);
      }
      if (TimeoutSec != 0) {
        // Tags 24, 32, 40 and 48 are fields 3 to 6 with wire type 0. They must match the cases in
        // InternalMergeFrom.
        output.WriteRawTag(24);
        output.WriteUInt32(TimeoutSec);
      }
      if (MemoryLimitMb != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(MemoryLimitMb);
      }
      if (MaxFileSizeMb != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(MaxFileSizeMb);
      }
      if (TeProcessingRequestTimeoutSec != 0) {
        output.WriteRawTag(48);
        output.WriteUInt32(TeProcessingRequestTimeoutSec);
      }
      if (_unknownFields != null) {
        // Unknown fields follow all known ones.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (winTextExtractionConfig_ != null) {
        // ComputeMessageSize counts the length prefix plus the nested body. A Win config holding
        // only 3 has a 2-byte body, so this adds 1 + 1 + 2 = 4.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(WinTextExtractionConfig);
      }
      if (macTextExtractionConfig_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MacTextExtractionConfig);
      }
      // Each limit costs one tag byte plus its varint length. A limit of 600 adds 3.
      if (TimeoutSec != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TimeoutSec);
      }
      if (MemoryLimitMb != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MemoryLimitMb);
      }
      if (MaxFileSizeMb != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxFileSizeMb);
      }
      if (TeProcessingRequestTimeoutSec != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TeProcessingRequestTimeoutSec);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // Must equal what InternalWriteTo writes for the same state.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(TextExtractionConfig other) {
      // A null source is ignored.
      if (other == null) {
        return;
      }
      if (other.winTextExtractionConfig_ != null) {
        // Creates an empty sub-message and then merges into it. The nested fields are combined one
        // by one rather than the reference being replaced, so the source's sub-message is never
        // shared.
        if (winTextExtractionConfig_ == null) {
          WinTextExtractionConfig = new global::melteto.welvilio.csprotocol.WinTextExtractionConfig();
        }
        // The nested merge follows the same rule: only non-zero source values overwrite.
        WinTextExtractionConfig.MergeFrom(other.WinTextExtractionConfig);
      }
      if (other.macTextExtractionConfig_ != null) {
        if (macTextExtractionConfig_ == null) {
          MacTextExtractionConfig = new global::melteto.welvilio.csprotocol.MacTextExtractionConfig();
        }
        MacTextExtractionConfig.MergeFrom(other.MacTextExtractionConfig);
      }
      // A limit that is zero in the source leaves this instance's value in place.
      if (other.TimeoutSec != 0) {
        TimeoutSec = other.TimeoutSec;
      }
      if (other.MemoryLimitMb != 0) {
        MemoryLimitMb = other.MemoryLimitMb;
      }
      if (other.MaxFileSizeMb != 0) {
        MaxFileSizeMb = other.MaxFileSizeMb;
      }
      if (other.TeProcessingRequestTimeoutSec != 0) {
        TeProcessingRequestTimeoutSec = other.TeProcessingRequestTimeoutSec;
      }
      // Folds the source's unknown fields into this instance's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Loops until ReadTag returns 0, which marks the end of input or of the enclosing length
      // limit.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are preserved for re-serialization.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If field 1 occurs more than once, later occurrences merge into the existing
            // sub-message instead of replacing it.
            if (winTextExtractionConfig_ == null) {
              WinTextExtractionConfig = new global::melteto.welvilio.csprotocol.WinTextExtractionConfig();
            }
            // ReadMessage reads the length prefix and parses only that many bytes into the
            // sub-message.
            input.ReadMessage(WinTextExtractionConfig);
            break;
          }
          case 18: {
            // Same rule for field 2: repeated occurrences merge into a single Mac sub-message.
            if (macTextExtractionConfig_ == null) {
              MacTextExtractionConfig = new global::melteto.welvilio.csprotocol.MacTextExtractionConfig();
            }
            input.ReadMessage(MacTextExtractionConfig);
            break;
          }
          case 24: {
            // For scalar limits, a repeated field keeps the last value read.
            TimeoutSec = input.ReadUInt32();
            break;
          }
          case 32: {
            MemoryLimitMb = input.ReadUInt32();
            break;
          }
          case 40: {
            MaxFileSizeMb = input.ReadUInt32();
            break;
          }
          case 48: {
            TeProcessingRequestTimeoutSec = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

}
