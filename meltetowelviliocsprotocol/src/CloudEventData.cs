/*
 * Holds one cloud-activity event as a Protocol Buffers message and converts it to and from the
 * binary wire format. Header, reaction and forensics are nested messages that stay null until they
 * are set or read. The two rule lists are repeated fields that always exist. Path, application,
 * activity and size are scalars whose defaults (empty string, the Invalid* enum members, zero)
 * count as unset. Writing goes from WriteTo into InternalWriteTo, which emits set fields in
 * field-number order, and CalculateSize repeats the same checks to predict the byte count. Parsing
 * goes from MergeFrom(CodedInputStream) into InternalMergeFrom, which dispatches on each tag and
 * keeps unrecognised tags in _unknownFields so they survive a round trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace melteto.welvilio.csprotocol {

  #region Messages
  /// <summary>
  ///Event representing a cloud activity by a user of the customer organization.
  /// </summary>
  public sealed class CloudEventData : pb::IMessage<CloudEventData>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser for all callers; its factory lambda gives every parse a fresh, empty
    /// instance to fill.
    /// </summary>
    private static readonly pb::MessageParser<CloudEventData> _parser = new pb::MessageParser<CloudEventData>(() => new CloudEventData());
    /// <summary>
    /// Null means no unrecognised data has been read or merged. When present, it takes part in
    /// equality, hashing, sizing and writing.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CloudEventData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The index selects this message's entry from the shared file descriptor's message list, so
      // it depends on the order of message types in that descriptor.
      get { return global::melteto.welvilio.csprotocol.ProtocolReflection.Descriptor.MessageTypes[54]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CloudEventData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CloudEventData(CloudEventData other) : this() {
      // Nested messages are cloned so the copy shares no mutable sub-object with the source, and a
      // null source field stays null.
      header_ = other.header_ != null ? other.header_.Clone() : null;
      // The lists are cloned rather than shared, so adding to the copy's rules leaves the source
      // unchanged.
      matchedRules_ = other.matchedRules_.Clone();
      otherApplicableRules_ = other.otherApplicableRules_.Clone();
      reaction_ = other.reaction_ != null ? other.reaction_.Clone() : null;
      forensics_ = other.forensics_ != null ? other.forensics_.Clone() : null;
      // Strings are immutable and the enums and ulong are value types, so plain assignment is
      // enough for these four fields.
      filePath_ = other.filePath_;
      cloudApplication_ = other.cloudApplication_;
      cloudActivity_ = other.cloudActivity_;
      fileSize_ = other.fileSize_;
      // Cloning the unknown-field set keeps unrecognised data through a copy. A null set stays
      // null.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CloudEventData Clone() {
      return new CloudEventData(this);
    }

    /// <summary>Field number for the "header" field.</summary>
    public const int HeaderFieldNumber = 1;
    private global::melteto.welvilio.csprotocol.EventHeader header_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.EventHeader Header {
      get { return header_; }
      set {
        // Null is accepted and means the header is absent. The assigned object is stored as given,
        // not copied.
        header_ = value;
      }
    }

    /// <summary>Field number for the "matched_rules" field.</summary>
    public const int MatchedRulesFieldNumber = 2;
    /// <summary>
    /// The tag 18 is field 2 shifted left three bits (16) plus wire type 2 for length-delimited
    /// data. Each list element is written with this tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.PolicyRuleInfo> _repeated_matchedRules_codec
        = pb::FieldCodec.ForMessage(18, global::melteto.welvilio.csprotocol.PolicyRuleInfo.Parser);
    /// <summary>
    /// The field is readonly, never null and has no setter, so callers change the list's contents
    /// in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.PolicyRuleInfo> matchedRules_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.PolicyRuleInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::melteto.welvilio.csprotocol.PolicyRuleInfo> MatchedRules {
      get { return matchedRules_; }
    }

    /// <summary>Field number for the "other_applicable_rules" field.</summary>
    public const int OtherApplicableRulesFieldNumber = 3;
    /// <summary>
    /// The tag 26 is field 3 times eight (24) plus wire type 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.PolicyRuleInfo> _repeated_otherApplicableRules_codec
        = pb::FieldCodec.ForMessage(26, global::melteto.welvilio.csprotocol.PolicyRuleInfo.Parser);
    private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.PolicyRuleInfo> otherApplicableRules_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.PolicyRuleInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::melteto.welvilio.csprotocol.PolicyRuleInfo> OtherApplicableRules {
      get { return otherApplicableRules_; }
    }

    /// <summary>Field number for the "reaction" field.</summary>
    public const int ReactionFieldNumber = 4;
    private global::melteto.welvilio.csprotocol.RuleReaction reaction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.RuleReaction Reaction {
      get { return reaction_; }
      set {
        reaction_ = value;
      }
    }

    /// <summary>Field number for the "forensics" field.</summary>
    public const int ForensicsFieldNumber = 5;
    private global::melteto.welvilio.csprotocol.ForensicInfo forensics_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.ForensicInfo Forensics {
      get { return forensics_; }
      set {
        forensics_ = value;
      }
    }

    /// <summary>Field number for the "file_path" field.</summary>
    public const int FilePathFieldNumber = 6;
    /// <summary>
    /// Starts as an empty string rather than null. The setter's CheckNotNull throws on null, so
    /// FilePath.Length is always safe to read below.
    /// </summary>
    private string filePath_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FilePath {
      get { return filePath_; }
      set {
        filePath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "cloud_application" field.</summary>
    public const int CloudApplicationFieldNumber = 7;
    /// <summary>
    /// InvalidApplication is the default and is treated as unset: it is not written, hashed or
    /// copied by a merge.
    /// </summary>
    private global::melteto.welvilio.csprotocol.CloudApplicationDefinition.Types.CloudApplication cloudApplication_ = global::melteto.welvilio.csprotocol.CloudApplicationDefinition.Types.CloudApplication.InvalidApplication;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.CloudApplicationDefinition.Types.CloudApplication CloudApplication {
      get { return cloudApplication_; }
      set {
        cloudApplication_ = value;
      }
    }

    /// <summary>Field number for the "cloud_activity" field.</summary>
    public const int CloudActivityFieldNumber = 8;
    private global::melteto.welvilio.csprotocol.CloudActivityDefinition.Types.CloudActivity cloudActivity_ = global::melteto.welvilio.csprotocol.CloudActivityDefinition.Types.CloudActivity.InvalidActivity;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.CloudActivityDefinition.Types.CloudActivity CloudActivity {
      get { return cloudActivity_; }
      set {
        cloudActivity_ = value;
      }
    }

    /// <summary>Field number for the "file_size" field.</summary>
    public const int FileSizeFieldNumber = 9;
    /// <summary>
    /// Zero means unset and is omitted from the output.
    /// </summary>
    private ulong fileSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong FileSize {
      get { return fileSize_; }
      set {
        fileSize_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // `as` yields null for any other type, so the typed overload returns false.
      return Equals(other as CloudEventData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CloudEventData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two null headers as equal and one null as unequal.
      if (!object.Equals(Header, other.Header)) return false;
      // List comparison is element by element and depends on order.
      if(!matchedRules_.Equals(other.matchedRules_)) return false;
      if(!otherApplicableRules_.Equals(other.otherApplicableRules_)) return false;
      if (!object.Equals(Reaction, other.Reaction)) return false;
      if (!object.Equals(Forensics, other.Forensics)) return false;
      if (FilePath != other.FilePath) return false;
      if (CloudApplication != other.CloudApplication) return false;
      if (CloudActivity != other.CloudActivity) return false;
      if (FileSize != other.FileSize) return false;
      // Unknown fields count too, so two messages that differ only in unrecognised data are
      // unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Only non-default fields are folded in with XOR, which matches the way defaults are skipped
      // when writing.
      int hash = 1;
      if (header_ != null) hash ^= Header.GetHashCode();
      hash ^= matchedRules_.GetHashCode();
      hash ^= otherApplicableRules_.GetHashCode();
      if (reaction_ != null) hash ^= Reaction.GetHashCode();
      if (forensics_ != null) hash ^= Forensics.GetHashCode();
      if (FilePath.Length != 0) hash ^= FilePath.GetHashCode();
      if (CloudApplication != global::melteto.welvilio.csprotocol.CloudApplicationDefinition.Types.CloudApplication.InvalidApplication) hash ^= CloudApplication.GetHashCode();
      if (CloudActivity != global::melteto.welvilio.csprotocol.CloudActivityDefinition.Types.CloudActivity.InvalidActivity) hash ^= CloudActivity.GetHashCode();
      if (FileSize != 0UL) hash ^= FileSize.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Gives a JSON-style text for logging and debugging. It is not meant for storage.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes back into InternalWriteTo below through the IBufferMessage
      // interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // The tag 10 is field 1 times eight plus wire type 2. A null header writes nothing at all.
      if (header_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Header);
      }
      // An empty list writes nothing, and each element carries its own tag 18.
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
      // The tag 50 is field 6 times eight plus 2. An empty path is skipped as the default.
      if (FilePath.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(FilePath);
      }
      if (CloudApplication != global::melteto.welvilio.csprotocol.CloudApplicationDefinition.Types.CloudApplication.InvalidApplication) {
        // The tag 56 is field 7 times eight plus wire type 0 for a varint. The enum is written as
        // its integer value.
        output.WriteRawTag(56);
        output.WriteEnum((int) CloudApplication);
      }
      if (CloudActivity != global::melteto.welvilio.csprotocol.CloudActivityDefinition.Types.CloudActivity.InvalidActivity) {
        output.WriteRawTag(64);
        output.WriteEnum((int) CloudActivity);
      }
      if (FileSize != 0UL) {
        // The tag 72 is field 9 times eight plus 0, and the value is a varint.
        output.WriteRawTag(72);
        output.WriteUInt64(FileSize);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after all known fields, so re-serialising keeps data this type
        // does not recognise.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // The result must equal the bytes InternalWriteTo produces, so any change to one method
      // needs the same change in the other.
      int size = 0;
      if (header_ != null) {
        // The leading 1 is the tag byte, because field numbers 1 to 9 fit in a single varint byte.
        // ComputeMessageSize adds the length prefix and the body.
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
      if (FilePath.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FilePath);
      }
      if (CloudApplication != global::melteto.welvilio.csprotocol.CloudApplicationDefinition.Types.CloudApplication.InvalidApplication) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CloudApplication);
      }
      if (CloudActivity != global::melteto.welvilio.csprotocol.CloudActivityDefinition.Types.CloudActivity.InvalidActivity) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CloudActivity);
      }
      if (FileSize != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(FileSize);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CloudEventData other) {
      // Merging null is a no-op.
      if (other == null) {
        return;
      }
      // Nested messages are merged field by field into this one. An empty target is created first
      // if needed, so other's header is not aliased.
      if (other.header_ != null) {
        if (header_ == null) {
          Header = new global::melteto.welvilio.csprotocol.EventHeader();
        }
        Header.MergeFrom(other.Header);
      }
      // Lists are concatenated, not replaced. Merging a message into itself twice would double the
      // entries.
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
      // Scalars overwrite only when other holds a non-default value, so a merge can never reset a
      // field to empty, Invalid* or zero.
      if (other.FilePath.Length != 0) {
        FilePath = other.FilePath;
      }
      if (other.CloudApplication != global::melteto.welvilio.csprotocol.CloudApplicationDefinition.Types.CloudApplication.InvalidApplication) {
        CloudApplication = other.CloudApplication;
      }
      if (other.CloudActivity != global::melteto.welvilio.csprotocol.CloudActivityDefinition.Types.CloudActivity.InvalidActivity) {
        CloudActivity = other.CloudActivity;
      }
      if (other.FileSize != 0UL) {
        FileSize = other.FileSize;
      }
      // Unknown fields from both messages are combined. The result stays null only if both sides
      // are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Existing values are not cleared first, so reading into a used instance merges with what it
      // already holds.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not listed is kept, including a known field number arriving with a different
          // wire type.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // If field 1 appears more than once, every occurrence merges into the same header object
          // instead of replacing it.
          if (header_ == null) {
            Header = new global::melteto.welvilio.csprotocol.EventHeader();
          }
          input.ReadMessage(Header);
          break;
        }
        case 18: {
          // AddEntriesFrom appends to the list, so entries from repeated occurrences accumulate.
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
          // When a scalar repeats, the later value overwrites the earlier one, so the last one
          // wins.
          FilePath = input.ReadString();
          break;
        }
        case 56: {
          // The raw integer is cast directly, so a number with no named enum member is still
          // stored.
          CloudApplication = (global::melteto.welvilio.csprotocol.CloudApplicationDefinition.Types.CloudApplication) input.ReadEnum();
          break;
        }
        case 64: {
          CloudActivity = (global::melteto.welvilio.csprotocol.CloudActivityDefinition.Types.CloudActivity) input.ReadEnum();
          break;
        }
        case 72: {
          // The value is read as an unsigned varint, so the full ulong range is kept.
          FileSize = input.ReadUInt64();
          break;
        }
      }
      }
    }

  }

  #endregion

}
