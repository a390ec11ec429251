/*
 * Defines two protocol buffer messages for user activity baselines, each able to write itself in
 * the binary wire format, parse from it, merge, clone, compare and print as diagnostic JSON.
 * UEBABaseline holds a day count, two flags and a map from string keys to UEBAActivityBaseline
 * values, and its map codec uses UEBAActivityBaseline's parser, so reading or writing the outer
 * message drives the inner one once per map entry. Both classes follow proto3 rules: scalar fields
 * at zero or false are left out of the output and are not copied by MergeFrom. Any tag a class
 * does not recognise is kept in an unknown-field set and written back out. InternalWriteTo,
 * CalculateSize and InternalMergeFrom must agree on the same tags, so a change to one has to be
 * matched in the other two.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace melteto.welvilio.csprotocol {

  /// <summary>
  ///  Besides of counters there are mean and std_dev
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class UEBAActivityBaseline : pb::IMessage<UEBAActivityBaseline>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; its factory makes a fresh empty instance for each parse, which
    /// InternalMergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<UEBAActivityBaseline> _parser = new pb::MessageParser<UEBAActivityBaseline>(() => new UEBAActivityBaseline());
    /// <summary>
    /// The four repeated fields are readonly and created here, so their properties never return
    /// null and callers add to the lists in place; the copy constructor can still replace them
    /// because readonly fields may be set in a constructor.
    /// </summary>
    private readonly pbc::RepeatedField<uint> filesNumberValues_ = new pbc::RepeatedField<uint>();
    private readonly pbc::RepeatedField<uint> middleRangeFilesNumberValues_ = new pbc::RepeatedField<uint>();
    private readonly pbc::RepeatedField<double> filesSizeKbValues_ = new pbc::RepeatedField<double>();
    private readonly pbc::RepeatedField<double> middleRangeFilesSizeKbValues_ = new pbc::RepeatedField<double>();
    /// <summary>
    /// Holds tags this class does not know; it stays null until such a tag is read or merged in,
    /// which is why each use checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UEBAActivityBaseline> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index into the message list of the generated file descriptor; it has to match this
      // message's position there, or reflection and JSON formatting would describe the wrong type.
      get { return global::melteto.welvilio.csprotocol.CommonReflection.Descriptor.MessageTypes[154]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UEBAActivityBaseline() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UEBAActivityBaseline(UEBAActivityBaseline other) : this() {
      // Scalars are copied by value and the repeated lists through Clone, so later edits to the
      // copy's lists do not touch the original's.
      averageFilesNumber_ = other.averageFilesNumber_;
      deviationFilesNumber_ = other.deviationFilesNumber_;
      averageFilesSizeKb_ = other.averageFilesSizeKb_;
      deviationFilesSizeKb_ = other.deviationFilesSizeKb_;
      filesNumberValues_ = other.filesNumberValues_.Clone();
      middleRangeFilesNumberValues_ = other.middleRangeFilesNumberValues_.Clone();
      filesSizeKbValues_ = other.filesSizeKbValues_.Clone();
      middleRangeFilesSizeKbValues_ = other.middleRangeFilesSizeKbValues_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UEBAActivityBaseline Clone() {
      return new UEBAActivityBaseline(this);
    }

    /// <summary>Field number for the "average_files_number" field.</summary>
    public const int AverageFilesNumberFieldNumber = 1;
    /// <summary>
    /// Written as an 8-byte fixed64 value under tag 9, which is field 1 shifted left three bits
    /// plus wire type 1.
    /// </summary>
    private double averageFilesNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double AverageFilesNumber {
      get { return averageFilesNumber_; }
      set {
        averageFilesNumber_ = value;
      }
    }

    /// <summary>Field number for the "deviation_files_number" field.</summary>
    public const int DeviationFilesNumberFieldNumber = 2;
    private double deviationFilesNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double DeviationFilesNumber {
      get { return deviationFilesNumber_; }
      set {
        deviationFilesNumber_ = value;
      }
    }

    /// <summary>Field number for the "average_files_size_kb" field.</summary>
    public const int AverageFilesSizeKbFieldNumber = 3;
    private double averageFilesSizeKb_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double AverageFilesSizeKb {
      get { return averageFilesSizeKb_; }
      set {
        averageFilesSizeKb_ = value;
      }
    }

    /// <summary>Field number for the "deviation_files_size_kb" field.</summary>
    public const int DeviationFilesSizeKbFieldNumber = 4;
    private double deviationFilesSizeKb_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double DeviationFilesSizeKb {
      get { return deviationFilesSizeKb_; }
      set {
        deviationFilesSizeKb_ = value;
      }
    }

    /// <summary>Field number for the "files_number_values" field.</summary>
    public const int FilesNumberValuesFieldNumber = 5;
    /// <summary>
    /// Tag 42 is 5 &lt;&lt; 3 | 2, so the values are written as one packed, length-delimited block
    /// of varints.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_filesNumberValues_codec
        = pb::FieldCodec.ForUInt32(42);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> FilesNumberValues {
      get { return filesNumberValues_; }
    }

    /// <summary>Field number for the "middle_range_files_number_values" field.</summary>
    public const int MiddleRangeFilesNumberValuesFieldNumber = 6;
    /// <summary>
    /// Same layout as field 5: tag 50 is 6 &lt;&lt; 3 | 2, a packed block of varints.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_middleRangeFilesNumberValues_codec
        = pb::FieldCodec.ForUInt32(50);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> MiddleRangeFilesNumberValues {
      get { return middleRangeFilesNumberValues_; }
    }

    /// <summary>Field number for the "files_size_kb_values" field.</summary>
    public const int FilesSizeKbValuesFieldNumber = 7;
    /// <summary>
    /// Tag 58 is 7 &lt;&lt; 3 | 2; the doubles go out as one packed block of eight bytes each, so
    /// three values give a 24-byte payload after the tag and length.
    /// </summary>
    private static readonly pb::FieldCodec<double> _repeated_filesSizeKbValues_codec
        = pb::FieldCodec.ForDouble(58);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<double> FilesSizeKbValues {
      get { return filesSizeKbValues_; }
    }

    /// <summary>Field number for the "middle_range_files_size_kb_values" field.</summary>
    public const int MiddleRangeFilesSizeKbValuesFieldNumber = 8;
    /// <summary>
    /// Tag 66 is 8 &lt;&lt; 3 | 2, packed doubles like field 7.
    /// </summary>
    private static readonly pb::FieldCodec<double> _repeated_middleRangeFilesSizeKbValues_codec
        = pb::FieldCodec.ForDouble(66);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<double> MiddleRangeFilesSizeKbValues {
      get { return middleRangeFilesSizeKbValues_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as UEBAActivityBaseline);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UEBAActivityBaseline other) {
      // Null is never equal, and the same reference is equal without checking any field.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Doubles are compared by their bit patterns, so two NaN values with the same bits count as
      // equal, while 0.0 and -0.0 do not.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AverageFilesNumber, other.AverageFilesNumber)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DeviationFilesNumber, other.DeviationFilesNumber)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AverageFilesSizeKb, other.AverageFilesSizeKb)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DeviationFilesSizeKb, other.DeviationFilesSizeKb)) return false;
      // List equality compares length and each element in order, so the same values in another
      // order make the messages unequal.
      if(!filesNumberValues_.Equals(other.filesNumberValues_)) return false;
      if(!middleRangeFilesNumberValues_.Equals(other.middleRangeFilesNumberValues_)) return false;
      if(!filesSizeKbValues_.Equals(other.filesSizeKbValues_)) return false;
      if(!middleRangeFilesSizeKbValues_.Equals(other.middleRangeFilesSizeKbValues_)) return false;
      // Unknown fields take part too, so two messages that differ only in unrecognised data are
      // not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each value; zero scalars are skipped, in line with their being
      // left out of the output.
      int hash = 1;
      if (AverageFilesNumber != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AverageFilesNumber);
      if (DeviationFilesNumber != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DeviationFilesNumber);
      if (AverageFilesSizeKb != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AverageFilesSizeKb);
      if (DeviationFilesSizeKb != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DeviationFilesSizeKb);
      hash ^= filesNumberValues_.GetHashCode();
      hash ^= middleRangeFilesNumberValues_.GetHashCode();
      hash ^= filesSizeKbValues_.GetHashCode();
      hash ^= middleRangeFilesSizeKbValues_.GetHashCode();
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
      // A double at zero is not written, so a reader sees the field as absent and falls back to
      // zero.
      if (AverageFilesNumber != 0D) {
        output.WriteRawTag(9);
        output.WriteDouble(AverageFilesNumber);
      }
      if (DeviationFilesNumber != 0D) {
        output.WriteRawTag(17);
        output.WriteDouble(DeviationFilesNumber);
      }
      if (AverageFilesSizeKb != 0D) {
        output.WriteRawTag(25);
        output.WriteDouble(AverageFilesSizeKb);
      }
      if (DeviationFilesSizeKb != 0D) {
        output.WriteRawTag(33);
        output.WriteDouble(DeviationFilesSizeKb);
      }
      // An empty list writes nothing; otherwise the codec writes the tag, the byte length and the
      // packed values.
      filesNumberValues_.WriteTo(ref output, _repeated_filesNumberValues_codec);
      middleRangeFilesNumberValues_.WriteTo(ref output, _repeated_middleRangeFilesNumberValues_codec);
      filesSizeKbValues_.WriteTo(ref output, _repeated_filesSizeKbValues_codec);
      middleRangeFilesSizeKbValues_.WriteTo(ref output, _repeated_middleRangeFilesSizeKbValues_codec);
      // Unknown fields are written after the known ones, so data this class cannot read is still
      // passed on.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (AverageFilesNumber != 0D) {
        // One byte for the tag plus eight for the fixed64 value; with all four doubles set that is
        // 4 × 9 = 36 bytes.
        size += 1 + 8;
      }
      if (DeviationFilesNumber != 0D) {
        size += 1 + 8;
      }
      if (AverageFilesSizeKb != 0D) {
        size += 1 + 8;
      }
      if (DeviationFilesSizeKb != 0D) {
        size += 1 + 8;
      }
      // The codec counts tag, length prefix and payload: values 1 and 300 take 1 + 2 = 3 payload
      // bytes, plus one length byte and one tag byte, 5 in all.
      size += filesNumberValues_.CalculateSize(_repeated_filesNumberValues_codec);
      size += middleRangeFilesNumberValues_.CalculateSize(_repeated_middleRangeFilesNumberValues_codec);
      size += filesSizeKbValues_.CalculateSize(_repeated_filesSizeKbValues_codec);
      size += middleRangeFilesSizeKbValues_.CalculateSize(_repeated_middleRangeFilesSizeKbValues_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UEBAActivityBaseline other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      // Only non-zero values overwrite, so a merge cannot reset a double back to zero; to clear
      // one, set the property directly.
      if (other.AverageFilesNumber != 0D) {
        AverageFilesNumber = other.AverageFilesNumber;
      }
      if (other.DeviationFilesNumber != 0D) {
        DeviationFilesNumber = other.DeviationFilesNumber;
      }
      if (other.AverageFilesSizeKb != 0D) {
        AverageFilesSizeKb = other.AverageFilesSizeKb;
      }
      if (other.DeviationFilesSizeKb != 0D) {
        DeviationFilesSizeKb = other.DeviationFilesSizeKb;
      }
      // Lists are appended, not replaced: merging [1, 2] into [3] yields [3, 1, 2].
      filesNumberValues_.Add(other.filesNumberValues_);
      middleRangeFilesNumberValues_.Add(other.middleRangeFilesNumberValues_);
      filesSizeKbValues_.Add(other.filesSizeKbValues_);
      middleRangeFilesSizeKbValues_.Add(other.middleRangeFilesSizeKbValues_);
      // The unknown fields of both messages are combined rather than the second replacing the
      // first.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands the stream to the buffer-based parser, which ends up in InternalMergeFrom below.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the message's input, which ends the loop; a field that
      // appears again overwrites a scalar or extends a list.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags not listed below are kept so they round-trip; this also catches a known field
            // number sent with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 9: {
            AverageFilesNumber = input.ReadDouble();
            break;
          }
          case 17: {
            DeviationFilesNumber = input.ReadDouble();
            break;
          }
          case 25: {
            AverageFilesSizeKb = input.ReadDouble();
            break;
          }
          case 33: {
            DeviationFilesSizeKb = input.ReadDouble();
            break;
          }
          // Both encodings are accepted: 42 is the packed form and 40 (5 << 3 | 0) carries one
          // unpacked varint per tag; AddEntriesFrom uses the tag to choose how to read.
          case 42:
          case 40: {
            filesNumberValues_.AddEntriesFrom(ref input, _repeated_filesNumberValues_codec);
            break;
          }
          case 50:
          case 48: {
            middleRangeFilesNumberValues_.AddEntriesFrom(ref input, _repeated_middleRangeFilesNumberValues_codec);
            break;
          }
          // 57 is 7 << 3 | 1, a single unpacked fixed64 double, accepted alongside the packed form
          // 58.
          case 58:
          case 57: {
            filesSizeKbValues_.AddEntriesFrom(ref input, _repeated_filesSizeKbValues_codec);
            break;
          }
          // Same pair for field 8: 66 packed, 65 one double per tag.
          case 66:
          case 65: {
            middleRangeFilesSizeKbValues_.AddEntriesFrom(ref input, _repeated_middleRangeFilesSizeKbValues_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Message carrying a day count, a map of per-key activity baselines and two flags; each map
  /// value is a full UEBAActivityBaseline message.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class UEBABaseline : pb::IMessage<UEBABaseline>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<UEBABaseline> _parser = new pb::MessageParser<UEBABaseline>(() => new UEBABaseline());
    /// <summary>
    /// Created here and readonly, so ActivitiesBaseline is never null; entries are added through
    /// the map itself.
    /// </summary>
    private readonly pbc::MapField<string, global::melteto.welvilio.csprotocol.UEBAActivityBaseline> activitiesBaseline_ = new pbc::MapField<string, global::melteto.welvilio.csprotocol.UEBAActivityBaseline>();
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UEBABaseline> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Same descriptor list as UEBAActivityBaseline, one position after it; the index has to
      // match this message's place there.
      get { return global::melteto.welvilio.csprotocol.CommonReflection.Descriptor.MessageTypes[155]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UEBABaseline() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UEBABaseline(UEBABaseline other) : this() {
      // The map is cloned so that adding or removing keys on the copy leaves the source map
      // unchanged.
      numberOfDays_ = other.numberOfDays_;
      activitiesBaseline_ = other.activitiesBaseline_.Clone();
      defaultBaseline_ = other.defaultBaseline_;
      setRiskWithDefaultBaseline_ = other.setRiskWithDefaultBaseline_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UEBABaseline Clone() {
      return new UEBABaseline(this);
    }

    /// <summary>Field number for the "number_of_days" field.</summary>
    public const int NumberOfDaysFieldNumber = 1;
    private uint numberOfDays_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint NumberOfDays {
      get { return numberOfDays_; }
      set {
        numberOfDays_ = value;
      }
    }

    /// <summary>Field number for the "activities_baseline" field.</summary>
    public const int ActivitiesBaselineFieldNumber = 2;
    /// <summary>
    /// Each map entry is written as its own length-delimited record under tag 18 (2 &lt;&lt; 3 |
    /// 2), holding the key under tag 10 (1 &lt;&lt; 3 | 2, empty string by default) and the value
    /// under tag 18, read with UEBAActivityBaseline.Parser.
    /// </summary>
    private static readonly pbc::MapField<string, global::melteto.welvilio.csprotocol.UEBAActivityBaseline>.Codec _map_activitiesBaseline_codec
        = new pbc::MapField<string, global::melteto.welvilio.csprotocol.UEBAActivityBaseline>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForMessage(18, global::melteto.welvilio.csprotocol.UEBAActivityBaseline.Parser), 18);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, global::melteto.welvilio.csprotocol.UEBAActivityBaseline> ActivitiesBaseline {
      get { return activitiesBaseline_; }
    }

    /// <summary>Field number for the "default_baseline" field.</summary>
    public const int DefaultBaselineFieldNumber = 3;
    private bool defaultBaseline_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DefaultBaseline {
      get { return defaultBaseline_; }
      set {
        defaultBaseline_ = value;
      }
    }

    /// <summary>Field number for the "set_risk_with_default_baseline" field.</summary>
    public const int SetRiskWithDefaultBaselineFieldNumber = 4;
    private bool setRiskWithDefaultBaseline_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SetRiskWithDefaultBaseline {
      get { return setRiskWithDefaultBaseline_; }
      set {
        setRiskWithDefaultBaseline_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as UEBABaseline);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UEBABaseline other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (NumberOfDays != other.NumberOfDays) return false;
      // Map equality compares keys and their values regardless of insertion order, with values
      // compared by UEBAActivityBaseline.Equals.
      if (!ActivitiesBaseline.Equals(other.ActivitiesBaseline)) return false;
      if (DefaultBaseline != other.DefaultBaseline) return false;
      if (SetRiskWithDefaultBaseline != other.SetRiskWithDefaultBaseline) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Zero and false values are skipped, as in serialization.
      if (NumberOfDays != 0) hash ^= NumberOfDays.GetHashCode();
      hash ^= ActivitiesBaseline.GetHashCode();
      if (DefaultBaseline != false) hash ^= DefaultBaseline.GetHashCode();
      if (SetRiskWithDefaultBaseline != false) hash ^= SetRiskWithDefaultBaseline.GetHashCode();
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
      // Tag 8 is field 1 with wire type 0 (varint); a zero count is left out.
      if (NumberOfDays != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(NumberOfDays);
      }
      // The map is written between fields 1 and 3, in field-number order; an empty map writes
      // nothing.
      activitiesBaseline_.WriteTo(ref output, _map_activitiesBaseline_codec);
      if (DefaultBaseline != false) {
        // Tag 24 is 3 << 3 | 0; only true is written, as a single byte.
        output.WriteRawTag(24);
        output.WriteBool(DefaultBaseline);
      }
      if (SetRiskWithDefaultBaseline != false) {
        output.WriteRawTag(32);
        output.WriteBool(SetRiskWithDefaultBaseline);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (NumberOfDays != 0) {
        // One tag byte plus the varint length of the value: 30 days takes 1 byte and 300 takes 2,
        // so the field costs 2 or 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NumberOfDays);
      }
      size += activitiesBaseline_.CalculateSize(_map_activitiesBaseline_codec);
      if (DefaultBaseline != false) {
        // A true flag costs one tag byte plus one value byte.
        size += 1 + 1;
      }
      if (SetRiskWithDefaultBaseline != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UEBABaseline other) {
      if (other == null) {
        return;
      }
      // Zero or false in other never overwrite this message's values, so a merge cannot turn a
      // flag off or clear the day count.
      if (other.NumberOfDays != 0) {
        NumberOfDays = other.NumberOfDays;
      }
      // Entries from other are added to this map, and a key present in both ends up with other's
      // value.
      activitiesBaseline_.MergeFrom(other.activitiesBaseline_);
      if (other.DefaultBaseline != false) {
        DefaultBaseline = other.DefaultBaseline;
      }
      if (other.SetRiskWithDefaultBaseline != false) {
        SetRiskWithDefaultBaseline = other.SetRiskWithDefaultBaseline;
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
            // Unrecognised tags are kept so they can be written back out.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            NumberOfDays = input.ReadUInt32();
            break;
          }
          case 18: {
            // Each tag 18 brings one map entry; a key seen again replaces the earlier value, so
            // the last entry for a key wins.
            activitiesBaseline_.AddEntriesFrom(ref input, _map_activitiesBaseline_codec);
            break;
          }
          case 24: {
            DefaultBaseline = input.ReadBool();
            break;
          }
          case 32: {
            SetRiskWithDefaultBaseline = input.ReadBool();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
