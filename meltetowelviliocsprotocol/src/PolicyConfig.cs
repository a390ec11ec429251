#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace melteto.welvilio.csprotocol {

  /// <summary>
  /// Policy message exchanged between the agent and its service. InternalWriteTo emits fields in
  /// field-number order, but parsing accepts them in any order. Instances are mutable and take no
  /// locks, so sharing one across threads needs outside synchronisation or a Clone per thread.
  /// </summary>
  public sealed class PolicyConfig : pb::IMessage<PolicyConfig>
      , pb::IBufferMessage
  {
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<PolicyConfig> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 87 is this message's position among the message types declared in the schema behind
    // CommonReflection. If that order changes, Descriptor, ToString and any reflection-based code
    // describe a different message.
    get { return global::melteto.welvilio.csprotocol.CommonReflection.Descriptor.MessageTypes[87]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PolicyConfig() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PolicyConfig(PolicyConfig other) : this() {
    globalOperationMode_ = other.globalOperationMode_;
    // The list is readonly and created with every instance, so it is never null and is cloned
    // without a check. Nested sections may be null and stay null in the copy. Scalars are copied
    // by value.
    pnpConfig_ = other.pnpConfig_.Clone();
    clipboardConfig_ = other.clipboardConfig_ != null ? other.clipboardConfig_.Clone() : null;
    screencaptureConfig_ = other.screencaptureConfig_ != null ? other.screencaptureConfig_.Clone() : null;
    keylogConfig_ = other.keylogConfig_ != null ? other.keylogConfig_.Clone() : null;
    cloudConfig_ = other.cloudConfig_ != null ? other.cloudConfig_.Clone() : null;
    printerConfig_ = other.printerConfig_ != null ? other.printerConfig_.Clone() : null;
    filetransferConfig_ = other.filetransferConfig_ != null ? other.filetransferConfig_.Clone() : null;
    officeprintConfig_ = other.officeprintConfig_ != null ? other.officeprintConfig_.Clone() : null;
    outlookConfig_ = other.outlookConfig_ != null ? other.outlookConfig_.Clone() : null;
    uebaDefaultBaseline_ = other.uebaDefaultBaseline_ != null ? other.uebaDefaultBaseline_.Clone() : null;
    uebaEvaluationScoreRange_ = other.uebaEvaluationScoreRange_ != null ? other.uebaEvaluationScoreRange_.Clone() : null;
    severityRiskMapping_ = other.severityRiskMapping_ != null ? other.severityRiskMapping_.Clone() : null;
    riskScoreRange_ = other.riskScoreRange_ != null ? other.riskScoreRange_.Clone() : null;
    wppConfig_ = other.wppConfig_ != null ? other.wppConfig_.Clone() : null;
    webConfig_ = other.webConfig_ != null ? other.webConfig_.Clone() : null;
    videoConfig_ = other.videoConfig_ != null ? other.videoConfig_.Clone() : null;
    screenshotsConfig_ = other.screenshotsConfig_ != null ? other.screenshotsConfig_.Clone() : null;
    evidenceConfig_ = other.evidenceConfig_ != null ? other.evidenceConfig_.Clone() : null;
    wineventConfig_ = other.wineventConfig_ != null ? other.wineventConfig_.Clone() : null;
    maceventConfig_ = other.maceventConfig_ != null ? other.maceventConfig_.Clone() : null;
    antitampConfig_ = other.antitampConfig_ != null ? other.antitampConfig_.Clone() : null;
    installerDownloadDelaySec_ = other.installerDownloadDelaySec_;
    textExtractionConfig_ = other.textExtractionConfig_ != null ? other.textExtractionConfig_.Clone() : null;
    appFileAccessConfig_ = other.appFileAccessConfig_ != null ? other.appFileAccessConfig_.Clone() : null;
    globalServiceResponseTimeoutSec_ = other.globalServiceResponseTimeoutSec_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PolicyConfig Clone() {
    return new PolicyConfig(this);
  }

  /// <summary>Field number for the "global_operation_mode" field.</summary>
  public const int GlobalOperationModeFieldNumber = 1;
  private global::melteto.welvilio.csprotocol.OperationMode globalOperationMode_ = global::melteto.welvilio.csprotocol.OperationMode.Undefined;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::melteto.welvilio.csprotocol.OperationMode GlobalOperationMode {
    get { return globalOperationMode_; }
    set {
      globalOperationMode_ = value;
    }
  }

  /// <summary>Field number for the "pnp_config" field.</summary>
  public const int PnpConfigFieldNumber = 2;
  /// <summary>
  /// The list is readonly and its property has no setter. Callers change its contents in place, and
  /// a copy from another policy goes through Add or MergeFrom.
  /// </summary>
  private readonly pbc::RepeatedField<global::melteto.welvilio.csprotocol.PNPClassFiltering> pnpConfig_ = new pbc::RepeatedField<global::melteto.welvilio.csprotocol.PNPClassFiltering>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::melteto.welvilio.csprotocol.PNPClassFiltering> PnpConfig {
    get { return pnpConfig_; }
  }

  /// <summary>Field number for the "clipboard_config" field.</summary>
  public const int ClipboardConfigFieldNumber = 3;
  private global::melteto.welvilio.csprotocol.ClipboardConfig clipboardConfig_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::melteto.welvilio.csprotocol.ClipboardConfig ClipboardConfig {
    get { return clipboardConfig_; }
    set {
      // There is no null check, and assigning null removes the section. It is then omitted from
      // the wire, skipped by MergeFrom and counted as absent by Equals and GetHashCode. The same
      // holds for every nested-message property.
      clipboardConfig_ = value;
    }
  }

  /// <summary>Field number for the "screencapture_config" field.</summary>
  public const int ScreencaptureConfigFieldNumber = 4;
  private global::melteto.welvilio.csprotocol.ScreencaptureConfig screencaptureConfig_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::melteto.welvilio.csprotocol.ScreencaptureConfig ScreencaptureConfig {
    get { return screencaptureConfig_; }
    set {
      screencaptureConfig_ = value;
    }
  }

  /// <summary>Field number for the "keylog_config" field.</summary>
  public const int KeylogConfigFieldNumber = 5;
  private global::melteto.welvilio.csprotocol.KeylogConfig keylogConfig_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::melteto.welvilio.csprotocol.KeylogConfig KeylogConfig {
    get { return keylogConfig_; }
    set {
      keylogConfig_ = value;
    }
  }

  /// <summary>Field number for the "cloud_config" field.</summary>
  public const int CloudConfigFieldNumber = 6;
  private global::melteto.welvilio.csprotocol.CloudConfig cloudConfig_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::melteto.welvilio.csprotocol.CloudConfig CloudConfig {
    get { return cloudConfig_; }
    set {
      cloudConfig_ = value;
    }
  }

  /// <summary>Field number for the "printer_config" field.</summary>
  public const int PrinterConfigFieldNumber = 7;
  private global::melteto.welvilio.csprotocol.PrintConfig printerConfig_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::melteto.welvilio.csprotocol.PrintConfig PrinterConfig {
    get { return printerConfig_; }
    set {
      printerConfig_ = value;
    }
  }

  /// <summary>Field number for the "filetransfer_config" field.</summary>
  public const int FiletransferConfigFieldNumber = 8;
  private global::melteto.welvilio.csprotocol.FileTransferConfig filetransferConfig_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::melteto.welvilio.csprotocol.FileTransferConfig FiletransferConfig {
    get { return filetransferConfig_; }
    set {
      filetransferConfig_ = value;
    }
  }

  /// <summary>Field number for the "officeprint_config" field.</summary>
  public const int OfficeprintConfigFieldNumber = 9;
  private global::melteto.welvilio.csprotocol.OfficePrintConfig officeprintConfig_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::melteto.welvilio.csprotocol.OfficePrintConfig OfficeprintConfig {
    get { return officeprintConfig_; }
    set {
      officeprintConfig_ = value;
    }
  }

  /// <summary>Field number for the "outlook_config" field.</summary>
  public const int OutlookConfigFieldNumber = 10;
  private global::melteto.welvilio.csprotocol.OutlookConfig outlookConfig_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::melteto.welvilio.csprotocol.OutlookConfig OutlookConfig {
    get { return outlookConfig_; }
    set {
      outlookConfig_ = value;
    }
  }

  /// <summary>Field number for the "ueba_default_baseline" field.</summary>
  public const int UebaDefaultBaselineFieldNumber = 11;
  private global::melteto.welvilio.csprotocol.UEBABaseline uebaDefaultBaseline_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::melteto.welvilio.csprotocol.UEBABaseline UebaDefaultBaseline {
    get { return uebaDefaultBaseline_; }
    set {
      uebaDefaultBaseline_ = value;
    }
  }

  /// <summary>Field number for the "ueba_evaluation_score_range" field.</summary>
  public const int UebaEvaluationScoreRangeFieldNumber = 12;
  private global::melteto.welvilio.csprotocol.UEBAEvaluationScoreRange uebaEvaluationScoreRange_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::melteto.welvilio.csprotocol.UEBAEvaluationScoreRange UebaEvaluationScoreRange {
    get { return uebaEvaluationScoreRange_; }
    set {
      uebaEvaluationScoreRange_ = value;
    }
  }

  /// <summary>Field number for the "severity_risk_mapping" field.</summary>
  public const int SeverityRiskMappingFieldNumber = 13;
  private global::melteto.welvilio.csprotocol.SeverityRiskMapping severityRiskMapping_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::melteto.welvilio.csprotocol.SeverityRiskMapping SeverityRiskMapping {
    get { return severityRiskMapping_; }
    set {
      severityRiskMapping_ = value;
    }
  }

  /// <summary>Field number for the "risk_score_range" field.</summary>
  public const int RiskScoreRangeFieldNumber = 14;
  private global::melteto.welvilio.csprotocol.RiskScoreRange riskScoreRange_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::melteto.welvilio.csprotocol.RiskScoreRange RiskScoreRange {
    get { return riskScoreRange_; }
    set {
      riskScoreRange_ = value;
    }
  }

  /// <summary>Field number for the "wpp_config" field.</summary>
  public const int WppConfigFieldNumber = 15;
  private global::melteto.welvilio.csprotocol.WppConfig wppConfig_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::melteto.welvilio.csprotocol.WppConfig WppConfig {
    get { return wppConfig_; }
    set {
      wppConfig_ = value;
    }
  }

  /// <summary>Field number for the "web_config" field.</summary>
  public const int WebConfigFieldNumber = 16;
  private global::melteto.welvilio.csprotocol.WebConfig webConfig_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::melteto.welvilio.csprotocol.WebConfig WebConfig {
    get { return webConfig_; }
    set {
      webConfig_ = value;
    }
  }

  /// <summary>Field number for the "video_config" field.</summary>
  public const int VideoConfigFieldNumber = 17;
  private global::melteto.welvilio.csprotocol.VideoConfig videoConfig_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::melteto.welvilio.csprotocol.VideoConfig VideoConfig {
    get { return videoConfig_; }
    set {
      videoConfig_ = value;
    }
  }

  /// <summary>Field number for the "screenshots_config" field.</summary>
  public const int ScreenshotsConfigFieldNumber = 18;
  private global::melteto.welvilio.csprotocol.ScreenshotsConfig screenshotsConfig_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::melteto.welvilio.csprotocol.ScreenshotsConfig ScreenshotsConfig {
    get { return screenshotsConfig_; }
    set {
      screenshotsConfig_ = value;
    }
  }

  /// <summary>Field number for the "evidence_config" field.</summary>
  public const int EvidenceConfigFieldNumber = 19;
  private global::melteto.welvilio.csprotocol.EvidenceFileConfig evidenceConfig_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::melteto.welvilio.csprotocol.EvidenceFileConfig EvidenceConfig {
    get { return evidenceConfig_; }
    set {
      evidenceConfig_ = value;
    }
  }

  /// <summary>Field number for the "wineventConfig" field.</summary>
  public const int WineventConfigFieldNumber = 20;
  private global::melteto.welvilio.csprotocol.WinEventConfig wineventConfig_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::melteto.welvilio.csprotocol.WinEventConfig WineventConfig {
    get { return wineventConfig_; }
    set {
      wineventConfig_ = value;
    }
  }

  /// <summary>Field number for the "maceventConfig" field.</summary>
  public const int MaceventConfigFieldNumber = 21;
  private global::melteto.welvilio.csprotocol.MacEventConfig maceventConfig_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::melteto.welvilio.csprotocol.MacEventConfig MaceventConfig {
    get { return maceventConfig_; }
    set {
      maceventConfig_ = value;
    }
  }

  /// <summary>Field number for the "antitamp_config" field.</summary>
  public const int AntitampConfigFieldNumber = 22;
  private global::melteto.welvilio.csprotocol.AntiTamperingConfig antitampConfig_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::melteto.welvilio.csprotocol.AntiTamperingConfig AntitampConfig {
    get { return antitampConfig_; }
    set {
      antitampConfig_ = value;
    }
  }

  /// <summary>Field number for the "installer_download_delay_sec" field.</summary>
  public const int InstallerDownloadDelaySecFieldNumber = 23;
  /// <summary>
  /// This delay is in seconds. Because 0 is never sent, a receiver sees a 0 delay and an unset
  /// delay as the same thing.
  /// </summary>
  private uint installerDownloadDelaySec_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint InstallerDownloadDelaySec {
    get { return installerDownloadDelaySec_; }
    set {
      installerDownloadDelaySec_ = value;
    }
  }

  /// <summary>Field number for the "text_extraction_config" field.</summary>
  public const int TextExtractionConfigFieldNumber = 24;
  private global::melteto.welvilio.csprotocol.TextExtractionConfig textExtractionConfig_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::melteto.welvilio.csprotocol.TextExtractionConfig TextExtractionConfig {
    get { return textExtractionConfig_; }
    set {
      textExtractionConfig_ = value;
    }
  }

  /// <summary>Field number for the "app_file_access_config" field.</summary>
  public const int AppFileAccessConfigFieldNumber = 25;
  private global::melteto.welvilio.csprotocol.ApplicationFileAccessConfig appFileAccessConfig_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::melteto.welvilio.csprotocol.ApplicationFileAccessConfig AppFileAccessConfig {
    get { return appFileAccessConfig_; }
    set {
      appFileAccessConfig_ = value;
    }
  }

  /// <summary>Field number for the "global_service_response_timeout_sec" field.</summary>
  public const int GlobalServiceResponseTimeoutSecFieldNumber = 26;
  /// <summary>
  /// This timeout is in seconds. As with the delay above, 0 is never sent and cannot be told apart
  /// from an unset value.
  /// </summary>
  private uint globalServiceResponseTimeoutSec_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint GlobalServiceResponseTimeoutSec {
    get { return globalServiceResponseTimeoutSec_; }
    set {
      globalServiceResponseTimeoutSec_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as cast gives null for any other type, and the typed overload then returns false.
    return Equals(other as PolicyConfig);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(PolicyConfig other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // Comparing an instance with itself returns early, before any field is compared.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (GlobalOperationMode != other.GlobalOperationMode) return false;
    // List equality is element by element in order, so the same PnP entries in a different order
    // make two policies unequal.
    if(!pnpConfig_.Equals(other.pnpConfig_)) return false;
    if (!object.Equals(ClipboardConfig, other.ClipboardConfig)) return false;
    if (!object.Equals(ScreencaptureConfig, other.ScreencaptureConfig)) return false;
    if (!object.Equals(KeylogConfig, other.KeylogConfig)) return false;
    if (!object.Equals(CloudConfig, other.CloudConfig)) return false;
    if (!object.Equals(PrinterConfig, other.PrinterConfig)) return false;
    if (!object.Equals(FiletransferConfig, other.FiletransferConfig)) return false;
    if (!object.Equals(OfficeprintConfig, other.OfficeprintConfig)) return false;
    if (!object.Equals(OutlookConfig, other.OutlookConfig)) return false;
    if (!object.Equals(UebaDefaultBaseline, other.UebaDefaultBaseline)) return false;
    if (!object.Equals(UebaEvaluationScoreRange, other.UebaEvaluationScoreRange)) return false;
    if (!object.Equals(SeverityRiskMapping, other.SeverityRiskMapping)) return false;
    if (!object.Equals(RiskScoreRange, other.RiskScoreRange)) return false;
    if (!object.Equals(WppConfig, other.WppConfig)) return false;
    if (!object.Equals(WebConfig, other.WebConfig)) return false;
    if (!object.Equals(VideoConfig, other.VideoConfig)) return false;
    if (!object.Equals(ScreenshotsConfig, other.ScreenshotsConfig)) return false;
    if (!object.Equals(EvidenceConfig, other.EvidenceConfig)) return false;
    if (!object.Equals(WineventConfig, other.WineventConfig)) return false;
    if (!object.Equals(MaceventConfig, other.MaceventConfig)) return false;
    if (!object.Equals(AntitampConfig, other.AntitampConfig)) return false;
    if (InstallerDownloadDelaySec != other.InstallerDownloadDelaySec) return false;
    if (!object.Equals(TextExtractionConfig, other.TextExtractionConfig)) return false;
    if (!object.Equals(AppFileAccessConfig, other.AppFileAccessConfig)) return false;
    if (GlobalServiceResponseTimeoutSec != other.GlobalServiceResponseTimeoutSec) return false;
    // Unknown fields take part in equality, so two policies with the same known fields but
    // different unrecognised data compare unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Only non-default values contribute, matching what InternalWriteTo emits, so equal messages
    // hash alike. Contributions are combined by XOR starting from 1, which makes the result
    // independent of the order of the fields.
    if (GlobalOperationMode != global::melteto.welvilio.csprotocol.OperationMode.Undefined) hash ^= GlobalOperationMode.GetHashCode();
    hash ^= pnpConfig_.GetHashCode();
    if (clipboardConfig_ != null) hash ^= ClipboardConfig.GetHashCode();
    if (screencaptureConfig_ != null) hash ^= ScreencaptureConfig.GetHashCode();
    if (keylogConfig_ != null) hash ^= KeylogConfig.GetHashCode();
    if (cloudConfig_ != null) hash ^= CloudConfig.GetHashCode();
    if (printerConfig_ != null) hash ^= PrinterConfig.GetHashCode();
    if (filetransferConfig_ != null) hash ^= FiletransferConfig.GetHashCode();
    if (officeprintConfig_ != null) hash ^= OfficeprintConfig.GetHashCode();
    if (outlookConfig_ != null) hash ^= OutlookConfig.GetHashCode();
    if (uebaDefaultBaseline_ != null) hash ^= UebaDefaultBaseline.GetHashCode();
    if (uebaEvaluationScoreRange_ != null) hash ^= UebaEvaluationScoreRange.GetHashCode();
    if (severityRiskMapping_ != null) hash ^= SeverityRiskMapping.GetHashCode();
    if (riskScoreRange_ != null) hash ^= RiskScoreRange.GetHashCode();
    if (wppConfig_ != null) hash ^= WppConfig.GetHashCode();
    if (webConfig_ != null) hash ^= WebConfig.GetHashCode();
    if (videoConfig_ != null) hash ^= VideoConfig.GetHashCode();
    if (screenshotsConfig_ != null) hash ^= ScreenshotsConfig.GetHashCode();
    if (evidenceConfig_ != null) hash ^= EvidenceConfig.GetHashCode();
    if (wineventConfig_ != null) hash ^= WineventConfig.GetHashCode();
    if (maceventConfig_ != null) hash ^= MaceventConfig.GetHashCode();
    if (antitampConfig_ != null) hash ^= AntitampConfig.GetHashCode();
    if (InstallerDownloadDelaySec != 0) hash ^= InstallerDownloadDelaySec.GetHashCode();
    if (textExtractionConfig_ != null) hash ^= TextExtractionConfig.GetHashCode();
    if (appFileAccessConfig_ != null) hash ^= AppFileAccessConfig.GetHashCode();
    if (GlobalServiceResponseTimeoutSec != 0) hash ^= GlobalServiceResponseTimeoutSec.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces diagnostic JSON built from Descriptor, meant for logs and debugging rather than for
    // exchange with the service.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage calls InternalWriteTo. The number of bytes written there must equal
    // CalculateSize, which callers use to size buffers and length prefixes.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each tag is the field number shifted left three bits, ORed with the wire type. Field 1 as a
    // varint gives (1 << 3) | 0 = 8, and message field 3 gives (3 << 3) | 2 = 26. A field at its
    // default (Undefined here, 0 for the uint fields, null for nested messages) is never written,
    // so the receiver cannot tell a default from an unset value.
    if (GlobalOperationMode != global::melteto.welvilio.csprotocol.OperationMode.Undefined) {
      output.WriteRawTag(8);
      output.WriteEnum((int) GlobalOperationMode);
    }
    // Each element is written as its own tag 18 followed by a length-prefixed body, and an empty
    // list writes nothing.
    pnpConfig_.WriteTo(ref output, _repeated_pnpConfig_codec);
    if (clipboardConfig_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(ClipboardConfig);
    }
    if (screencaptureConfig_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(ScreencaptureConfig);
    }
    if (keylogConfig_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(KeylogConfig);
    }
    if (cloudConfig_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(CloudConfig);
    }
    if (printerConfig_ != null) {
      output.WriteRawTag(58);
      output.WriteMessage(PrinterConfig);
    }
    if (filetransferConfig_ != null) {
      output.WriteRawTag(66);
      output.WriteMessage(FiletransferConfig);
    }
    if (officeprintConfig_ != null) {
      output.WriteRawTag(74);
      output.WriteMessage(OfficeprintConfig);
    }
    if (outlookConfig_ != null) {
      output.WriteRawTag(82);
      output.WriteMessage(OutlookConfig);
    }
    if (uebaDefaultBaseline_ != null) {
      output.WriteRawTag(90);
      output.WriteMessage(UebaDefaultBaseline);
    }
    if (uebaEvaluationScoreRange_ != null) {
      output.WriteRawTag(98);
      output.WriteMessage(UebaEvaluationScoreRange);
    }
    if (severityRiskMapping_ != null) {
      output.WriteRawTag(106);
      output.WriteMessage(SeverityRiskMapping);
    }
    if (riskScoreRange_ != null) {
      output.WriteRawTag(114);
      output.WriteMessage(RiskScoreRange);
    }
    if (wppConfig_ != null) {
      output.WriteRawTag(122);
      output.WriteMessage(WppConfig);
    }
    if (webConfig_ != null) {
      // From field 16 on, the tag no longer fits in one byte. (16 << 3) | 2 = 130 is written as
      // the varint bytes 130, 1, and InternalMergeFrom sees it as the single tag value 130. In the
      // same way, field 23 as a varint gives 184 and field 26 gives 208, each taking two bytes.
      output.WriteRawTag(130, 1);
      output.WriteMessage(WebConfig);
    }
    if (videoConfig_ != null) {
      output.WriteRawTag(138, 1);
      output.WriteMessage(VideoConfig);
    }
    if (screenshotsConfig_ != null) {
      output.WriteRawTag(146, 1);
      output.WriteMessage(ScreenshotsConfig);
    }
    if (evidenceConfig_ != null) {
      output.WriteRawTag(154, 1);
      output.WriteMessage(EvidenceConfig);
    }
    if (wineventConfig_ != null) {
      output.WriteRawTag(162, 1);
      output.WriteMessage(WineventConfig);
    }
    if (maceventConfig_ != null) {
      output.WriteRawTag(170, 1);
      output.WriteMessage(MaceventConfig);
    }
    if (antitampConfig_ != null) {
      output.WriteRawTag(178, 1);
      output.WriteMessage(AntitampConfig);
    }
    if (InstallerDownloadDelaySec != 0) {
      output.WriteRawTag(184, 1);
      output.WriteUInt32(InstallerDownloadDelaySec);
    }
    if (textExtractionConfig_ != null) {
      output.WriteRawTag(194, 1);
      output.WriteMessage(TextExtractionConfig);
    }
    if (appFileAccessConfig_ != null) {
      output.WriteRawTag(202, 1);
      output.WriteMessage(AppFileAccessConfig);
    }
    if (GlobalServiceResponseTimeoutSec != 0) {
      output.WriteRawTag(208, 1);
      output.WriteUInt32(GlobalServiceResponseTimeoutSec);
    }
    // Unknown fields go last, carrying their own tags, so a later parse routes them back into
    // _unknownFields.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (GlobalOperationMode != global::melteto.welvilio.csprotocol.OperationMode.Undefined) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GlobalOperationMode);
    }
    size += pnpConfig_.CalculateSize(_repeated_pnpConfig_codec);
    if (clipboardConfig_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ClipboardConfig);
    }
    if (screencaptureConfig_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ScreencaptureConfig);
    }
    if (keylogConfig_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(KeylogConfig);
    }
    if (cloudConfig_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CloudConfig);
    }
    if (printerConfig_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PrinterConfig);
    }
    if (filetransferConfig_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(FiletransferConfig);
    }
    if (officeprintConfig_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(OfficeprintConfig);
    }
    if (outlookConfig_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(OutlookConfig);
    }
    if (uebaDefaultBaseline_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UebaDefaultBaseline);
    }
    if (uebaEvaluationScoreRange_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UebaEvaluationScoreRange);
    }
    if (severityRiskMapping_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SeverityRiskMapping);
    }
    if (riskScoreRange_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(RiskScoreRange);
    }
    if (wppConfig_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(WppConfig);
    }
    if (webConfig_ != null) {
      // The constant added before each size call is the tag length. It is 1 byte for fields 1 to
      // 15 and 2 bytes from field 16 on, and it must match the WriteRawTag calls in
      // InternalWriteTo. Otherwise the length prefix an enclosing message writes for this one is
      // wrong. ComputeMessageSize already counts this message's own length prefix, so a WebConfig
      // whose body is 10 bytes adds 2 + 1 + 10 = 13.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(WebConfig);
    }
    if (videoConfig_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(VideoConfig);
    }
    if (screenshotsConfig_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ScreenshotsConfig);
    }
    if (evidenceConfig_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(EvidenceConfig);
    }
    if (wineventConfig_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(WineventConfig);
    }
    if (maceventConfig_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(MaceventConfig);
    }
    if (antitampConfig_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(AntitampConfig);
    }
    if (InstallerDownloadDelaySec != 0) {
      // uint values are varints. A delay of 300 seconds needs two bytes, so this field adds 2 + 2
      // = 4, while a value up to 127 takes one byte.
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(InstallerDownloadDelaySec);
    }
    if (textExtractionConfig_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(TextExtractionConfig);
    }
    if (appFileAccessConfig_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(AppFileAccessConfig);
    }
    if (GlobalServiceResponseTimeoutSec != 0) {
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(GlobalServiceResponseTimeoutSec);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(PolicyConfig other) {
    // A null source is ignored rather than rejected, leaving this instance unchanged.
    if (other == null) {
      return;
    }
    // Scalars are copied only when the source holds a non-default value. Merging therefore can
    // never reset GlobalOperationMode to Undefined or either uint field back to 0; to clear such a
    // value, assign it directly.
    if (other.GlobalOperationMode != global::melteto.welvilio.csprotocol.OperationMode.Undefined) {
      GlobalOperationMode = other.GlobalOperationMode;
    }
    // The source list is appended, not substituted, so merging the same policy twice doubles its
    // PnP entries.
    pnpConfig_.Add(other.pnpConfig_);
    if (other.clipboardConfig_ != null) {
      // A nested section is merged field by field into the existing instance rather than replaced.
      // When this side has none yet, an empty instance is created first so the merge has a target.
      if (clipboardConfig_ == null) {
        ClipboardConfig = new global::melteto.welvilio.csprotocol.ClipboardConfig();
      }
      ClipboardConfig.MergeFrom(other.ClipboardConfig);
    }
    if (other.screencaptureConfig_ != null) {
      if (screencaptureConfig_ == null) {
        ScreencaptureConfig = new global::melteto.welvilio.csprotocol.ScreencaptureConfig();
      }
      ScreencaptureConfig.MergeFrom(other.ScreencaptureConfig);
    }
    if (other.keylogConfig_ != null) {
      if (keylogConfig_ == null) {
        KeylogConfig = new global::melteto.welvilio.csprotocol.KeylogConfig();
      }
      KeylogConfig.MergeFrom(other.KeylogConfig);
    }
    if (other.cloudConfig_ != null) {
      if (cloudConfig_ == null) {
        CloudConfig = new global::melteto.welvilio.csprotocol.CloudConfig();
      }
      CloudConfig.MergeFrom(other.CloudConfig);
    }
    if (other.printerConfig_ != null) {
      if (printerConfig_ == null) {
        PrinterConfig = new global::melteto.welvilio.csprotocol.PrintConfig();
      }
      PrinterConfig.MergeFrom(other.PrinterConfig);
    }
    if (other.filetransferConfig_ != null) {
      if (filetransferConfig_ == null) {
        FiletransferConfig = new global::melteto.welvilio.csprotocol.FileTransferConfig();
      }
      FiletransferConfig.MergeFrom(other.FiletransferConfig);
    }
    if (other.officeprintConfig_ != null) {
      if (officeprintConfig_ == null) {
        OfficeprintConfig = new global::melteto.welvilio.csprotocol.OfficePrintConfig();
      }
      OfficeprintConfig.MergeFrom(other.OfficeprintConfig);
    }
    if (other.outlookConfig_ != null) {
      if (outlookConfig_ == null) {
        OutlookConfig = new global::melteto.welvilio.csprotocol.OutlookConfig();
      }
      OutlookConfig.MergeFrom(other.OutlookConfig);
    }
    if (other.uebaDefaultBaseline_ != null) {
      if (uebaDefaultBaseline_ == null) {
        UebaDefaultBaseline = new global::melteto.welvilio.csprotocol.UEBABaseline();
      }
      UebaDefaultBaseline.MergeFrom(other.UebaDefaultBaseline);
    }
    if (other.uebaEvaluationScoreRange_ != null) {
      if (uebaEvaluationScoreRange_ == null) {
        UebaEvaluationScoreRange = new global::melteto.welvilio.csprotocol.UEBAEvaluationScoreRange();
      }
      UebaEvaluationScoreRange.MergeFrom(other.UebaEvaluationScoreRange);
    }
    if (other.severityRiskMapping_ != null) {
      if (severityRiskMapping_ == null) {
        SeverityRiskMapping = new global::melteto.welvilio.csprotocol.SeverityRiskMapping();
      }
      SeverityRiskMapping.MergeFrom(other.SeverityRiskMapping);
    }
    if (other.riskScoreRange_ != null) {
      if (riskScoreRange_ == null) {
        RiskScoreRange = new global::melteto.welvilio.csprotocol.RiskScoreRange();
      }
      RiskScoreRange.MergeFrom(other.RiskScoreRange);
    }
    if (other.wppConfig_ != null) {
      if (wppConfig_ == null) {
        WppConfig = new global::melteto.welvilio.csprotocol.WppConfig();
      }
      WppConfig.MergeFrom(other.WppConfig);
    }
    if (other.webConfig_ != null) {
      if (webConfig_ == null) {
        WebConfig = new global::melteto.welvilio.csprotocol.WebConfig();
      }
      WebConfig.MergeFrom(other.WebConfig);
    }
    if (other.videoConfig_ != null) {
      if (videoConfig_ == null) {
        VideoConfig = new global::melteto.welvilio.csprotocol.VideoConfig();
      }
      VideoConfig.MergeFrom(other.VideoConfig);
    }
    if (other.screenshotsConfig_ != null) {
      if (screenshotsConfig_ == null) {
        ScreenshotsConfig = new global::melteto.welvilio.csprotocol.ScreenshotsConfig();
      }
      ScreenshotsConfig.MergeFrom(other.ScreenshotsConfig);
    }
    if (other.evidenceConfig_ != null) {
      if (evidenceConfig_ == null) {
        EvidenceConfig = new global::melteto.welvilio.csprotocol.EvidenceFileConfig();
      }
      EvidenceConfig.MergeFrom(other.EvidenceConfig);
    }
    if (other.wineventConfig_ != null) {
      if (wineventConfig_ == null) {
        WineventConfig = new global::melteto.welvilio.csprotocol.WinEventConfig();
      }
      WineventConfig.MergeFrom(other.WineventConfig);
    }
    if (other.maceventConfig_ != null) {
      if (maceventConfig_ == null) {
        MaceventConfig = new global::melteto.welvilio.csprotocol.MacEventConfig();
      }
      MaceventConfig.MergeFrom(other.MaceventConfig);
    }
    if (other.antitampConfig_ != null) {
      if (antitampConfig_ == null) {
        AntitampConfig = new global::melteto.welvilio.csprotocol.AntiTamperingConfig();
      }
      AntitampConfig.MergeFrom(other.AntitampConfig);
    }
    if (other.InstallerDownloadDelaySec != 0) {
      InstallerDownloadDelaySec = other.InstallerDownloadDelaySec;
    }
    if (other.textExtractionConfig_ != null) {
      if (textExtractionConfig_ == null) {
        TextExtractionConfig = new global::melteto.welvilio.csprotocol.TextExtractionConfig();
      }
      TextExtractionConfig.MergeFrom(other.TextExtractionConfig);
    }
    if (other.appFileAccessConfig_ != null) {
      if (appFileAccessConfig_ == null) {
        AppFileAccessConfig = new global::melteto.welvilio.csprotocol.ApplicationFileAccessConfig();
      }
      AppFileAccessConfig.MergeFrom(other.AppFileAccessConfig);
    }
    if (other.GlobalServiceResponseTimeoutSec != 0) {
      GlobalServiceResponseTimeoutSec = other.GlobalServiceResponseTimeoutSec;
    }
    // Unknown fields from both messages are combined, so nothing unrecognised on either side is
    // lost.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage calls InternalMergeFrom. It merges into the current contents instead of
    // clearing them first, so reuse a fresh instance to get a clean parse.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
    // loop. 0 is never a valid field tag.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed here lands in _unknownFields. That includes a known field number
            // arriving with a different wire type, such as field 3 sent as a varint, which gives
            // tag 24. InternalWriteTo writes these fields back out, so a reader that does not know
            // a field still passes it on.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The raw int is cast without checking it against the declared OperationMode values,
            // so an unrecognised number is kept as is and written back unchanged.
            GlobalOperationMode = (global::melteto.welvilio.csprotocol.OperationMode) input.ReadEnum();
            break;
          }
          case 18: {
            // Each tag 18 appends one PNPClassFiltering. Entries are never deduplicated, and
            // parsing into an instance that already holds entries keeps the old ones in front.
            pnpConfig_.AddEntriesFrom(ref input, _repeated_pnpConfig_codec);
            break;
          }
          case 26: {
            // When a message field occurs more than once in the input, each later occurrence is
            // merged into the instance already read rather than replacing it.
            if (clipboardConfig_ == null) {
              ClipboardConfig = new global::melteto.welvilio.csprotocol.ClipboardConfig();
            }
            input.ReadMessage(ClipboardConfig);
            break;
          }
          case 34: {
            if (screencaptureConfig_ == null) {
              ScreencaptureConfig = new global::melteto.welvilio.csprotocol.ScreencaptureConfig();
            }
            input.ReadMessage(ScreencaptureConfig);
            break;
          }
          case 42: {
            if (keylogConfig_ == null) {
              KeylogConfig = new global::melteto.welvilio.csprotocol.KeylogConfig();
            }
            input.ReadMessage(KeylogConfig);
            break;
          }
          case 50: {
            if (cloudConfig_ == null) {
              CloudConfig = new global::melteto.welvilio.csprotocol.CloudConfig();
            }
            input.ReadMessage(CloudConfig);
            break;
          }
          case 58: {
            if (printerConfig_ == null) {
              PrinterConfig = new global::melteto.welvilio.csprotocol.PrintConfig();
            }
            input.ReadMessage(PrinterConfig);
            break;
          }
          case 66: {
            if (filetransferConfig_ == null) {
              FiletransferConfig = new global::melteto.welvilio.csprotocol.FileTransferConfig();
            }
            input.ReadMessage(FiletransferConfig);
            break;
          }
          case 74: {
            if (officeprintConfig_ == null) {
              OfficeprintConfig = new global::melteto.welvilio.csprotocol.OfficePrintConfig();
            }
            input.ReadMessage(OfficeprintConfig);
            break;
          }
          case 82: {
            if (outlookConfig_ == null) {
              OutlookConfig = new global::melteto.welvilio.csprotocol.OutlookConfig();
            }
            input.ReadMessage(OutlookConfig);
            break;
          }
          case 90: {
            if (uebaDefaultBaseline_ == null) {
              UebaDefaultBaseline = new global::melteto.welvilio.csprotocol.UEBABaseline();
            }
            input.ReadMessage(UebaDefaultBaseline);
            break;
          }
          case 98: {
            if (uebaEvaluationScoreRange_ == null) {
              UebaEvaluationScoreRange = new global::melteto.welvilio.csprotocol.UEBAEvaluationScoreRange();
            }
            input.ReadMessage(UebaEvaluationScoreRange);
            break;
          }
          case 106: {
            if (severityRiskMapping_ == null) {
              SeverityRiskMapping = new global::melteto.welvilio.csprotocol.SeverityRiskMapping();
            }
            input.ReadMessage(SeverityRiskMapping);
            break;
          }
          case 114: {
            if (riskScoreRange_ == null) {
              RiskScoreRange = new global::melteto.welvilio.csprotocol.RiskScoreRange();
            }
            input.ReadMessage(RiskScoreRange);
            break;
          }
          case 122: {
            if (wppConfig_ == null) {
              WppConfig = new global::melteto.welvilio.csprotocol.WppConfig();
            }
            input.ReadMessage(WppConfig);
            break;
          }
          case 130: {
            if (webConfig_ == null) {
              WebConfig = new global::melteto.welvilio.csprotocol.WebConfig();
            }
            input.ReadMessage(WebConfig);
            break;
          }
          case 138: {
            if (videoConfig_ == null) {
              VideoConfig = new global::melteto.welvilio.csprotocol.VideoConfig();
            }
            input.ReadMessage(VideoConfig);
            break;
          }
          case 146: {
            if (screenshotsConfig_ == null) {
              ScreenshotsConfig = new global::melteto.welvilio.csprotocol.ScreenshotsConfig();
            }
            input.ReadMessage(ScreenshotsConfig);
            break;
          }
          case 154: {
            if (evidenceConfig_ == null) {
              EvidenceConfig = new global::melteto.welvilio.csprotocol.EvidenceFileConfig();
            }
            input.ReadMessage(EvidenceConfig);
            break;
          }
          case 162: {
            if (wineventConfig_ == null) {
              WineventConfig = new global::melteto.welvilio.csprotocol.WinEventConfig();
            }
            input.ReadMessage(WineventConfig);
            break;
          }
          case 170: {
            if (maceventConfig_ == null) {
              MaceventConfig = new global::melteto.welvilio.csprotocol.MacEventConfig();
            }
            input.ReadMessage(MaceventConfig);
            break;
          }
          case 178: {
            if (antitampConfig_ == null) {
              AntitampConfig = new global::melteto.welvilio.csprotocol.AntiTamperingConfig();
            }
            input.ReadMessage(AntitampConfig);
            break;
          }
          case 184: {
            // For scalar fields a later occurrence overwrites an earlier one, so the last value in
            // the stream wins.
            InstallerDownloadDelaySec = input.ReadUInt32();
            break;
          }
          case 194: {
            if (textExtractionConfig_ == null) {
              TextExtractionConfig = new global::melteto.welvilio.csprotocol.TextExtractionConfig();
            }
            input.ReadMessage(TextExtractionConfig);
            break;
          }
          case 202: {
            if (appFileAccessConfig_ == null) {
              AppFileAccessConfig = new global::melteto.welvilio.csprotocol.ApplicationFileAccessConfig();
            }
            input.ReadMessage(AppFileAccessConfig);
            break;
          }
          case 208: {
            GlobalServiceResponseTimeoutSec = input.ReadUInt32();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Each parse builds a new instance with the parameterless constructor and fills it through
    /// InternalMergeFrom, so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<PolicyConfig> _parser = new pb::MessageParser<PolicyConfig>(() => new PolicyConfig());

    /// <summary>
    /// Tag 18 is (2 &lt;&lt; 3) | 2, field 2 as length-delimited. It must equal the case 18 in
    /// InternalMergeFrom. WriteTo and CalculateSize both use this codec, which keeps them
    /// consistent.
    /// </summary>
    private static readonly pb::FieldCodec<global::melteto.welvilio.csprotocol.PNPClassFiltering> _repeated_pnpConfig_codec
        = pb::FieldCodec.ForMessage(18, global::melteto.welvilio.csprotocol.PNPClassFiltering.Parser);

  }

}

#endregion Designer generated code
