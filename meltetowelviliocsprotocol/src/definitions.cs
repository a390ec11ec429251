/*
 * Defines three protocol-buffer message types for HTTP methods, printers and e-mail addresses, all
 * built on Google.Protobuf. Each type carries a Header at field 1, its own fields, and a
 * DefinitionRefList at field 100. Writing goes through WriteTo into InternalWriteTo, and reading
 * goes through MergeFrom(CodedInputStream) into InternalMergeFrom. CalculateSize must add up to
 * exactly the bytes that InternalWriteTo emits. Each submessage counts as present only when its
 * reference is non-null. Tags the parser does not recognise are kept in _unknownFields and written
 * back out, so a message passes through unchanged.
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
/// Message holding a Header, a method name as a ComparableString and a list of sub-definition
/// references. Each field is an optional submessage, present only while its reference is non-null.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class HttpMethodDefinition : pb::IMessage<HttpMethodDefinition>
    , pb::IBufferMessage
{
  /// <summary>
  /// Holds every field read from the wire whose tag matches no case in InternalMergeFrom. Equals,
  /// GetHashCode, CalculateSize and InternalWriteTo all include it, so unrecognised data is
  /// compared and re-emitted.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// The field-number constants feed the wire tags below: each tag is (field number &lt;&lt; 3) |
  /// wire type, and submessages use wire type 2. Field 1 therefore gives tag 10, and field 2 gives
  /// tag 18.
  /// </summary>
  public const int HeaderFieldNumber = 1;
  private global::melteto.welvilio.csprotocol.Header header_;
  public const int MethodFieldNumber = 2;
  private global::melteto.welvilio.csprotocol.ComparableString method_;
  /// <summary>
  /// Field 100 has tag (100 &lt;&lt; 3) | 2 = 802. This needs two varint bytes on the wire, which
  /// is why its size term is 2 rather than 1.
  /// </summary>
  public const int SubdefinitionsFieldNumber = 100;
  private global::melteto.welvilio.csprotocol.DefinitionRefList subdefinitions_;
  /// <summary>
  /// The factory returns a fresh empty instance for every parse. The shared parser therefore never
  /// hands out the same message object twice.
  /// </summary>
  private static readonly pb::MessageParser<HttpMethodDefinition> _parser = new pb::MessageParser<HttpMethodDefinition>(() => new HttpMethodDefinition());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<HttpMethodDefinition> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Fetches the descriptor by its position in the CommonReflection message list. The three
    // classes here use the consecutive positions 92, 93 and 94.
    get { return global::melteto.welvilio.csprotocol.CommonReflection.Descriptor.MessageTypes[92]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public HttpMethodDefinition() {
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public HttpMethodDefinition(HttpMethodDefinition other) : this() {
    // Calls Clone on each non-null submessage, so the copy does not share these references with
    // the source; null stays null.
    header_ = other.header_ != null ? other.header_.Clone() : null;
    method_ = other.method_ != null ? other.method_.Clone() : null;
    subdefinitions_ = other.subdefinitions_ != null ? other.subdefinitions_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public HttpMethodDefinition Clone() {
    return new HttpMethodDefinition(this);
  }

  /// <summary>
  /// Setting null marks the field absent: it is then skipped on write, in the size count and in the
  /// hash.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::melteto.welvilio.csprotocol.Header Header {
    get { return header_; }
    set {
      header_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::melteto.welvilio.csprotocol.ComparableString Method {
    get { return method_; }
    set {
      method_ = value;
    }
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
    return Equals(other as HttpMethodDefinition);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(HttpMethodDefinition other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Static object.Equals counts two nulls as equal and null against an instance as unequal. An
    // unset Header therefore differs from a set but empty one. Field order here only decides which
    // mismatch returns first.
    if (!object.Equals(Header, other.Header)) return false;
    if (!object.Equals(Method, other.Method)) return false;
    if (!object.Equals(Subdefinitions, other.Subdefinitions)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // XORs the hash of each present field into a seed of 1. A message with no fields set and no
    // unknown fields hashes to 1.
    int hash = 1;
    if (header_ != null) hash ^= Header.GetHashCode();
    if (method_ != null) hash ^= Method.GetHashCode();
    if (subdefinitions_ != null) hash ^= Subdefinitions.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Produces a JSON rendering meant for debugging output, not the binary wire format.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Routes through WriteRawMessage, which calls InternalWriteTo below with a WriteContext.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (header_ != null) {
      // Each present field is written as a tag followed by the length-prefixed submessage, in
      // ascending field order.
      output.WriteRawTag(10);
      output.WriteMessage(Header);
    }
    if (method_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(Method);
    }
    if (subdefinitions_ != null) {
      // 802 as a varint is 0x22 with the continuation bit set (162), then 802 >> 7 = 6.
      output.WriteRawTag(162, 6);
      output.WriteMessage(Subdefinitions);
    }
    if (_unknownFields != null) {
      // Unknown fields go out after the known ones, keeping the original tags and bytes they were
      // read with.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (header_ != null) {
      // One byte for tag 10, plus the length prefix and body. An empty Header costs 1 + 1 = 2
      // bytes, because presence is by reference and not by content.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Header);
    }
    if (method_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Method);
    }
    if (subdefinitions_ != null) {
      // A sub-definition list of 5 body bytes adds 2 + 1 + 5 = 8 bytes: two tag bytes, one length
      // byte and the body.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Subdefinitions);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(HttpMethodDefinition other) {
    // A null source leaves this message unchanged.
    if (other == null) {
      return;
    }
    if (other.header_ != null) {
      if (header_ == null) {
        Header = new global::melteto.welvilio.csprotocol.Header();
      }
      // Submessages are merged recursively into the existing instance, which is created first when
      // absent. Existing contents are combined with the other message rather than replaced.
      Header.MergeFrom(other.Header);
    }
    if (other.method_ != null) {
      if (method_ == null) {
        Method = new global::melteto.welvilio.csprotocol.ComparableString();
      }
      Method.MergeFrom(other.Method);
    }
    if (other.subdefinitions_ != null) {
      if (subdefinitions_ == null) {
        Subdefinitions = new global::melteto.welvilio.csprotocol.DefinitionRefList();
      }
      Subdefinitions.MergeFrom(other.Subdefinitions);
    }
    // Combines both unknown-field sets so that neither side's unrecognised data is dropped.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of this message's bytes, which ends the loop. Fields may arrive
    // in any order, and the same field may arrive more than once.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not matched below, including a known field number sent with an unexpected wire
          // type, is kept as an unknown field instead of failing.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          if (header_ == null) {
            Header = new global::melteto.welvilio.csprotocol.Header();
          }
          // Reading into the existing Header means a repeated tag 10 merges into the earlier value
          // instead of overwriting it.
          input.ReadMessage(Header);
          break;
        }
        case 18: {
          if (method_ == null) {
            Method = new global::melteto.welvilio.csprotocol.ComparableString();
          }
          input.ReadMessage(Method);
          break;
        }
        // Tag 802 is field 100 with wire type 2, the same value that WriteRawTag(162, 6) emits.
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
/// Message holding a Header, a printer kind, a printer path and sub-definition references. It
/// follows the same layout as the HTTP method message, with an enum at field 2.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class PrinterDefinition : pb::IMessage<PrinterDefinition>
    , pb::IBufferMessage
{
  private pb::UnknownFieldSet _unknownFields;
  public const int HeaderFieldNumber = 1;
  private global::melteto.welvilio.csprotocol.Header header_;
  public const int PrinterTypeFieldNumber = 2;
  /// <summary>
  /// The enum starts at UndefinedPrinter (0), and the code treats 0 as not set. An enum has no
  /// null, so the zero value marks the field absent.
  /// </summary>
  private global::melteto.welvilio.csprotocol.PrinterDefinition.Types.PrinterType printerType_ = global::melteto.welvilio.csprotocol.PrinterDefinition.Types.PrinterType.UndefinedPrinter;
  public const int PrinterPathFieldNumber = 3;
  private global::melteto.welvilio.csprotocol.ComparableString printerPath_;
  public const int SubdefinitionsFieldNumber = 100;
  private global::melteto.welvilio.csprotocol.DefinitionRefList subdefinitions_;
  private static readonly pb::MessageParser<PrinterDefinition> _parser = new pb::MessageParser<PrinterDefinition>(() => new PrinterDefinition());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<PrinterDefinition> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::melteto.welvilio.csprotocol.CommonReflection.Descriptor.MessageTypes[93]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public PrinterDefinition() {
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public PrinterDefinition(PrinterDefinition other) : this() {
    header_ = other.header_ != null ? other.header_.Clone() : null;
    // The enum is a value type, so plain assignment copies it; only the submessages need Clone.
    printerType_ = other.printerType_;
    printerPath_ = other.printerPath_ != null ? other.printerPath_.Clone() : null;
    subdefinitions_ = other.subdefinitions_ != null ? other.subdefinitions_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public PrinterDefinition Clone() {
    return new PrinterDefinition(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::melteto.welvilio.csprotocol.Header Header {
    get { return header_; }
    set {
      header_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::melteto.welvilio.csprotocol.PrinterDefinition.Types.PrinterType PrinterType {
    get { return printerType_; }
    set {
      printerType_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::melteto.welvilio.csprotocol.ComparableString PrinterPath {
    get { return printerPath_; }
    set {
      printerPath_ = value;
    }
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
    return Equals(other as PrinterDefinition);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(PrinterDefinition other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Header, other.Header)) return false;
    // Enums compare by numeric value. Two messages both left at UndefinedPrinter are therefore
    // equal here.
    if (PrinterType != other.PrinterType) return false;
    if (!object.Equals(PrinterPath, other.PrinterPath)) return false;
    if (!object.Equals(Subdefinitions, other.Subdefinitions)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (header_ != null) hash ^= Header.GetHashCode();
    // The default value adds nothing to the hash, so an unset printer type and an explicitly set
    // UndefinedPrinter hash the same.
    if (PrinterType != global::melteto.welvilio.csprotocol.PrinterDefinition.Types.PrinterType.UndefinedPrinter) hash ^= PrinterType.GetHashCode();
    if (printerPath_ != null) hash ^= PrinterPath.GetHashCode();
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
      output.WriteRawTag(10);
      output.WriteMessage(Header);
    }
    // Tag 16 is field 2 with varint wire type 0. Setting UndefinedPrinter writes no bytes at all,
    // so after a round trip it cannot be told apart from never setting the field.
    if (PrinterType != global::melteto.welvilio.csprotocol.PrinterDefinition.Types.PrinterType.UndefinedPrinter) {
      output.WriteRawTag(16);
      output.WriteEnum((int) PrinterType);
    }
    if (printerPath_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(PrinterPath);
    }
    if (subdefinitions_ != null) {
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
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Header);
    }
    if (PrinterType != global::melteto.welvilio.csprotocol.PrinterDefinition.Types.PrinterType.UndefinedPrinter) {
      // The size is 1 tag byte plus the varint width of the enum value. NetworkPrinter (3) takes 1
      // + 1 = 2 bytes.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PrinterType);
    }
    if (printerPath_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PrinterPath);
    }
    if (subdefinitions_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Subdefinitions);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(PrinterDefinition other) {
    if (other == null) {
      return;
    }
    if (other.header_ != null) {
      if (header_ == null) {
        Header = new global::melteto.welvilio.csprotocol.Header();
      }
      Header.MergeFrom(other.Header);
    }
    // The source's printer type wins only when it is non-zero. Merging a message left at
    // UndefinedPrinter keeps this message's current value.
    if (other.PrinterType != global::melteto.welvilio.csprotocol.PrinterDefinition.Types.PrinterType.UndefinedPrinter) {
      PrinterType = other.PrinterType;
    }
    if (other.printerPath_ != null) {
      if (printerPath_ == null) {
        PrinterPath = new global::melteto.welvilio.csprotocol.ComparableString();
      }
      PrinterPath.MergeFrom(other.PrinterPath);
    }
    if (other.subdefinitions_ != null) {
      if (subdefinitions_ == null) {
        Subdefinitions = new global::melteto.welvilio.csprotocol.DefinitionRefList();
      }
      Subdefinitions.MergeFrom(other.Subdefinitions);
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
        case 10: {
          if (header_ == null) {
            Header = new global::melteto.welvilio.csprotocol.Header();
          }
          input.ReadMessage(Header);
          break;
        }
        case 16: {
          // The value is cast without a range check. A number outside the declared members is
          // stored as-is, and InternalWriteTo writes it back out. When the tag repeats, the last
          // value read wins.
          PrinterType = (global::melteto.welvilio.csprotocol.PrinterDefinition.Types.PrinterType) input.ReadEnum();
          break;
        }
        case 26: {
          if (printerPath_ == null) {
            PrinterPath = new global::melteto.welvilio.csprotocol.ComparableString();
          }
          // The path is read into the existing instance, so a repeated tag 26 merges into the
          // earlier path.
          input.ReadMessage(PrinterPath);
          break;
        }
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

  #region Nested types
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class Types {
    /// <summary>
    /// Printer kinds carried in field 2. Zero must stay the default member, because the write,
    /// size, hash and merge code all compare against UndefinedPrinter.
    /// </summary>
    public enum PrinterType {
      /// <summary>
      /// The OriginalName attributes keep the declared names, which ToString's JSON output uses for
      /// enum values.
      /// </summary>
      [pbr::OriginalName("UNDEFINED_PRINTER")] UndefinedPrinter = 0,
      [pbr::OriginalName("ANY_PRINTER")] AnyPrinter = 1,
      [pbr::OriginalName("LOCAL_PRINTER")] LocalPrinter = 2,
      [pbr::OriginalName("NETWORK_PRINTER")] NetworkPrinter = 3,
      [pbr::OriginalName("FILE_PRINTER")] FilePrinter = 4,
    }

  }
  #endregion

}

/// <summary>
/// Message holding a Header, two ComparableStrings submessages for display names and e-mail
/// addresses, and sub-definition references.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class EmailAddressDefinition : pb::IMessage<EmailAddressDefinition>
    , pb::IBufferMessage
{
  private pb::UnknownFieldSet _unknownFields;
  public const int HeaderFieldNumber = 1;
  private global::melteto.welvilio.csprotocol.Header header_;
  public const int DisplayNamesFieldNumber = 2;
  /// <summary>
  /// Field 2 (tag 18) and field 3 (tag 26) share a type, so they are told apart only by field
  /// number. Swapping the constants or tags would silently exchange display names and addresses on
  /// the wire.
  /// </summary>
  private global::melteto.welvilio.csprotocol.ComparableStrings displayNames_;
  public const int EmailAddressesFieldNumber = 3;
  private global::melteto.welvilio.csprotocol.ComparableStrings emailAddresses_;
  public const int SubdefinitionsFieldNumber = 100;
  private global::melteto.welvilio.csprotocol.DefinitionRefList subdefinitions_;
  private static readonly pb::MessageParser<EmailAddressDefinition> _parser = new pb::MessageParser<EmailAddressDefinition>(() => new EmailAddressDefinition());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<EmailAddressDefinition> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::melteto.welvilio.csprotocol.CommonReflection.Descriptor.MessageTypes[94]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public EmailAddressDefinition() {
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public EmailAddressDefinition(EmailAddressDefinition other) : this() {
    header_ = other.header_ != null ? other.header_.Clone() : null;
    // Each of the two string collections is cloned separately, so editing one in the copy leaves
    // the source untouched.
    displayNames_ = other.displayNames_ != null ? other.displayNames_.Clone() : null;
    emailAddresses_ = other.emailAddresses_ != null ? other.emailAddresses_.Clone() : null;
    subdefinitions_ = other.subdefinitions_ != null ? other.subdefinitions_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public EmailAddressDefinition Clone() {
    return new EmailAddressDefinition(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::melteto.welvilio.csprotocol.Header Header {
    get { return header_; }
    set {
      header_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::melteto.welvilio.csprotocol.ComparableStrings DisplayNames {
    get { return displayNames_; }
    set {
      displayNames_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::melteto.welvilio.csprotocol.ComparableStrings EmailAddresses {
    get { return emailAddresses_; }
    set {
      emailAddresses_ = value;
    }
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
    return Equals(other as EmailAddressDefinition);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(EmailAddressDefinition other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Header, other.Header)) return false;
    // Display names are compared against display names and addresses against addresses, never
    // across the two fields.
    if (!object.Equals(DisplayNames, other.DisplayNames)) return false;
    if (!object.Equals(EmailAddresses, other.EmailAddresses)) return false;
    if (!object.Equals(Subdefinitions, other.Subdefinitions)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (header_ != null) hash ^= Header.GetHashCode();
    if (displayNames_ != null) hash ^= DisplayNames.GetHashCode();
    if (emailAddresses_ != null) hash ^= EmailAddresses.GetHashCode();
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
      output.WriteRawTag(10);
      output.WriteMessage(Header);
    }
    // Both string fields follow the same presence rule: an empty but non-null instance is still
    // written as its tag plus a zero length.
    if (displayNames_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(DisplayNames);
    }
    if (emailAddresses_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(EmailAddresses);
    }
    if (subdefinitions_ != null) {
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
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Header);
    }
    if (displayNames_ != null) {
      // Each string field costs 1 tag byte plus its length prefix and body. An empty instance adds
      // 2 bytes, the same as an empty Header.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(DisplayNames);
    }
    if (emailAddresses_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(EmailAddresses);
    }
    if (subdefinitions_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Subdefinitions);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(EmailAddressDefinition other) {
    if (other == null) {
      return;
    }
    if (other.header_ != null) {
      if (header_ == null) {
        Header = new global::melteto.welvilio.csprotocol.Header();
      }
      Header.MergeFrom(other.Header);
    }
    // Merging combines the source's display names into this message's instance through
    // ComparableStrings.MergeFrom, creating the instance first when it is absent.
    if (other.displayNames_ != null) {
      if (displayNames_ == null) {
        DisplayNames = new global::melteto.welvilio.csprotocol.ComparableStrings();
      }
      DisplayNames.MergeFrom(other.DisplayNames);
    }
    if (other.emailAddresses_ != null) {
      if (emailAddresses_ == null) {
        EmailAddresses = new global::melteto.welvilio.csprotocol.ComparableStrings();
      }
      EmailAddresses.MergeFrom(other.EmailAddresses);
    }
    if (other.subdefinitions_ != null) {
      if (subdefinitions_ == null) {
        Subdefinitions = new global::melteto.welvilio.csprotocol.DefinitionRefList();
      }
      Subdefinitions.MergeFrom(other.Subdefinitions);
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
        case 10: {
          if (header_ == null) {
            Header = new global::melteto.welvilio.csprotocol.Header();
          }
          input.ReadMessage(Header);
          break;
        }
        case 18: {
          if (displayNames_ == null) {
            DisplayNames = new global::melteto.welvilio.csprotocol.ComparableStrings();
          }
          input.ReadMessage(DisplayNames);
          break;
        }
        case 26: {
          // A repeated tag 26 reads into the same EmailAddresses instance, so the occurrences are
          // merged through ReadMessage rather than replaced.
          if (emailAddresses_ == null) {
            EmailAddresses = new global::melteto.welvilio.csprotocol.ComparableStrings();
          }
          input.ReadMessage(EmailAddresses);
          break;
        }
        // As in the other two messages, field 100 is the last case and the unknown-field default
        // catches everything else.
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

#endregion

}

#endregion Designer generated code
