/*
 * Defines five Protocol Buffers message classes that carry configuration states: WppConfig holds
 * two WppProvState values, a numeric level and a list of WppProviderConfig entries, and the other
 * four classes each hold a single enum state. Each class works the same way: Parser creates an
 * empty instance, MergeFrom(CodedInputStream) hands the bytes to InternalMergeFrom, which reads
 * tags until end of input, and WriteTo hands off to InternalWriteTo. CalculateSize must predict
 * exactly the bytes InternalWriteTo emits, so the two methods test the same conditions in the same
 * order. A field holding its default value is not written, not copied by MergeFrom(other) and not
 * mixed into the hash. Tags the class does not recognise are kept in _unknownFields and written
 * back out, so they survive a read-then-write round trip.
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
/// Message with four fields numbered 1 to 4; fields 1 to 3 are scalars that count as absent at
/// their defaults, and field 4 is a list of WppProviderConfig messages that is appended to on every
/// read or merge.
/// </summary>
public sealed class WppConfig : pb::IMessage<WppConfig>, pb::IBufferMessage {
  /// <summary>
  /// Shared static parser whose factory makes a fresh empty WppConfig; parsing fills that instance
  /// through MergeFrom, so every parse starts from default values.
  /// </summary>
  private static readonly pb::MessageParser<WppConfig> _parser = new pb::MessageParser<WppConfig>(() => new WppConfig());
  /// <summary>
  /// Stays null until an unrecognised tag is read or merged in; every method that touches it checks
  /// for null first, or uses a static UnknownFieldSet helper.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<WppConfig> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 75 selects this message's descriptor from the list of message types in
    // CommonReflection.Descriptor, so it must stay aligned with the order of messages registered
    // there.
    get { return global::melteto.welvilio.csprotocol.CommonReflection.Descriptor.MessageTypes[75]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public WppConfig() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public WppConfig(WppConfig other) : this() {
    wppState_ = other.wppState_;
    allProviders_ = other.allProviders_;
    allProvidersLevel_ = other.allProvidersLevel_;
    // RepeatedField.Clone gives the copy its own list and clones each message element, so editing
    // a provider in the clone leaves the source unchanged.
    wppProviders_ = other.wppProviders_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public WppConfig Clone() {
    return new WppConfig(this);
  }

  /// <summary>Field number for the "wpp_state" field.</summary>
  public const int WppStateFieldNumber = 1;
  /// <summary>
  /// Invalid is the default and means "not set": it is never written, and merging a message whose
  /// WppState is Invalid leaves this field unchanged.
  /// </summary>
  private global::melteto.welvilio.csprotocol.WppProvState wppState_ = global::melteto.welvilio.csprotocol.WppProvState.Invalid;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::melteto.welvilio.csprotocol.WppProvState WppState {
    get { return wppState_; }
    set {
      wppState_ = value;
    }
  }

  /// <summary>Field number for the "all_providers" field.</summary>
  public const int AllProvidersFieldNumber = 2;
  private global::melteto.welvilio.csprotocol.WppProvState allProviders_ = global::melteto.welvilio.csprotocol.WppProvState.Invalid;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::melteto.welvilio.csprotocol.WppProvState AllProviders {
    get { return allProviders_; }
    set {
      allProviders_ = value;
    }
  }

  /// <summary>Field number for the "all_providers_level" field.</summary>
  public const int AllProvidersLevelFieldNumber = 3;
  /// <summary>
  /// Zero is both the default and the "not set" value, so a level of 0 is never written and cannot
  /// overwrite a nonzero level during MergeFrom(other).
  /// </summary>
  private uint allProvidersLevel_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public uint AllProvidersLevel {
    get { return allProvidersLevel_; }
    set {
      allProvidersLevel_ = value;
    }
  }

  /// <summary>Field number for the "wpp_providers" field.</summary>
  public const int WppProvidersFieldNumber = 4;
  /// <summary>
  /// The codec is built with tag 34, which is field 4 with wire type 2 ((4 &lt;&lt; 3) | 2 = 34);
  /// this value must match the case 34 in InternalMergeFrom, or entries would fall into the unknown
  /// fields.
  /// </summary>
  private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.WppProviderConfig> _repeated_wppProviders_codec
      = pb::FieldCodec.ForMessage(34, global::melteto.welvilio.csprotocol.WppProviderConfig.Parser);
  /// <summary>
  /// Readonly and exposed without a setter, so callers change the list in place; the same instance
  /// lives as long as the message.
  /// </summary>
  private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.WppProviderConfig> wppProviders_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.WppProviderConfig>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::melteto.welvilio.csprotocol.WppProviderConfig> WppProviders {
    get { return wppProviders_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as WppConfig);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(WppConfig other) {
    // A null argument is never equal; the reference check that follows skips the field-by-field
    // comparison when an object is compared with itself.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (WppState != other.WppState) return false;
    if (AllProviders != other.AllProviders) return false;
    if (AllProvidersLevel != other.AllProvidersLevel) return false;
    // RepeatedField equality compares counts and then elements in order, so the same providers in
    // a different order make the messages unequal.
    if(!wppProviders_.Equals(other.wppProviders_)) return false;
    // The static object.Equals handles one or both unknown-field sets being null, so two messages
    // that never saw unknown tags compare equal here.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // The hash starts at 1 and XORs in each non-default scalar, so two messages that differ only
    // in fields left at their defaults hash alike, in line with Equals.
    int hash = 1;
    if (WppState != global::melteto.welvilio.csprotocol.WppProvState.Invalid) hash ^= WppState.GetHashCode();
    if (AllProviders != global::melteto.welvilio.csprotocol.WppProvState.Invalid) hash ^= AllProviders.GetHashCode();
    if (AllProvidersLevel != 0) hash ^= AllProvidersLevel.GetHashCode();
    // The list hash is always mixed in, even when the list is empty, because an empty
    // RepeatedField still yields a hash value.
    hash ^= wppProviders_.GetHashCode();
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
    // WriteRawMessage sends the actual encoding to InternalWriteTo below; the output must have
    // room for CalculateSize() bytes.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tag 8 is field 1 with varint wire type ((1 << 3) | 0). For example, a WppState with numeric
    // value 2 is written as the two bytes 0x08 0x02.
    if (WppState != global::melteto.welvilio.csprotocol.WppProvState.Invalid) {
      output.WriteRawTag(8);
      output.WriteEnum((int) WppState);
    }
    if (AllProviders != global::melteto.welvilio.csprotocol.WppProvState.Invalid) {
      output.WriteRawTag(16);
      output.WriteEnum((int) AllProviders);
    }
    if (AllProvidersLevel != 0) {
      // Tag 24 is field 3 as a varint; a level of 300 takes two varint bytes, so this field adds
      // three bytes in total.
      output.WriteRawTag(24);
      output.WriteUInt32(AllProvidersLevel);
    }
    // Writes each provider as tag 34, a length prefix and the embedded message bytes; an empty
    // list writes nothing.
    wppProviders_.WriteTo(ref output, _repeated_wppProviders_codec);
    // Unknown fields are written after the known ones, in the order they were read.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // Adds up the same pieces InternalWriteTo writes; each "1 +" is the single byte that tags 8,
    // 16 and 24 take, since every tag below 128 fits in one varint byte.
    int size = 0;
    if (WppState != global::melteto.welvilio.csprotocol.WppProvState.Invalid) {
      // With WppState 2, AllProviders not set, level 300 and no providers, the size is (1 + 1) +
      // (1 + 2) = 5.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) WppState);
    }
    if (AllProviders != global::melteto.welvilio.csprotocol.WppProvState.Invalid) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AllProviders);
    }
    if (AllProvidersLevel != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AllProvidersLevel);
    }
    // Includes, for each element, the tag byte, the length prefix and the element's own
    // CalculateSize.
    size += wppProviders_.CalculateSize(_repeated_wppProviders_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(WppConfig other) {
    // Merging from null does nothing, leaving this message unchanged.
    if (other == null) {
      return;
    }
    // A scalar is copied only when the source holds a non-default value, so a merge can never
    // reset a field back to Invalid or 0.
    if (other.WppState != global::melteto.welvilio.csprotocol.WppProvState.Invalid) {
      WppState = other.WppState;
    }
    if (other.AllProviders != global::melteto.welvilio.csprotocol.WppProvState.Invalid) {
      AllProviders = other.AllProviders;
    }
    if (other.AllProvidersLevel != 0) {
      AllProvidersLevel = other.AllProvidersLevel;
    }
    // Appends rather than replaces: merging a source with 3 providers into a message with 2 leaves
    // 5, in source order after the existing ones.
    wppProviders_.Add(other.wppProviders_);
    // Returns a combined set, or null when both sides are null, so this field stays null if
    // neither message saw unknown tags.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage drives InternalMergeFrom; fields already set stay set unless the input holds
    // the same tag again.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 when the input ends, which ends the loop; a field that appears twice is
    // handled twice, so the last scalar value wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any unrecognised tag, including a known field number sent with an unexpected wire
          // type, is stored in the unknown fields rather than dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // The raw integer is cast straight to the enum, so a number the enum does not name is
          // still kept and written back unchanged.
          WppState = (global::melteto.welvilio.csprotocol.WppProvState) input.ReadEnum();
          break;
        }
        case 16: {
          AllProviders = (global::melteto.welvilio.csprotocol.WppProvState) input.ReadEnum();
          break;
        }
        case 24: {
          AllProvidersLevel = input.ReadUInt32();
          break;
        }
        case 34: {
          // Reads one length-delimited WppProviderConfig and appends it; each occurrence of tag 34
          // in the input adds one more element.
          wppProviders_.AddEntriesFrom(ref input, _repeated_wppProviders_codec);
          break;
        }
      }
    }
  }

}

/// <summary>
/// Message with one enum field, number 1, of type AntiTamperingState, whose AntiTamperingInvalid
/// member serves as the unset default.
/// </summary>
public sealed class AntiTamperingConfig : pb::IMessage<AntiTamperingConfig>, pb::IBufferMessage {
  private static readonly pb::MessageParser<AntiTamperingConfig> _parser = new pb::MessageParser<AntiTamperingConfig>(() => new AntiTamperingConfig());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<AntiTamperingConfig> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 76 in CommonReflection's message list; it comes right after WppConfig's 75 and must
    // follow the registration order there.
    get { return global::melteto.welvilio.csprotocol.CommonReflection.Descriptor.MessageTypes[76]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public AntiTamperingConfig() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public AntiTamperingConfig(AntiTamperingConfig other) : this() {
    // Copies the enum value directly and clones the unknown fields, so the copy can change its own
    // unknown fields without touching the source.
    state_ = other.state_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public AntiTamperingConfig Clone() {
    return new AntiTamperingConfig(this);
  }

  /// <summary>Field number for the "state" field.</summary>
  public const int StateFieldNumber = 1;
  /// <summary>
  /// AntiTamperingInvalid counts as absent: it is not serialized, not hashed, and not copied during
  /// MergeFrom(other).
  /// </summary>
  private global::melteto.welvilio.csprotocol.AntiTamperingState state_ = global::melteto.welvilio.csprotocol.AntiTamperingState.AntiTamperingInvalid;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::melteto.welvilio.csprotocol.AntiTamperingState State {
    get { return state_; }
    set {
      state_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as AntiTamperingConfig);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(AntiTamperingConfig other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (State != other.State) return false;
    // Two messages with the same State are still unequal if one holds unknown fields the other
    // lacks.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // If State is at its default and there are no unknown fields, the hash stays at 1.
    if (State != global::melteto.welvilio.csprotocol.AntiTamperingState.AntiTamperingInvalid) hash ^= State.GetHashCode();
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
    // At the default state the message encodes to zero bytes; otherwise it writes tag 8 followed
    // by the varint of the enum number.
    if (State != global::melteto.welvilio.csprotocol.AntiTamperingState.AntiTamperingInvalid) {
      output.WriteRawTag(8);
      output.WriteEnum((int) State);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (State != global::melteto.welvilio.csprotocol.AntiTamperingState.AntiTamperingInvalid) {
      // A state whose enum number is below 128 gives 1 + 1 = 2 bytes; a negative enum value is
      // sign-extended to a ten-byte varint.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) State);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(AntiTamperingConfig other) {
    if (other == null) {
      return;
    }
    // Only a non-default State overwrites this one, so merging in an empty message keeps the
    // current state.
    if (other.State != global::melteto.welvilio.csprotocol.AntiTamperingState.AntiTamperingInvalid) {
      State = other.State;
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
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Tags other than 8, such as fields added to the schema later, go to the unknown fields
          // and are written back out by InternalWriteTo.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // An enum number this code does not name is still stored as the cast value, not replaced
          // by the default.
          State = (global::melteto.welvilio.csprotocol.AntiTamperingState) input.ReadEnum();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Message with one ForensicsState field, number 1, using the same layout as AntiTamperingConfig
/// but with ForensicsUndefined as the unset default.
/// </summary>
public sealed class VideoConfig : pb::IMessage<VideoConfig>, pb::IBufferMessage {
  private static readonly pb::MessageParser<VideoConfig> _parser = new pb::MessageParser<VideoConfig>(() => new VideoConfig());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<VideoConfig> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 77 in CommonReflection's message list, placed between AntiTamperingConfig and
    // ScreenshotsConfig.
    get { return global::melteto.welvilio.csprotocol.CommonReflection.Descriptor.MessageTypes[77]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public VideoConfig() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public VideoConfig(VideoConfig other) : this() {
    state_ = other.state_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public VideoConfig Clone() {
    return new VideoConfig(this);
  }

  /// <summary>Field number for the "state" field.</summary>
  public const int StateFieldNumber = 1;
  /// <summary>
  /// ForensicsUndefined is the default; setting State back to it has the same effect on the wire as
  /// never setting it.
  /// </summary>
  private global::melteto.welvilio.csprotocol.ForensicsState state_ = global::melteto.welvilio.csprotocol.ForensicsState.ForensicsUndefined;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::melteto.welvilio.csprotocol.ForensicsState State {
    get { return state_; }
    set {
      state_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as VideoConfig);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(VideoConfig other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (State != other.State) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // The unset state adds nothing to the hash, so a fresh instance and one explicitly set to
    // ForensicsUndefined hash the same.
    if (State != global::melteto.welvilio.csprotocol.ForensicsState.ForensicsUndefined) hash ^= State.GetHashCode();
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
    // Field 1 is written as tag 8 only when State differs from ForensicsUndefined, matching the
    // test in CalculateSize.
    if (State != global::melteto.welvilio.csprotocol.ForensicsState.ForensicsUndefined) {
      output.WriteRawTag(8);
      output.WriteEnum((int) State);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (State != global::melteto.welvilio.csprotocol.ForensicsState.ForensicsUndefined) {
      // One tag byte plus the varint length of the enum number, matching the bytes InternalWriteTo
      // writes.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) State);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(VideoConfig other) {
    if (other == null) {
      return;
    }
    // Merge rule: a source left at ForensicsUndefined never clears a state already set here.
    if (other.State != global::melteto.welvilio.csprotocol.ForensicsState.ForensicsUndefined) {
      State = other.State;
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
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // If tag 8 appears more than once, each read overwrites the last, so the final value in
          // the input is kept.
          State = (global::melteto.welvilio.csprotocol.ForensicsState) input.ReadEnum();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Message with one ForensicsState field, number 1, built the same way as VideoConfig; the two
/// types differ only in their descriptor index.
/// </summary>
public sealed class ScreenshotsConfig : pb::IMessage<ScreenshotsConfig>, pb::IBufferMessage {
  private static readonly pb::MessageParser<ScreenshotsConfig> _parser = new pb::MessageParser<ScreenshotsConfig>(() => new ScreenshotsConfig());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ScreenshotsConfig> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 78 in CommonReflection's message list; a shift in that list would point this class at
    // the wrong descriptor.
    get { return global::melteto.welvilio.csprotocol.CommonReflection.Descriptor.MessageTypes[78]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ScreenshotsConfig() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ScreenshotsConfig(ScreenshotsConfig other) : this() {
    state_ = other.state_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ScreenshotsConfig Clone() {
    return new ScreenshotsConfig(this);
  }

  /// <summary>Field number for the "state" field.</summary>
  public const int StateFieldNumber = 1;
  /// <summary>
  /// Starts at ForensicsUndefined, which is treated as absent in serialization, hashing and
  /// merging.
  /// </summary>
  private global::melteto.welvilio.csprotocol.ForensicsState state_ = global::melteto.welvilio.csprotocol.ForensicsState.ForensicsUndefined;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::melteto.welvilio.csprotocol.ForensicsState State {
    get { return state_; }
    set {
      state_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as ScreenshotsConfig);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ScreenshotsConfig other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (State != other.State) return false;
    // Compares State first, then the unknown fields, which may be null on either side.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (State != global::melteto.welvilio.csprotocol.ForensicsState.ForensicsUndefined) hash ^= State.GetHashCode();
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
    // Encodes nothing for the default state, so an empty ScreenshotsConfig serializes to zero
    // bytes plus any unknown fields.
    if (State != global::melteto.welvilio.csprotocol.ForensicsState.ForensicsUndefined) {
      output.WriteRawTag(8);
      output.WriteEnum((int) State);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (State != global::melteto.welvilio.csprotocol.ForensicsState.ForensicsUndefined) {
      // The added size is 2 for any enum number from 0 to 127.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) State);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ScreenshotsConfig other) {
    if (other == null) {
      return;
    }
    // Copies State only when the source has one set; unknown fields from both messages are then
    // combined.
    if (other.State != global::melteto.welvilio.csprotocol.ForensicsState.ForensicsUndefined) {
      State = other.State;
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
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // Casts the varint to ForensicsState without checking it against the named members.
          State = (global::melteto.welvilio.csprotocol.ForensicsState) input.ReadEnum();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Message with one ForensicsState field, number 1, in the same layout as VideoConfig and
/// ScreenshotsConfig, registered at descriptor index 79.
/// </summary>
public sealed class EvidenceFileConfig : pb::IMessage<EvidenceFileConfig>, pb::IBufferMessage {
  private static readonly pb::MessageParser<EvidenceFileConfig> _parser = new pb::MessageParser<EvidenceFileConfig>(() => new EvidenceFileConfig());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<EvidenceFileConfig> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 79, the last of the five consecutive entries these classes read from
    // CommonReflection.Descriptor.MessageTypes.
    get { return global::melteto.welvilio.csprotocol.CommonReflection.Descriptor.MessageTypes[79]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public EvidenceFileConfig() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public EvidenceFileConfig(EvidenceFileConfig other) : this() {
    state_ = other.state_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public EvidenceFileConfig Clone() {
    return new EvidenceFileConfig(this);
  }

  /// <summary>Field number for the "state" field.</summary>
  public const int StateFieldNumber = 1;
  /// <summary>
  /// Default ForensicsUndefined marks the field as unset for writing, hashing and merging alike.
  /// </summary>
  private global::melteto.welvilio.csprotocol.ForensicsState state_ = global::melteto.welvilio.csprotocol.ForensicsState.ForensicsUndefined;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::melteto.welvilio.csprotocol.ForensicsState State {
    get { return state_; }
    set {
      state_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as EvidenceFileConfig);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(EvidenceFileConfig other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Two messages are equal only if both State and the unknown fields match.
    if (State != other.State) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (State != global::melteto.welvilio.csprotocol.ForensicsState.ForensicsUndefined) hash ^= State.GetHashCode();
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
    // Tag 8 is field 1 with varint wire type; it is skipped when State is ForensicsUndefined.
    if (State != global::melteto.welvilio.csprotocol.ForensicsState.ForensicsUndefined) {
      output.WriteRawTag(8);
      output.WriteEnum((int) State);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (State != global::melteto.welvilio.csprotocol.ForensicsState.ForensicsUndefined) {
      // Must test the same default condition as InternalWriteTo so that the size it predicts
      // matches the bytes written.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) State);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(EvidenceFileConfig other) {
    if (other == null) {
      return;
    }
    // A source at ForensicsUndefined leaves this State unchanged; any other value replaces it.
    if (other.State != global::melteto.welvilio.csprotocol.ForensicsState.ForensicsUndefined) {
      State = other.State;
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
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // Sets State from the varint; the loop then carries on reading until ReadTag returns 0
          // at the end of input.
          State = (global::melteto.welvilio.csprotocol.ForensicsState) input.ReadEnum();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
