/*
 * Defines a Protocol Buffers message that carries fifteen repeated lists of rule and criterion
 * messages, numbered 1 to 15, plus any fields on the wire that this code does not recognise.
 * Outgoing data passes from WriteTo through InternalWriteTo, which emits each list in field-number
 * order and then the unknown fields. CalculateSize adds up the same parts, so the byte count
 * matches what is written. Incoming bytes enter through Parser or MergeFrom(CodedInputStream) and
 * reach InternalMergeFrom, which dispatches on each tag and appends to the matching list. Copying,
 * equality, hashing and merging all walk the same fifteen lists together with _unknownFields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace melteto.welvilio.csprotocol {

/// <summary>
/// No subclass can add fields, so the copy, equality and merge logic below covers every field the
/// type has. Implementing IBufferMessage lets the library's reader and writer call
/// InternalMergeFrom and InternalWriteTo directly.
/// </summary>
public sealed class Rules : pb::IMessage<Rules>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser with no state of its own. Its factory hands the library a fresh, empty Rules for
  /// each parse, and InternalMergeFrom then appends into that instance what it reads.
  /// </summary>
  private static readonly pb::MessageParser<Rules> _parser = new pb::MessageParser<Rules>(() => new Rules());
  /// <summary>
  /// Holds fields read from the wire whose tag matches no case in InternalMergeFrom. It stays null
  /// until such a field is read or merged in, which is why writing, sizing and hashing test it for
  /// null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<Rules> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 153 must match this message's position in the message types of CommonReflection's file
    // descriptor, or reflection will describe the wrong message.
    get { return global::melteto.welvilio.csprotocol.CommonReflection.Descriptor.MessageTypes[153]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // The interface view returns the same static descriptor, so all instances share one.
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Rules() {
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Rules(Rules other) : this() {
    pnpRules_ = other.pnpRules_.Clone();
    networkShareTransferRules_ = other.networkShareTransferRules_.Clone();
    removableStorageTransferRules_ = other.removableStorageTransferRules_.Clone();
    localDriveTransferRules_ = other.localDriveTransferRules_.Clone();
    printingRules_ = other.printingRules_.Clone();
    emailRules_ = other.emailRules_.Clone();
    clipboardRules_ = other.clipboardRules_.Clone();
    screencaptureRules_ = other.screencaptureRules_.Clone();
    cloudRules_ = other.cloudRules_.Clone();
    removableStorageDeviceRules_ = other.removableStorageDeviceRules_.Clone();
    pnpRulesV2_ = other.pnpRulesV2_.Clone();
    systemEventLogRules_ = other.systemEventLogRules_.Clone();
    webActivityRules_ = other.webActivityRules_.Clone();
    classificationCriteria_ = other.classificationCriteria_.Clone();
    applicationFileAccessRules_ = other.applicationFileAccessRules_.Clone();
    // Goes through the static helper rather than an instance call, because _unknownFields may be
    // null when the source never met an unknown field.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Rules Clone() {
    // Built with the copy constructor, so the result compares Equal to this instance until either
    // one is changed.
    return new Rules(this);
  }

  /// <summary>Field number for the "PnpRules" field.</summary>
  public const int PnpRulesFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field number 1 shifted left three bits, with wire type 2 (length-delimited) in the
  /// low bits: 1*8+2 = 10. The same codec is used to write, size and read each PnpRule, so it has
  /// to agree with case 10 in InternalMergeFrom.
  /// </summary>
  private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.PnpRule> _repeated_pnpRules_codec
      = pb::FieldCodec.ForMessage(10, global::melteto.welvilio.csprotocol.PnpRule.Parser);
  /// <summary>
  /// Readonly and exposed only through a getter, so callers fill or clear the list in place but can
  /// never swap it out or set it to null. RepeatedField also rejects null elements.
  /// </summary>
  private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.PnpRule> pnpRules_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.PnpRule>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::melteto.welvilio.csprotocol.PnpRule> PnpRules {
    // Returns the live list, not a copy, so changes made through it show up directly in
    // serialisation, equality and hashing.
    get { return pnpRules_; }
  }

  /// <summary>Field number for the "NetworkShareTransferRules" field.</summary>
  public const int NetworkShareTransferRulesFieldNumber = 2;
  /// <summary>
  /// Tag 18 = 2*8+2, for field 2 as length-delimited.
  /// </summary>
  private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.NetworkShareTransferRule> _repeated_networkShareTransferRules_codec
      = pb::FieldCodec.ForMessage(18, global::melteto.welvilio.csprotocol.NetworkShareTransferRule.Parser);
  private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.NetworkShareTransferRule> networkShareTransferRules_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.NetworkShareTransferRule>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::melteto.welvilio.csprotocol.NetworkShareTransferRule> NetworkShareTransferRules {
    get { return networkShareTransferRules_; }
  }

  /// <summary>Field number for the "RemovableStorageTransferRules" field.</summary>
  public const int RemovableStorageTransferRulesFieldNumber = 3;
  /// <summary>
  /// Tag 26 = 3*8+2; every codec here follows the same pattern of field number times eight plus
  /// two.
  /// </summary>
  private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.RemovableStorageTransferRule> _repeated_removableStorageTransferRules_codec
      = pb::FieldCodec.ForMessage(26, global::melteto.welvilio.csprotocol.RemovableStorageTransferRule.Parser);
  private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.RemovableStorageTransferRule> removableStorageTransferRules_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.RemovableStorageTransferRule>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::melteto.welvilio.csprotocol.RemovableStorageTransferRule> RemovableStorageTransferRules {
    get { return removableStorageTransferRules_; }
  }

  /// <summary>Field number for the "LocalDriveTransferRules" field.</summary>
  public const int LocalDriveTransferRulesFieldNumber = 4;
  private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.LocalDriveTransferRule> _repeated_localDriveTransferRules_codec
      = pb::FieldCodec.ForMessage(34, global::melteto.welvilio.csprotocol.LocalDriveTransferRule.Parser);
  private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.LocalDriveTransferRule> localDriveTransferRules_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.LocalDriveTransferRule>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::melteto.welvilio.csprotocol.LocalDriveTransferRule> LocalDriveTransferRules {
    get { return localDriveTransferRules_; }
  }

  /// <summary>Field number for the "PrintingRules" field.</summary>
  public const int PrintingRulesFieldNumber = 5;
  private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.PrintingRule> _repeated_printingRules_codec
      = pb::FieldCodec.ForMessage(42, global::melteto.welvilio.csprotocol.PrintingRule.Parser);
  private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.PrintingRule> printingRules_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.PrintingRule>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::melteto.welvilio.csprotocol.PrintingRule> PrintingRules {
    get { return printingRules_; }
  }

  /// <summary>Field number for the "EmailRules" field.</summary>
  public const int EmailRulesFieldNumber = 6;
  private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.EmailRule> _repeated_emailRules_codec
      = pb::FieldCodec.ForMessage(50, global::melteto.welvilio.csprotocol.EmailRule.Parser);
  private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.EmailRule> emailRules_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.EmailRule>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::melteto.welvilio.csprotocol.EmailRule> EmailRules {
    get { return emailRules_; }
  }

  /// <summary>Field number for the "ClipboardRules" field.</summary>
  public const int ClipboardRulesFieldNumber = 7;
  private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.ClipboardRule> _repeated_clipboardRules_codec
      = pb::FieldCodec.ForMessage(58, global::melteto.welvilio.csprotocol.ClipboardRule.Parser);
  private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.ClipboardRule> clipboardRules_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.ClipboardRule>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::melteto.welvilio.csprotocol.ClipboardRule> ClipboardRules {
    get { return clipboardRules_; }
  }

  /// <summary>Field number for the "ScreencaptureRules" field.</summary>
  public const int ScreencaptureRulesFieldNumber = 8;
  /// <summary>
  /// The property name ScreencaptureRules differs in case from the element type ScreenCaptureRule;
  /// field number 8 gives tag 66 = 8*8+2.
  /// </summary>
  private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.ScreenCaptureRule> _repeated_screencaptureRules_codec
      = pb::FieldCodec.ForMessage(66, global::melteto.welvilio.csprotocol.ScreenCaptureRule.Parser);
  private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.ScreenCaptureRule> screencaptureRules_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.ScreenCaptureRule>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::melteto.welvilio.csprotocol.ScreenCaptureRule> ScreencaptureRules {
    get { return screencaptureRules_; }
  }

  /// <summary>Field number for the "CloudRules" field.</summary>
  public const int CloudRulesFieldNumber = 9;
  private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.CloudRule> _repeated_cloudRules_codec
      = pb::FieldCodec.ForMessage(74, global::melteto.welvilio.csprotocol.CloudRule.Parser);
  private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.CloudRule> cloudRules_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.CloudRule>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::melteto.welvilio.csprotocol.CloudRule> CloudRules {
    get { return cloudRules_; }
  }

  /// <summary>Field number for the "RemovableStorageDeviceRules" field.</summary>
  public const int RemovableStorageDeviceRulesFieldNumber = 10;
  private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.RemovableStorageDeviceRule> _repeated_removableStorageDeviceRules_codec
      = pb::FieldCodec.ForMessage(82, global::melteto.welvilio.csprotocol.RemovableStorageDeviceRule.Parser);
  private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.RemovableStorageDeviceRule> removableStorageDeviceRules_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.RemovableStorageDeviceRule>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::melteto.welvilio.csprotocol.RemovableStorageDeviceRule> RemovableStorageDeviceRules {
    get { return removableStorageDeviceRules_; }
  }

  /// <summary>Field number for the "PnpRulesV2" field.</summary>
  public const int PnpRulesV2FieldNumber = 11;
  /// <summary>
  /// A separate list with its own message type and tag 90 = 11*8+2. Nothing in this class links it
  /// to PnpRules, so the two lists are read, written and compared independently.
  /// </summary>
  private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.PnpRuleV2> _repeated_pnpRulesV2_codec
      = pb::FieldCodec.ForMessage(90, global::melteto.welvilio.csprotocol.PnpRuleV2.Parser);
  private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.PnpRuleV2> pnpRulesV2_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.PnpRuleV2>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::melteto.welvilio.csprotocol.PnpRuleV2> PnpRulesV2 {
    get { return pnpRulesV2_; }
  }

  /// <summary>Field number for the "SystemEventLogRules" field.</summary>
  public const int SystemEventLogRulesFieldNumber = 12;
  private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.SystemEventLogRule> _repeated_systemEventLogRules_codec
      = pb::FieldCodec.ForMessage(98, global::melteto.welvilio.csprotocol.SystemEventLogRule.Parser);
  private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.SystemEventLogRule> systemEventLogRules_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.SystemEventLogRule>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::melteto.welvilio.csprotocol.SystemEventLogRule> SystemEventLogRules {
    get { return systemEventLogRules_; }
  }

  /// <summary>Field number for the "WebActivityRules" field.</summary>
  public const int WebActivityRulesFieldNumber = 13;
  private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.WebActivityRule> _repeated_webActivityRules_codec
      = pb::FieldCodec.ForMessage(106, global::melteto.welvilio.csprotocol.WebActivityRule.Parser);
  private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.WebActivityRule> webActivityRules_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.WebActivityRule>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::melteto.welvilio.csprotocol.WebActivityRule> WebActivityRules {
    get { return webActivityRules_; }
  }

  /// <summary>Field number for the "ClassificationCriteria" field.</summary>
  public const int ClassificationCriteriaFieldNumber = 14;
  /// <summary>
  /// Tag 114 = 14*8+2; each element is one ClassificationCriterion message.
  /// </summary>
  private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.ClassificationCriterion> _repeated_classificationCriteria_codec
      = pb::FieldCodec.ForMessage(114, global::melteto.welvilio.csprotocol.ClassificationCriterion.Parser);
  private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.ClassificationCriterion> classificationCriteria_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.ClassificationCriterion>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::melteto.welvilio.csprotocol.ClassificationCriterion> ClassificationCriteria {
    get { return classificationCriteria_; }
  }

  /// <summary>Field number for the "ApplicationFileAccessRules" field.</summary>
  public const int ApplicationFileAccessRulesFieldNumber = 15;
  /// <summary>
  /// Tag 122 = 15*8+2 is the largest tag here and still fits in a single varint byte, because
  /// values below 128 take one byte.
  /// </summary>
  private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.ApplicationFileAccessRule> _repeated_applicationFileAccessRules_codec
      = pb::FieldCodec.ForMessage(122, global::melteto.welvilio.csprotocol.ApplicationFileAccessRule.Parser);
  private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.ApplicationFileAccessRule> applicationFileAccessRules_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.ApplicationFileAccessRule>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::melteto.welvilio.csprotocol.ApplicationFileAccessRule> ApplicationFileAccessRules {
    get { return applicationFileAccessRules_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // Any object that is not a Rules, including null, becomes null through the as cast and so
    // compares unequal.
    return Equals(other as Rules);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(Rules other) {
    // A null argument is never equal. The same reference returns true at once, without walking the
    // lists.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Each list is compared element by element and in order, so the same rules in a different
    // order make the messages unequal. The first mismatch returns false, and later lists are not
    // checked.
    if(!pnpRules_.Equals(other.pnpRules_)) return false;
    if(!networkShareTransferRules_.Equals(other.networkShareTransferRules_)) return false;
    if(!removableStorageTransferRules_.Equals(other.removableStorageTransferRules_)) return false;
    if(!localDriveTransferRules_.Equals(other.localDriveTransferRules_)) return false;
    if(!printingRules_.Equals(other.printingRules_)) return false;
    if(!emailRules_.Equals(other.emailRules_)) return false;
    if(!clipboardRules_.Equals(other.clipboardRules_)) return false;
    if(!screencaptureRules_.Equals(other.screencaptureRules_)) return false;
    if(!cloudRules_.Equals(other.cloudRules_)) return false;
    if(!removableStorageDeviceRules_.Equals(other.removableStorageDeviceRules_)) return false;
    if(!pnpRulesV2_.Equals(other.pnpRulesV2_)) return false;
    if(!systemEventLogRules_.Equals(other.systemEventLogRules_)) return false;
    if(!webActivityRules_.Equals(other.webActivityRules_)) return false;
    if(!classificationCriteria_.Equals(other.classificationCriteria_)) return false;
    if(!applicationFileAccessRules_.Equals(other.applicationFileAccessRules_)) return false;
    // The static object.Equals is used because either unknown-field set may be null; two null sets
    // count as equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each list. Messages that are Equal produce equal hashes,
    // because every part comes from the same lists and unknown fields that Equals compares.
    int hash = 1;
    hash ^= pnpRules_.GetHashCode();
    hash ^= networkShareTransferRules_.GetHashCode();
    hash ^= removableStorageTransferRules_.GetHashCode();
    hash ^= localDriveTransferRules_.GetHashCode();
    hash ^= printingRules_.GetHashCode();
    hash ^= emailRules_.GetHashCode();
    hash ^= clipboardRules_.GetHashCode();
    hash ^= screencaptureRules_.GetHashCode();
    hash ^= cloudRules_.GetHashCode();
    hash ^= removableStorageDeviceRules_.GetHashCode();
    hash ^= pnpRulesV2_.GetHashCode();
    hash ^= systemEventLogRules_.GetHashCode();
    hash ^= webActivityRules_.GetHashCode();
    hash ^= classificationCriteria_.GetHashCode();
    hash ^= applicationFileAccessRules_.GetHashCode();
    // Skipped when null, which matches Equals treating two null sets as equal.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as JSON text for logs or the debugger.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage routes back into InternalWriteTo below, so the two write paths always
    // produce the same bytes.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Lists are written in field-number order, each element as its tag, a length and then the
    // element's bytes. An empty list writes nothing, so a message with all lists empty and no
    // unknown fields serialises to zero bytes.
    pnpRules_.WriteTo(ref output, _repeated_pnpRules_codec);
    networkShareTransferRules_.WriteTo(ref output, _repeated_networkShareTransferRules_codec);
    removableStorageTransferRules_.WriteTo(ref output, _repeated_removableStorageTransferRules_codec);
    localDriveTransferRules_.WriteTo(ref output, _repeated_localDriveTransferRules_codec);
    printingRules_.WriteTo(ref output, _repeated_printingRules_codec);
    emailRules_.WriteTo(ref output, _repeated_emailRules_codec);
    clipboardRules_.WriteTo(ref output, _repeated_clipboardRules_codec);
    screencaptureRules_.WriteTo(ref output, _repeated_screencaptureRules_codec);
    cloudRules_.WriteTo(ref output, _repeated_cloudRules_codec);
    removableStorageDeviceRules_.WriteTo(ref output, _repeated_removableStorageDeviceRules_codec);
    pnpRulesV2_.WriteTo(ref output, _repeated_pnpRulesV2_codec);
    systemEventLogRules_.WriteTo(ref output, _repeated_systemEventLogRules_codec);
    webActivityRules_.WriteTo(ref output, _repeated_webActivityRules_codec);
    classificationCriteria_.WriteTo(ref output, _repeated_classificationCriteria_codec);
    applicationFileAccessRules_.WriteTo(ref output, _repeated_applicationFileAccessRules_codec);
    // Unknown fields go last, after every known field, so bytes kept from parsing are passed on
    // when the message is written out again.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // The total must cover exactly the parts that InternalWriteTo writes, under the same
    // conditions, because it is used to size buffers and length prefixes. For example, one PnpRule
    // whose body is 5 bytes counts 1 tag byte plus 1 length byte plus 5, giving 7.
    int size = 0;
    size += pnpRules_.CalculateSize(_repeated_pnpRules_codec);
    size += networkShareTransferRules_.CalculateSize(_repeated_networkShareTransferRules_codec);
    size += removableStorageTransferRules_.CalculateSize(_repeated_removableStorageTransferRules_codec);
    size += localDriveTransferRules_.CalculateSize(_repeated_localDriveTransferRules_codec);
    size += printingRules_.CalculateSize(_repeated_printingRules_codec);
    size += emailRules_.CalculateSize(_repeated_emailRules_codec);
    size += clipboardRules_.CalculateSize(_repeated_clipboardRules_codec);
    size += screencaptureRules_.CalculateSize(_repeated_screencaptureRules_codec);
    size += cloudRules_.CalculateSize(_repeated_cloudRules_codec);
    size += removableStorageDeviceRules_.CalculateSize(_repeated_removableStorageDeviceRules_codec);
    size += pnpRulesV2_.CalculateSize(_repeated_pnpRulesV2_codec);
    size += systemEventLogRules_.CalculateSize(_repeated_systemEventLogRules_codec);
    size += webActivityRules_.CalculateSize(_repeated_webActivityRules_codec);
    size += classificationCriteria_.CalculateSize(_repeated_classificationCriteria_codec);
    size += applicationFileAccessRules_.CalculateSize(_repeated_applicationFileAccessRules_codec);
    // Same null check as in InternalWriteTo, so size and written output stay in step.
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(Rules other) {
    // A null source is ignored rather than treated as an error.
    if (other == null) {
      return;
    }
    // Merging appends and never replaces. With 2 PnpRules here and 3 in other, this ends with 5,
    // with other's entries after its own. The same holds for each of the fifteen lists.
    pnpRules_.Add(other.pnpRules_);
    networkShareTransferRules_.Add(other.networkShareTransferRules_);
    removableStorageTransferRules_.Add(other.removableStorageTransferRules_);
    localDriveTransferRules_.Add(other.localDriveTransferRules_);
    printingRules_.Add(other.printingRules_);
    emailRules_.Add(other.emailRules_);
    clipboardRules_.Add(other.clipboardRules_);
    screencaptureRules_.Add(other.screencaptureRules_);
    cloudRules_.Add(other.cloudRules_);
    removableStorageDeviceRules_.Add(other.removableStorageDeviceRules_);
    pnpRulesV2_.Add(other.pnpRulesV2_);
    systemEventLogRules_.Add(other.systemEventLogRules_);
    webActivityRules_.Add(other.webActivityRules_);
    classificationCriteria_.Add(other.classificationCriteria_);
    applicationFileAccessRules_.Add(other.applicationFileAccessRules_);
    // Unknown fields are combined as well, so fields this code cannot interpret survive the merge.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage feeds tags to InternalMergeFrom until the input ends. Existing contents are
    // kept and new entries appended, so parsing into a non-empty message accumulates entries
    // instead of resetting it.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the enclosing length-delimited block, and
    // that 0 ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    // Each case matches a full tag, which combines field number and wire type. A known field
    // number arriving with another wire type, such as field 1 as a varint (tag 8), falls to
    // default and is kept as unknown.
    switch(tag) {
    case 10: {
      // AddEntriesFrom reads one length-prefixed PnpRule and appends it. A tag that appears
      // repeatedly, or interleaved with other tags, keeps appending, so list order follows the
      // order on the wire.
      pnpRules_.AddEntriesFrom(ref input, _repeated_pnpRules_codec);
      break;
    }
    case 18: {
      networkShareTransferRules_.AddEntriesFrom(ref input, _repeated_networkShareTransferRules_codec);
      break;
    }
    case 26: {
      removableStorageTransferRules_.AddEntriesFrom(ref input, _repeated_removableStorageTransferRules_codec);
      break;
    }
    case 34: {
      localDriveTransferRules_.AddEntriesFrom(ref input, _repeated_localDriveTransferRules_codec);
      break;
    }
    case 42: {
      printingRules_.AddEntriesFrom(ref input, _repeated_printingRules_codec);
      break;
    }
    case 50: {
      emailRules_.AddEntriesFrom(ref input, _repeated_emailRules_codec);
      break;
    }
    case 58: {
      clipboardRules_.AddEntriesFrom(ref input, _repeated_clipboardRules_codec);
      break;
    }
    case 66: {
      screencaptureRules_.AddEntriesFrom(ref input, _repeated_screencaptureRules_codec);
      break;
    }
    case 74: {
      cloudRules_.AddEntriesFrom(ref input, _repeated_cloudRules_codec);
      break;
    }
    case 82: {
      removableStorageDeviceRules_.AddEntriesFrom(ref input, _repeated_removableStorageDeviceRules_codec);
      break;
    }
    case 90: {
      // Entries with tag 90 go only to the PnpRulesV2 list and never into PnpRules.
      pnpRulesV2_.AddEntriesFrom(ref input, _repeated_pnpRulesV2_codec);
      break;
    }
    case 98: {
      systemEventLogRules_.AddEntriesFrom(ref input, _repeated_systemEventLogRules_codec);
      break;
    }
    case 106: {
      webActivityRules_.AddEntriesFrom(ref input, _repeated_webActivityRules_codec);
      break;
    }
    case 114: {
      classificationCriteria_.AddEntriesFrom(ref input, _repeated_classificationCriteria_codec);
      break;
    }
    case 122: {
      // Last known case; field 15 is the highest number this message reads.
      applicationFileAccessRules_.AddEntriesFrom(ref input, _repeated_applicationFileAccessRules_codec);
      break;
    }
      // Tags with no case are preserved in _unknownFields, and the set is created on first use.
      // WriteTo later emits them after the known fields, so a round trip through this code keeps
      // data it does not understand.
      default: {
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        break;
      }
    }
    }
  }
}

}

#endregion Designer generated code
