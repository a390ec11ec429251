/*
 * Defines a protobuf message of six unsigned integer fields (Noise, Aggregration, Low, Medium,
 * High, Critical) that can be serialized, parsed, merged, compared and cloned through
 * Google.Protobuf. Reading goes from Parser or MergeFrom(CodedInputStream) into InternalMergeFrom,
 * which matches each tag to a field. Writing goes from WriteTo into InternalWriteTo, and
 * CalculateSize must predict the same byte count. Fields equal to zero are never written, and tags
 * it does not recognize are kept in _unknownFields so they survive a read-then-write round trip.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace melteto.welvilio.csprotocol {

  #region Messages
  public sealed class UEBAEvaluationScoreRange : pb::IMessage<UEBAEvaluationScoreRange>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser shared by all callers; its factory makes an empty instance that parsing then
    /// fills through MergeFrom.
    /// </summary>
    static readonly pb::MessageParser<UEBAEvaluationScoreRange> _parser = new pb::MessageParser<UEBAEvaluationScoreRange>(() => new UEBAEvaluationScoreRange());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in; hashing, size and writing all
    /// skip it while null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UEBAEvaluationScoreRange> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position in CommonReflection's message list, so it depends on the order of
      // messages in that descriptor.
      get { return global::melteto.welvilio.csprotocol.CommonReflection.Descriptor.MessageTypes[156]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UEBAEvaluationScoreRange() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UEBAEvaluationScoreRange(UEBAEvaluationScoreRange other) : this() {
      noise_ = other.noise_;
      aggregration_ = other.aggregration_;
      low_ = other.low_;
      medium_ = other.medium_;
      high_ = other.high_;
      critical_ = other.critical_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UEBAEvaluationScoreRange Clone() {
      return new UEBAEvaluationScoreRange(this);
    }

    /// <summary>Field number for the "noise" field.</summary>
    public const int NoiseFieldNumber = 1;
    private uint noise_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Noise {
      get { return noise_; }
      set {
        noise_ = value;
      }
    }

    /// <summary>Field number for the "aggregration" field.</summary>
    public const int AggregrationFieldNumber = 2;
    private uint aggregration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Aggregration {
      get { return aggregration_; }
      set {
        aggregration_ = value;
      }
    }

    /// <summary>Field number for the "low" field.</summary>
    public const int LowFieldNumber = 3;
    private uint low_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Low {
      get { return low_; }
      set {
        low_ = value;
      }
    }

    /// <summary>Field number for the "medium" field.</summary>
    public const int MediumFieldNumber = 4;
    private uint medium_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Medium {
      get { return medium_; }
      set {
        medium_ = value;
      }
    }

    /// <summary>Field number for the "high" field.</summary>
    public const int HighFieldNumber = 5;
    private uint high_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint High {
      get { return high_; }
      set {
        high_ = value;
      }
    }

    /// <summary>Field number for the "critical" field.</summary>
    public const int CriticalFieldNumber = 6;
    private uint critical_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Critical {
      get { return critical_; }
      set {
        critical_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as UEBAEvaluationScoreRange);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UEBAEvaluationScoreRange other) {
      // A null argument, including a failed cast from Equals(object), compares unequal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Noise != other.Noise) return false;
      if (Aggregration != other.Aggregration) return false;
      if (Low != other.Low) return false;
      if (Medium != other.Medium) return false;
      if (High != other.High) return false;
      if (Critical != other.Critical) return false;
      // Unknown fields take part in equality, so two messages with equal known fields can still
      // differ.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only nonzero fields, so unset fields leave the hash unchanged;
      // with Noise = 5 and the rest zero the hash is 1 ^ 5 = 4.
      int hash = 1;
      if (Noise != 0) hash ^= Noise.GetHashCode();
      if (Aggregration != 0) hash ^= Aggregration.GetHashCode();
      if (Low != 0) hash ^= Low.GetHashCode();
      if (Medium != 0) hash ^= Medium.GetHashCode();
      if (High != 0) hash ^= High.GetHashCode();
      if (Critical != 0) hash ^= Critical.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the JSON form of the message for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the buffer writer, which calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is the field number shifted left by three with wire type 0 (varint): field 1
      // gives 8, field 6 gives 48, and so on. Zero values are skipped, which is why a zero read
      // back equals an absent field.
      if (Noise != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(Noise);
      }
      if (Aggregration != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(Aggregration);
      }
      if (Low != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(Low);
      }
      if (Medium != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(Medium);
      }
      if (High != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(High);
      }
      if (Critical != 0) {
        output.WriteRawTag(48);
        output.WriteUInt32(Critical);
      }
      // Unknown fields are written after the known ones, in the form they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each nonzero field costs one tag byte plus its varint length, for example Low = 300 adds 1
      // + 2 = 3 bytes. This must agree with InternalWriteTo, or length-prefixed output will be
      // wrong.
      int size = 0;
      if (Noise != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Noise);
      }
      if (Aggregration != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Aggregration);
      }
      if (Low != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Low);
      }
      if (Medium != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Medium);
      }
      if (High != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(High);
      }
      if (Critical != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Critical);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UEBAEvaluationScoreRange other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only nonzero values overwrite, so merging cannot reset a field here back to zero.
      if (other.Noise != 0) {
        Noise = other.Noise;
      }
      if (other.Aggregration != 0) {
        Aggregration = other.Aggregration;
      }
      if (other.Low != 0) {
        Low = other.Low;
      }
      if (other.Medium != 0) {
        Medium = other.Medium;
      }
      if (other.High != 0) {
        High = other.High;
      }
      if (other.Critical != 0) {
        Critical = other.Critical;
      }
      // Unknown fields of both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parsing adds to this instance, so fields already set keep their values unless the input
      // carries them.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // A tag of 0 marks the end of input and ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below, including a known field number sent with another wire
            // type, is stored as an unknown field instead of failing.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If a field appears more than once in the input, the last value read wins.
            Noise = input.ReadUInt32();
            break;
          }
          case 16: {
            Aggregration = input.ReadUInt32();
            break;
          }
          case 24: {
            Low = input.ReadUInt32();
            break;
          }
          case 32: {
            Medium = input.ReadUInt32();
            break;
          }
          case 40: {
            High = input.ReadUInt32();
            break;
          }
          case 48: {
            Critical = input.ReadUInt32();
            break;
          }
        }
      }
    }
  }
  #endregion Messages

}

#endregion Designer generated code
