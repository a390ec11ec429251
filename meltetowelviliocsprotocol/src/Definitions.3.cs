/*
 * Holds one batch of definition lists as a single protobuf message and converts it to and from the
 * protobuf binary format. It has twenty-four fields. Twenty-two are repeated message lists, and
 * each of those pairs a private RepeatedField with a static codec that carries its wire tag; the
 * other two are the strings WinEventFilter and MacEventFilter. Parsing goes through Parser or
 * MergeFrom into InternalMergeFrom, which dispatches on each tag read. Writing goes through
 * WriteTo into InternalWriteTo, and CalculateSize must count exactly the bytes that
 * InternalWriteTo emits. Equality, hashing, cloning and merging each visit the fields in
 * field-number order, and tags with no case are kept in _unknownFields so they are written out
 * again.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace melteto.welvilio.csprotocol {
  /// <summary>
  ///Definition file for all Definitionss
  ///
  ///This is proto definition file for melteto DLP agents that are written in C# langauge.
  /// </summary>
  public sealed class Definitions : pb::IMessage<Definitions>
      , pb::IBufferMessage
      , global::System.IEquatable<Definitions>
      , pb::IDeepCloneable<Definitions>
  {
    /// <summary>
    /// Shared parser used by callers that decode a Definitions; its factory lambda gives each parse
    /// a fresh empty instance to fill, so two parsed messages never share lists.
    /// </summary>
    private static readonly pb::MessageParser<Definitions> _parser = new pb::MessageParser<Definitions>(() => new Definitions());
    /// <summary>
    /// Holds tags that InternalMergeFrom had no case for, together with their data, so
    /// InternalWriteTo can emit them again after all known fields. It stays null until the first
    /// unknown field is read or merged, and every use below checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Protobuf field numbers. Each wire tag used below is the field number shifted left three
    /// bits, with wire type 2 (length-delimited) in the low bits, so field 1 gives (1 &lt;&lt; 3) |
    /// 2 = 10.
    /// </summary>
    public const int PnpDefinitionsFieldNumber = 1;
    public const int UserDefinitionsFieldNumber = 2;
    public const int ApplicationDefinitionsFieldNumber = 3;
    public const int FileDefinitionsFieldNumber = 4;
    public const int WinEventFilterFieldNumber = 5;
    public const int PnpDeviceDefinitionV2FieldNumber = 6;
    public const int PrinterDefinitionsFieldNumber = 7;
    public const int EmailAddressDefinitionsFieldNumber = 8;
    public const int CloudApplicationDefinitionsFieldNumber = 9;
    public const int CloudActivityDefinitionsFieldNumber = 10;
    public const int FileLocationDefinitionsFieldNumber = 11;
    public const int UserRiskDefinitionsFieldNumber = 12;
    public const int RemovableStorageDeviceDefinitionsFieldNumber = 13;
    public const int SystemLogEventidDefinitionsFieldNumber = 14;
    public const int UrlDefinitionsFieldNumber = 15;
    /// <summary>
    /// Fields 1 to 15 have tags below 128, which fit in one varint byte; from field 16 on, tags
    /// such as (16 &lt;&lt; 3) | 2 = 130 take two bytes on the wire.
    /// </summary>
    public const int HttpMethodDefinitionsFieldNumber = 16;
    public const int ClassifierDefinitionsFieldNumber = 17;
    public const int DataSectionDefinitionsFieldNumber = 18;
    public const int ClassificationDefinitionsFieldNumber = 19;
    public const int TrueFileTypeDefinitionsFieldNumber = 20;
    public const int SystemDefinitionsFieldNumber = 21;
    public const int UserNotificationDefinitionsFieldNumber = 22;
    public const int UserJustificationDefinitionsFieldNumber = 23;
    /// <summary>
    /// Field 100 gives the tag (100 &lt;&lt; 3) | 2 = 802, which is written as the two varint bytes
    /// 162 and 6 further down.
    /// </summary>
    public const int MacEventFilterFieldNumber = 100;

    /// <summary>
    /// Static access to the shared parser, so callers need no instance to decode a Definitions from
    /// bytes or a stream.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Definitions> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the descriptor at position 120 of the message list in CommonReflection's file
      // descriptor. The index must match this message's place in that list; otherwise
      // reflection-based code, such as the JSON formatter that ToString uses, would work from the
      // wrong field set.
      get { return global::melteto.welvilio.csprotocol.CommonReflection.Descriptor.MessageTypes[120]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member that returns the same static descriptor, so code holding only an
      // IMessage can reach it.
      get { return Descriptor; }
    }

    /// <summary>
    /// Creates an empty message: every list has no entries, and both filter strings hold the ""
    /// default that the writer, sizer and hash skip.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Definitions() {
    }

    /// <summary>
    /// Copy constructor behind Clone; it visits every field in the same order as the declarations.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Definitions(Definitions other) : this() {
      // Each list is cloned rather than shared, so adding or removing entries in the copy leaves
      // the source's list as it was.
      pnpDefinitions_ = other.pnpDefinitions_.Clone();
      userDefinitions_ = other.userDefinitions_.Clone();
      applicationDefinitions_ = other.applicationDefinitions_.Clone();
      fileDefinitions_ = other.fileDefinitions_.Clone();
      // Strings are immutable in .NET, so sharing the reference is enough here.
      winEventFilter_ = other.winEventFilter_;
      pnpDeviceDefinitionV2_ = other.pnpDeviceDefinitionV2_.Clone();
      printerDefinitions_ = other.printerDefinitions_.Clone();
      emailAddressDefinitions_ = other.emailAddressDefinitions_.Clone();
      cloudApplicationDefinitions_ = other.cloudApplicationDefinitions_.Clone();
      cloudActivityDefinitions_ = other.cloudActivityDefinitions_.Clone();
      fileLocationDefinitions_ = other.fileLocationDefinitions_.Clone();
      userRiskDefinitions_ = other.userRiskDefinitions_.Clone();
      removableStorageDeviceDefinitions_ = other.removableStorageDeviceDefinitions_.Clone();
      systemLogEventidDefinitions_ = other.systemLogEventidDefinitions_.Clone();
      urlDefinitions_ = other.urlDefinitions_.Clone();
      httpMethodDefinitions_ = other.httpMethodDefinitions_.Clone();
      classifierDefinitions_ = other.classifierDefinitions_.Clone();
      dataSectionDefinitions_ = other.dataSectionDefinitions_.Clone();
      classificationDefinitions_ = other.classificationDefinitions_.Clone();
      trueFileTypeDefinitions_ = other.trueFileTypeDefinitions_.Clone();
      systemDefinitions_ = other.systemDefinitions_.Clone();
      userNotificationDefinitions_ = other.userNotificationDefinitions_.Clone();
      userJustificationDefinitions_ = other.userJustificationDefinitions_.Clone();
      macEventFilter_ = other.macEventFilter_;
      // Unknown fields are carried over as well, so the copy writes out the same unrecognised data
      // as the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Definitions Clone() {
      // Gives a copy that Equals the source but can be changed on its own, built by the copy
      // constructor above.
      return new Definitions(this);
    }

    /// <summary>
    /// Codec for field 1, with tag 10 = (1 &lt;&lt; 3) | 2. InternalWriteTo, CalculateSize and
    /// InternalMergeFrom all use this one codec object, so its tag must equal the case label that
    /// reads the field back.
    /// </summary>
    private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.PNPDefinition> _repeated_pnpDefinitions_codec
        = pb::FieldCodec.ForMessage(10, global::melteto.welvilio.csprotocol.PNPDefinition.Parser);
    /// <summary>
    /// Readonly: the list instance is never replaced, and parsing, merging and callers all add to
    /// this same object.
    /// </summary>
    private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.PNPDefinition> pnpDefinitions_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.PNPDefinition>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::melteto.welvilio.csprotocol.PNPDefinition> PnpDefinitions {
      // Has no setter. Callers change the contents through the returned list, which is the field
      // itself.
      get { return pnpDefinitions_; }
    }

    /// <summary>
    /// Tag 18 = (2 &lt;&lt; 3) | 2, matching case 18 in InternalMergeFrom.
    /// </summary>
    private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.UserListDefinition> _repeated_userDefinitions_codec
        = pb::FieldCodec.ForMessage(18, global::melteto.welvilio.csprotocol.UserListDefinition.Parser);
    private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.UserListDefinition> userDefinitions_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.UserListDefinition>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::melteto.welvilio.csprotocol.UserListDefinition> UserDefinitions {
      get { return userDefinitions_; }
    }

    /// <summary>
    /// Tag 26 = (3 &lt;&lt; 3) | 2, matching case 26.
    /// </summary>
    private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.ApplicationDefinition> _repeated_applicationDefinitions_codec
        = pb::FieldCodec.ForMessage(26, global::melteto.welvilio.csprotocol.ApplicationDefinition.Parser);
    private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.ApplicationDefinition> applicationDefinitions_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.ApplicationDefinition>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::melteto.welvilio.csprotocol.ApplicationDefinition> ApplicationDefinitions {
      get { return applicationDefinitions_; }
    }

    /// <summary>
    /// Tag 34 = (4 &lt;&lt; 3) | 2, matching case 34.
    /// </summary>
    private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.FileDefinition> _repeated_fileDefinitions_codec
        = pb::FieldCodec.ForMessage(34, global::melteto.welvilio.csprotocol.FileDefinition.Parser);
    private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.FileDefinition> fileDefinitions_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.FileDefinition>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::melteto.welvilio.csprotocol.FileDefinition> FileDefinitions {
      get { return fileDefinitions_; }
    }

    /// <summary>
    /// Starts as "" and cannot become null through the setter. An empty value counts as unset: it
    /// is not written, not sized, not hashed, and it does not overwrite in MergeFrom.
    /// </summary>
    private string winEventFilter_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WinEventFilter {
      get { return winEventFilter_; }
      set {
        // Null is refused here, so the Length checks in the write, size, hash and merge paths
        // never meet a null string.
        winEventFilter_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Tag 50 = (6 &lt;&lt; 3) | 2. Field 5 is the string above, so the numbering between lists 4
    /// and 6 is used.
    /// </summary>
    private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.PnpDeviceDefinitionV2> _repeated_pnpDeviceDefinitionV2_codec
        = pb::FieldCodec.ForMessage(50, global::melteto.welvilio.csprotocol.PnpDeviceDefinitionV2.Parser);
    private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.PnpDeviceDefinitionV2> pnpDeviceDefinitionV2_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.PnpDeviceDefinitionV2>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::melteto.welvilio.csprotocol.PnpDeviceDefinitionV2> PnpDeviceDefinitionV2 {
      get { return pnpDeviceDefinitionV2_; }
    }

    /// <summary>
    /// Tag 58 = (7 &lt;&lt; 3) | 2, matching case 58.
    /// </summary>
    private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.PrinterDefinition> _repeated_printerDefinitions_codec
        = pb::FieldCodec.ForMessage(58, global::melteto.welvilio.csprotocol.PrinterDefinition.Parser);
    private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.PrinterDefinition> printerDefinitions_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.PrinterDefinition>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::melteto.welvilio.csprotocol.PrinterDefinition> PrinterDefinitions {
      get { return printerDefinitions_; }
    }

    /// <summary>
    /// Tag 66 = (8 &lt;&lt; 3) | 2, matching case 66.
    /// </summary>
    private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.EmailAddressDefinition> _repeated_emailAddressDefinitions_codec
        = pb::FieldCodec.ForMessage(66, global::melteto.welvilio.csprotocol.EmailAddressDefinition.Parser);
    private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.EmailAddressDefinition> emailAddressDefinitions_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.EmailAddressDefinition>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::melteto.welvilio.csprotocol.EmailAddressDefinition> EmailAddressDefinitions {
      get { return emailAddressDefinitions_; }
    }

    /// <summary>
    /// Tag 74 = (9 &lt;&lt; 3) | 2, matching case 74.
    /// </summary>
    private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.CloudApplicationDefinition> _repeated_cloudApplicationDefinitions_codec
        = pb::FieldCodec.ForMessage(74, global::melteto.welvilio.csprotocol.CloudApplicationDefinition.Parser);
    private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.CloudApplicationDefinition> cloudApplicationDefinitions_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.CloudApplicationDefinition>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::melteto.welvilio.csprotocol.CloudApplicationDefinition> CloudApplicationDefinitions {
      get { return cloudApplicationDefinitions_; }
    }

    /// <summary>
    /// Tag 82 = (10 &lt;&lt; 3) | 2, matching case 82.
    /// </summary>
    private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.CloudActivityDefinition> _repeated_cloudActivityDefinitions_codec
        = pb::FieldCodec.ForMessage(82, global::melteto.welvilio.csprotocol.CloudActivityDefinition.Parser);
    private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.CloudActivityDefinition> cloudActivityDefinitions_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.CloudActivityDefinition>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::melteto.welvilio.csprotocol.CloudActivityDefinition> CloudActivityDefinitions {
      get { return cloudActivityDefinitions_; }
    }

    /// <summary>
    /// Tag 90 = (11 &lt;&lt; 3) | 2, matching case 90.
    /// </summary>
    private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.FileLocationDefinition> _repeated_fileLocationDefinitions_codec
        = pb::FieldCodec.ForMessage(90, global::melteto.welvilio.csprotocol.FileLocationDefinition.Parser);
    private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.FileLocationDefinition> fileLocationDefinitions_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.FileLocationDefinition>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::melteto.welvilio.csprotocol.FileLocationDefinition> FileLocationDefinitions {
      get { return fileLocationDefinitions_; }
    }

    /// <summary>
    /// Tag 98 = (12 &lt;&lt; 3) | 2, matching case 98.
    /// </summary>
    private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.UserRiskDefinition> _repeated_userRiskDefinitions_codec
        = pb::FieldCodec.ForMessage(98, global::melteto.welvilio.csprotocol.UserRiskDefinition.Parser);
    private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.UserRiskDefinition> userRiskDefinitions_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.UserRiskDefinition>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::melteto.welvilio.csprotocol.UserRiskDefinition> UserRiskDefinitions {
      get { return userRiskDefinitions_; }
    }

    /// <summary>
    /// Tag 106 = (13 &lt;&lt; 3) | 2, matching case 106.
    /// </summary>
    private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.RemovableStorageDeviceDefinition> _repeated_removableStorageDeviceDefinitions_codec
        = pb::FieldCodec.ForMessage(106, global::melteto.welvilio.csprotocol.RemovableStorageDeviceDefinition.Parser);
    private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.RemovableStorageDeviceDefinition> removableStorageDeviceDefinitions_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.RemovableStorageDeviceDefinition>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::melteto.welvilio.csprotocol.RemovableStorageDeviceDefinition> RemovableStorageDeviceDefinitions {
      get { return removableStorageDeviceDefinitions_; }
    }

    /// <summary>
    /// Tag 114 = (14 &lt;&lt; 3) | 2, matching case 114.
    /// </summary>
    private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.SystemLogEventIdDefinition> _repeated_systemLogEventidDefinitions_codec
        = pb::FieldCodec.ForMessage(114, global::melteto.welvilio.csprotocol.SystemLogEventIdDefinition.Parser);
    private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.SystemLogEventIdDefinition> systemLogEventidDefinitions_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.SystemLogEventIdDefinition>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::melteto.welvilio.csprotocol.SystemLogEventIdDefinition> SystemLogEventidDefinitions {
      get { return systemLogEventidDefinitions_; }
    }

    /// <summary>
    /// Tag 122 = (15 &lt;&lt; 3) | 2; this is the last one-byte tag in this message.
    /// </summary>
    private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.UrlDefinition> _repeated_urlDefinitions_codec
        = pb::FieldCodec.ForMessage(122, global::melteto.welvilio.csprotocol.UrlDefinition.Parser);
    private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.UrlDefinition> urlDefinitions_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.UrlDefinition>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::melteto.welvilio.csprotocol.UrlDefinition> UrlDefinitions {
      get { return urlDefinitions_; }
    }

    /// <summary>
    /// Tag 130 = (16 &lt;&lt; 3) | 2, encoded as two varint bytes, so each entry costs one byte
    /// more than in fields 1 to 15.
    /// </summary>
    private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.HttpMethodDefinition> _repeated_httpMethodDefinitions_codec
        = pb::FieldCodec.ForMessage(130, global::melteto.welvilio.csprotocol.HttpMethodDefinition.Parser);
    private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.HttpMethodDefinition> httpMethodDefinitions_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.HttpMethodDefinition>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::melteto.welvilio.csprotocol.HttpMethodDefinition> HttpMethodDefinitions {
      get { return httpMethodDefinitions_; }
    }

    /// <summary>
    /// Tag 138 = (17 &lt;&lt; 3) | 2, matching case 138.
    /// </summary>
    private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.ClassifierDefinition> _repeated_classifierDefinitions_codec
        = pb::FieldCodec.ForMessage(138, global::melteto.welvilio.csprotocol.ClassifierDefinition.Parser);
    private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.ClassifierDefinition> classifierDefinitions_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.ClassifierDefinition>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::melteto.welvilio.csprotocol.ClassifierDefinition> ClassifierDefinitions {
      get { return classifierDefinitions_; }
    }

    /// <summary>
    /// Tag 146 = (18 &lt;&lt; 3) | 2, matching case 146.
    /// </summary>
    private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.DataSectionDefinition> _repeated_dataSectionDefinitions_codec
        = pb::FieldCodec.ForMessage(146, global::melteto.welvilio.csprotocol.DataSectionDefinition.Parser);
    private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.DataSectionDefinition> dataSectionDefinitions_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.DataSectionDefinition>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::melteto.welvilio.csprotocol.DataSectionDefinition> DataSectionDefinitions {
      get { return dataSectionDefinitions_; }
    }

    /// <summary>
    /// Tag 154 = (19 &lt;&lt; 3) | 2, matching case 154.
    /// </summary>
    private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.ClassificationDefinition> _repeated_classificationDefinitions_codec
        = pb::FieldCodec.ForMessage(154, global::melteto.welvilio.csprotocol.ClassificationDefinition.Parser);
    private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.ClassificationDefinition> classificationDefinitions_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.ClassificationDefinition>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::melteto.welvilio.csprotocol.ClassificationDefinition> ClassificationDefinitions {
      get { return classificationDefinitions_; }
    }

    /// <summary>
    /// Tag 162 = (20 &lt;&lt; 3) | 2. This is a separate value from the 802 of field 100, even
    /// though 162 is also the first byte of that tag's encoding.
    /// </summary>
    private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.TrueFileTypeDefinition> _repeated_trueFileTypeDefinitions_codec
        = pb::FieldCodec.ForMessage(162, global::melteto.welvilio.csprotocol.TrueFileTypeDefinition.Parser);
    private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.TrueFileTypeDefinition> trueFileTypeDefinitions_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.TrueFileTypeDefinition>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::melteto.welvilio.csprotocol.TrueFileTypeDefinition> TrueFileTypeDefinitions {
      get { return trueFileTypeDefinitions_; }
    }

    /// <summary>
    /// Tag 170 = (21 &lt;&lt; 3) | 2, matching case 170.
    /// </summary>
    private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.SystemDefinition> _repeated_systemDefinitions_codec
        = pb::FieldCodec.ForMessage(170, global::melteto.welvilio.csprotocol.SystemDefinition.Parser);
    private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.SystemDefinition> systemDefinitions_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.SystemDefinition>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::melteto.welvilio.csprotocol.SystemDefinition> SystemDefinitions {
      get { return systemDefinitions_; }
    }

    /// <summary>
    /// Tag 178 = (22 &lt;&lt; 3) | 2; the element type is UserNotificationDialogDefinition, as the
    /// codec and list declare.
    /// </summary>
    private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.UserNotificationDialogDefinition> _repeated_userNotificationDefinitions_codec
        = pb::FieldCodec.ForMessage(178, global::melteto.welvilio.csprotocol.UserNotificationDialogDefinition.Parser);
    private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.UserNotificationDialogDefinition> userNotificationDefinitions_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.UserNotificationDialogDefinition>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::melteto.welvilio.csprotocol.UserNotificationDialogDefinition> UserNotificationDefinitions {
      get { return userNotificationDefinitions_; }
    }

    /// <summary>
    /// Tag 186 = (23 &lt;&lt; 3) | 2; this is the highest list field number.
    /// </summary>
    private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.UserJustificationDefinition> _repeated_userJustificationDefinitions_codec
        = pb::FieldCodec.ForMessage(186, global::melteto.welvilio.csprotocol.UserJustificationDefinition.Parser);
    private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.UserJustificationDefinition> userJustificationDefinitions_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.UserJustificationDefinition>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::melteto.welvilio.csprotocol.UserJustificationDefinition> UserJustificationDefinitions {
      get { return userJustificationDefinitions_; }
    }

    /// <summary>
    /// Same rules as WinEventFilter: it defaults to "", null is refused, and an empty value is
    /// treated as unset.
    /// </summary>
    private string macEventFilter_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MacEventFilter {
      get { return macEventFilter_; }
      set {
        // The null check keeps MacEventFilter.Length safe in InternalWriteTo, CalculateSize,
        // GetHashCode and MergeFrom.
        macEventFilter_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The "as" cast turns any object that is not a Definitions, and null itself, into null,
      // which the typed overload answers with false.
      return Equals(other as Definitions);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Definitions other) {
      // A message never equals null.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // A message always equals itself, so the field-by-field comparison is skipped.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares counts and then elements in order, so lists with the same
      // entries in a different order make the messages unequal.
      if(!pnpDefinitions_.Equals(other.pnpDefinitions_)) return false;
      if(!userDefinitions_.Equals(other.userDefinitions_)) return false;
      if(!applicationDefinitions_.Equals(other.applicationDefinitions_)) return false;
      if(!fileDefinitions_.Equals(other.fileDefinitions_)) return false;
      // Strings are compared by value with ordinal comparison, so case differences count.
      if (WinEventFilter != other.WinEventFilter) return false;
      if(!pnpDeviceDefinitionV2_.Equals(other.pnpDeviceDefinitionV2_)) return false;
      if(!printerDefinitions_.Equals(other.printerDefinitions_)) return false;
      if(!emailAddressDefinitions_.Equals(other.emailAddressDefinitions_)) return false;
      if(!cloudApplicationDefinitions_.Equals(other.cloudApplicationDefinitions_)) return false;
      if(!cloudActivityDefinitions_.Equals(other.cloudActivityDefinitions_)) return false;
      if(!fileLocationDefinitions_.Equals(other.fileLocationDefinitions_)) return false;
      if(!userRiskDefinitions_.Equals(other.userRiskDefinitions_)) return false;
      if(!removableStorageDeviceDefinitions_.Equals(other.removableStorageDeviceDefinitions_)) return false;
      if(!systemLogEventidDefinitions_.Equals(other.systemLogEventidDefinitions_)) return false;
      if(!urlDefinitions_.Equals(other.urlDefinitions_)) return false;
      if(!httpMethodDefinitions_.Equals(other.httpMethodDefinitions_)) return false;
      if(!classifierDefinitions_.Equals(other.classifierDefinitions_)) return false;
      if(!dataSectionDefinitions_.Equals(other.dataSectionDefinitions_)) return false;
      if(!classificationDefinitions_.Equals(other.classificationDefinitions_)) return false;
      if(!trueFileTypeDefinitions_.Equals(other.trueFileTypeDefinitions_)) return false;
      if(!systemDefinitions_.Equals(other.systemDefinitions_)) return false;
      if(!userNotificationDefinitions_.Equals(other.userNotificationDefinitions_)) return false;
      if(!userJustificationDefinitions_.Equals(other.userJustificationDefinitions_)) return false;
      if (MacEventFilter != other.MacEventFilter) return false;
      // Unknown fields take part in equality. Two messages with equal known fields but different
      // unrecognised data compare unequal, while two null sets compare equal under object.Equals.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in a hash for each field; equal messages give equal parts, so equal
      // messages hash alike, which is what Equals needs.
      int hash = 1;
      hash ^= pnpDefinitions_.GetHashCode();
      hash ^= userDefinitions_.GetHashCode();
      hash ^= applicationDefinitions_.GetHashCode();
      hash ^= fileDefinitions_.GetHashCode();
      // An empty filter adds nothing to the hash, in line with it being treated as unset
      // elsewhere.
      if (WinEventFilter.Length != 0) hash ^= WinEventFilter.GetHashCode();
      hash ^= pnpDeviceDefinitionV2_.GetHashCode();
      hash ^= printerDefinitions_.GetHashCode();
      hash ^= emailAddressDefinitions_.GetHashCode();
      hash ^= cloudApplicationDefinitions_.GetHashCode();
      hash ^= cloudActivityDefinitions_.GetHashCode();
      hash ^= fileLocationDefinitions_.GetHashCode();
      hash ^= userRiskDefinitions_.GetHashCode();
      hash ^= removableStorageDeviceDefinitions_.GetHashCode();
      hash ^= systemLogEventidDefinitions_.GetHashCode();
      hash ^= urlDefinitions_.GetHashCode();
      hash ^= httpMethodDefinitions_.GetHashCode();
      hash ^= classifierDefinitions_.GetHashCode();
      hash ^= dataSectionDefinitions_.GetHashCode();
      hash ^= classificationDefinitions_.GetHashCode();
      hash ^= trueFileTypeDefinitions_.GetHashCode();
      hash ^= systemDefinitions_.GetHashCode();
      hash ^= userNotificationDefinitions_.GetHashCode();
      hash ^= userJustificationDefinitions_.GetHashCode();
      if (MacEventFilter.Length != 0) hash ^= MacEventFilter.GetHashCode();
      // The hash of the unknown fields is added only when a set exists.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON through the library's diagnostic formatter, for logs and
      // debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Public write entry; WriteRawMessage calls back into InternalWriteTo through
      // IBufferMessage.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order. A list with no entries writes nothing, and each
      // entry becomes its own tag, length prefix and message body, using the codec's tag.
      pnpDefinitions_.WriteTo(ref output, _repeated_pnpDefinitions_codec);
      userDefinitions_.WriteTo(ref output, _repeated_userDefinitions_codec);
      applicationDefinitions_.WriteTo(ref output, _repeated_applicationDefinitions_codec);
      fileDefinitions_.WriteTo(ref output, _repeated_fileDefinitions_codec);
      // An empty string is skipped, and a reader then sees the "" default, so nothing is lost.
      if (WinEventFilter.Length != 0) {
        // 42 = (5 << 3) | 2, a single byte because field 5 is below 16.
        output.WriteRawTag(42);
        output.WriteString(WinEventFilter);
      }
      pnpDeviceDefinitionV2_.WriteTo(ref output, _repeated_pnpDeviceDefinitionV2_codec);
      printerDefinitions_.WriteTo(ref output, _repeated_printerDefinitions_codec);
      emailAddressDefinitions_.WriteTo(ref output, _repeated_emailAddressDefinitions_codec);
      cloudApplicationDefinitions_.WriteTo(ref output, _repeated_cloudApplicationDefinitions_codec);
      cloudActivityDefinitions_.WriteTo(ref output, _repeated_cloudActivityDefinitions_codec);
      fileLocationDefinitions_.WriteTo(ref output, _repeated_fileLocationDefinitions_codec);
      userRiskDefinitions_.WriteTo(ref output, _repeated_userRiskDefinitions_codec);
      removableStorageDeviceDefinitions_.WriteTo(ref output, _repeated_removableStorageDeviceDefinitions_codec);
      systemLogEventidDefinitions_.WriteTo(ref output, _repeated_systemLogEventidDefinitions_codec);
      urlDefinitions_.WriteTo(ref output, _repeated_urlDefinitions_codec);
      httpMethodDefinitions_.WriteTo(ref output, _repeated_httpMethodDefinitions_codec);
      classifierDefinitions_.WriteTo(ref output, _repeated_classifierDefinitions_codec);
      dataSectionDefinitions_.WriteTo(ref output, _repeated_dataSectionDefinitions_codec);
      classificationDefinitions_.WriteTo(ref output, _repeated_classificationDefinitions_codec);
      trueFileTypeDefinitions_.WriteTo(ref output, _repeated_trueFileTypeDefinitions_codec);
      systemDefinitions_.WriteTo(ref output, _repeated_systemDefinitions_codec);
      userNotificationDefinitions_.WriteTo(ref output, _repeated_userNotificationDefinitions_codec);
      userJustificationDefinitions_.WriteTo(ref output, _repeated_userJustificationDefinitions_codec);
      if (MacEventFilter.Length != 0) {
        // 802 as a varint: the low seven bits are 802 & 127 = 34, which become 34 + 128 = 162 with
        // the continuation bit set, and the remainder is 802 >> 7 = 6, which gives the bytes 162,
        // 6.
        output.WriteRawTag(162, 6);
        output.WriteString(MacEventFilter);
      }
      // Unknown fields go out last, after every known field, carrying the data this class had no
      // case for.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // The total is used to size buffers and the length prefix when this message is nested, so it
      // must count exactly what InternalWriteTo writes; a field added to one method and not the
      // other gives a wrong length.
      int size = 0;
      // Each list reports its tags, length prefixes and bodies for all entries; an empty list adds
      // 0.
      size += pnpDefinitions_.CalculateSize(_repeated_pnpDefinitions_codec);
      size += userDefinitions_.CalculateSize(_repeated_userDefinitions_codec);
      size += applicationDefinitions_.CalculateSize(_repeated_applicationDefinitions_codec);
      size += fileDefinitions_.CalculateSize(_repeated_fileDefinitions_codec);
      if (WinEventFilter.Length != 0) {
        // One tag byte for 42 plus ComputeStringSize, which counts the length varint and the UTF-8
        // bytes. For "abc" that is 1 + (1 + 3) = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WinEventFilter);
      }
      size += pnpDeviceDefinitionV2_.CalculateSize(_repeated_pnpDeviceDefinitionV2_codec);
      size += printerDefinitions_.CalculateSize(_repeated_printerDefinitions_codec);
      size += emailAddressDefinitions_.CalculateSize(_repeated_emailAddressDefinitions_codec);
      size += cloudApplicationDefinitions_.CalculateSize(_repeated_cloudApplicationDefinitions_codec);
      size += cloudActivityDefinitions_.CalculateSize(_repeated_cloudActivityDefinitions_codec);
      size += fileLocationDefinitions_.CalculateSize(_repeated_fileLocationDefinitions_codec);
      size += userRiskDefinitions_.CalculateSize(_repeated_userRiskDefinitions_codec);
      size += removableStorageDeviceDefinitions_.CalculateSize(_repeated_removableStorageDeviceDefinitions_codec);
      size += systemLogEventidDefinitions_.CalculateSize(_repeated_systemLogEventidDefinitions_codec);
      size += urlDefinitions_.CalculateSize(_repeated_urlDefinitions_codec);
      size += httpMethodDefinitions_.CalculateSize(_repeated_httpMethodDefinitions_codec);
      size += classifierDefinitions_.CalculateSize(_repeated_classifierDefinitions_codec);
      size += dataSectionDefinitions_.CalculateSize(_repeated_dataSectionDefinitions_codec);
      size += classificationDefinitions_.CalculateSize(_repeated_classificationDefinitions_codec);
      size += trueFileTypeDefinitions_.CalculateSize(_repeated_trueFileTypeDefinitions_codec);
      size += systemDefinitions_.CalculateSize(_repeated_systemDefinitions_codec);
      size += userNotificationDefinitions_.CalculateSize(_repeated_userNotificationDefinitions_codec);
      size += userJustificationDefinitions_.CalculateSize(_repeated_userJustificationDefinitions_codec);
      if (MacEventFilter.Length != 0) {
        // Two tag bytes (162, 6) for field 100, plus the length varint and UTF-8 bytes of the
        // string.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MacEventFilter);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Definitions other) {
      // Merging null changes nothing.
      if (other == null) {
        return;
      }
      // Lists are appended, never replaced: merging a message with two entries into one with three
      // leaves five, and duplicate entries are kept.
      pnpDefinitions_.Add(other.pnpDefinitions_);
      userDefinitions_.Add(other.userDefinitions_);
      applicationDefinitions_.Add(other.applicationDefinitions_);
      fileDefinitions_.Add(other.fileDefinitions_);
      // A non-empty filter from other overwrites this one, and an empty one leaves it as it is, so
      // a merge cannot reset a filter back to "".
      if (other.WinEventFilter.Length != 0) {
        WinEventFilter = other.WinEventFilter;
      }
      pnpDeviceDefinitionV2_.Add(other.pnpDeviceDefinitionV2_);
      printerDefinitions_.Add(other.printerDefinitions_);
      emailAddressDefinitions_.Add(other.emailAddressDefinitions_);
      cloudApplicationDefinitions_.Add(other.cloudApplicationDefinitions_);
      cloudActivityDefinitions_.Add(other.cloudActivityDefinitions_);
      fileLocationDefinitions_.Add(other.fileLocationDefinitions_);
      userRiskDefinitions_.Add(other.userRiskDefinitions_);
      removableStorageDeviceDefinitions_.Add(other.removableStorageDeviceDefinitions_);
      systemLogEventidDefinitions_.Add(other.systemLogEventidDefinitions_);
      urlDefinitions_.Add(other.urlDefinitions_);
      httpMethodDefinitions_.Add(other.httpMethodDefinitions_);
      classifierDefinitions_.Add(other.classifierDefinitions_);
      dataSectionDefinitions_.Add(other.dataSectionDefinitions_);
      classificationDefinitions_.Add(other.classificationDefinitions_);
      trueFileTypeDefinitions_.Add(other.trueFileTypeDefinitions_);
      systemDefinitions_.Add(other.systemDefinitions_);
      userNotificationDefinitions_.Add(other.userNotificationDefinitions_);
      userJustificationDefinitions_.Add(other.userJustificationDefinitions_);
      if (other.MacEventFilter.Length != 0) {
        MacEventFilter = other.MacEventFilter;
      }
      // The unknown field sets are combined; this message's set may go from null to a new set
      // here.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Stream entry point; ReadRawMessage calls InternalMergeFrom, which adds to the current
      // contents rather than clearing them first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // Reads tags until ReadTag returns 0, which marks the end of this message's data, either the
      // end of the input or the current length limit.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any tag without a case goes to _unknownFields instead of being dropped. This includes
          // a known field number arriving with another wire type, such as field 1 as tag 8.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Each occurrence of tag 10 appends, so entries of one field spread across the input
          // gather in the order they arrive.
          case 10: {
            pnpDefinitions_.AddEntriesFrom(ref input, _repeated_pnpDefinitions_codec);
            break;
          }
          case 18: {
            userDefinitions_.AddEntriesFrom(ref input, _repeated_userDefinitions_codec);
            break;
          }
          case 26: {
            applicationDefinitions_.AddEntriesFrom(ref input, _repeated_applicationDefinitions_codec);
            break;
          }
          case 34: {
            fileDefinitions_.AddEntriesFrom(ref input, _repeated_fileDefinitions_codec);
            break;
          }
          // For a string field, a later occurrence replaces an earlier one, so the last value in
          // the input wins. Assigning through the property keeps the null check.
          case 42: {
            WinEventFilter = input.ReadString();
            break;
          }
          case 50: {
            pnpDeviceDefinitionV2_.AddEntriesFrom(ref input, _repeated_pnpDeviceDefinitionV2_codec);
            break;
          }
          case 58: {
            printerDefinitions_.AddEntriesFrom(ref input, _repeated_printerDefinitions_codec);
            break;
          }
          case 66: {
            emailAddressDefinitions_.AddEntriesFrom(ref input, _repeated_emailAddressDefinitions_codec);
            break;
          }
          case 74: {
            cloudApplicationDefinitions_.AddEntriesFrom(ref input, _repeated_cloudApplicationDefinitions_codec);
            break;
          }
          case 82: {
            cloudActivityDefinitions_.AddEntriesFrom(ref input, _repeated_cloudActivityDefinitions_codec);
            break;
          }
          case 90: {
            fileLocationDefinitions_.AddEntriesFrom(ref input, _repeated_fileLocationDefinitions_codec);
            break;
          }
          case 98: {
            userRiskDefinitions_.AddEntriesFrom(ref input, _repeated_userRiskDefinitions_codec);
            break;
          }
          case 106: {
            removableStorageDeviceDefinitions_.AddEntriesFrom(ref input, _repeated_removableStorageDeviceDefinitions_codec);
            break;
          }
          case 114: {
            systemLogEventidDefinitions_.AddEntriesFrom(ref input, _repeated_systemLogEventidDefinitions_codec);
            break;
          }
          case 122: {
            urlDefinitions_.AddEntriesFrom(ref input, _repeated_urlDefinitions_codec);
            break;
          }
          // The first two-byte tag; ReadTag has already decoded both bytes into 130.
          case 130: {
            httpMethodDefinitions_.AddEntriesFrom(ref input, _repeated_httpMethodDefinitions_codec);
            break;
          }
          case 138: {
            classifierDefinitions_.AddEntriesFrom(ref input, _repeated_classifierDefinitions_codec);
            break;
          }
          case 146: {
            dataSectionDefinitions_.AddEntriesFrom(ref input, _repeated_dataSectionDefinitions_codec);
            break;
          }
          case 154: {
            classificationDefinitions_.AddEntriesFrom(ref input, _repeated_classificationDefinitions_codec);
            break;
          }
          // Field 20. This does not clash with MacEventFilter, because ReadTag returns the whole
          // decoded varint, and that is 802 for field 100.
          case 162: {
            trueFileTypeDefinitions_.AddEntriesFrom(ref input, _repeated_trueFileTypeDefinitions_codec);
            break;
          }
          case 170: {
            systemDefinitions_.AddEntriesFrom(ref input, _repeated_systemDefinitions_codec);
            break;
          }
          case 178: {
            userNotificationDefinitions_.AddEntriesFrom(ref input, _repeated_userNotificationDefinitions_codec);
            break;
          }
          case 186: {
            userJustificationDefinitions_.AddEntriesFrom(ref input, _repeated_userJustificationDefinitions_codec);
            break;
          }
          // 802 = (100 << 3) | 2, arriving as the bytes 162, 6. As with field 5, the last
          // occurrence wins.
          case 802: {
            MacEventFilter = input.ReadString();
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
