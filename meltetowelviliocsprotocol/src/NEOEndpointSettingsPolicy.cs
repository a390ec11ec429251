/*
 * Holds one endpoint settings policy as a protobuf message made of twelve optional sub-messages,
 * numbered 1 to 12, plus any fields the reader did not recognise. Bytes come in through the static
 * Parser or MergeFrom(CodedInputStream), and both end in InternalMergeFrom. Bytes go out through
 * WriteTo, which ends in InternalWriteTo, and CalculateSize must predict that output exactly. Each
 * sub-message field is either null, meaning absent and never written, or an instance that Equals,
 * GetHashCode, Clone and both merge paths handle by recursing into it. The same per-field pattern
 * repeats in every one of these methods, so adding a field means changing each of them in step.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace melteto.welvilio.csprotocol {

  /// <summary>
  /// Every field here is a nested message, so there are no scalar defaults to track, and an unset
  /// field is simply a null reference.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class NEOEndpointSettingsPolicy : pb::IMessage<NEOEndpointSettingsPolicy>, pb::IBufferMessage {
    /// <summary>
    /// A single shared parser whose factory hands out a fresh empty instance for each parse, so
    /// parsed messages never share state through it.
    /// </summary>
    private static readonly pb::MessageParser<NEOEndpointSettingsPolicy> _parser = new pb::MessageParser<NEOEndpointSettingsPolicy>(() => new NEOEndpointSettingsPolicy());
    /// <summary>
    /// Stores tags that match none of the twelve cases in InternalMergeFrom. They are written back
    /// after the known fields and counted by CalculateSize, so unrecognised data survives a read
    /// and write round trip. The field stays null until an unknown tag is read or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// The entry point for turning bytes into a new message, for example Parser.ParseFrom(bytes).
    /// It fills a fresh instance through InternalMergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<NEOEndpointSettingsPolicy> Parser { get { return _parser; } }

    /// <summary>
    /// Looks up this type's reflection descriptor at position 190 of CommonReflection's message
    /// list, so the index must match the order of message types there. With a wrong index,
    /// reflection and JSON formatting would describe a different message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::melteto.welvilio.csprotocol.CommonReflection.Descriptor.MessageTypes[190]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Every field starts null, so a new message is empty: CalculateSize returns 0 and nothing is
    /// written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public NEOEndpointSettingsPolicy() {
    }

    /// <summary>
    /// Makes a deep copy. Each present sub-message is cloned rather than shared, absent ones stay
    /// null, and the unknown field set is cloned too, so later edits to either object do not show
    /// up in the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public NEOEndpointSettingsPolicy(NEOEndpointSettingsPolicy other) : this() {
      header_ = other.header_ != null ? other.header_.Clone() : null;
      tenantInfo_ = other.tenantInfo_ != null ? other.tenantInfo_.Clone() : null;
      features_ = other.features_ != null ? other.features_.Clone() : null;
      neoServices_ = other.neoServices_ != null ? other.neoServices_.Clone() : null;
      configuration_ = other.configuration_ != null ? other.configuration_.Clone() : null;
      endpointConnectivityToCloudPlatform_ = other.endpointConnectivityToCloudPlatform_ != null ? other.endpointConnectivityToCloudPlatform_.Clone() : null;
      neoEndpointStatus_ = other.neoEndpointStatus_ != null ? other.neoEndpointStatus_.Clone() : null;
      trafficMonitoring_ = other.trafficMonitoring_ != null ? other.trafficMonitoring_.Clone() : null;
      applicationMonitoring_ = other.applicationMonitoring_ != null ? other.applicationMonitoring_.Clone() : null;
      sslInspection_ = other.sslInspection_ != null ? other.sslInspection_.Clone() : null;
      onPremSelector_ = other.onPremSelector_ != null ? other.onPremSelector_.Clone() : null;
      dlp_ = other.dlp_ != null ? other.dlp_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent deep copy through the copy constructor above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public NEOEndpointSettingsPolicy Clone() {
      return new NEOEndpointSettingsPolicy(this);
    }

    /// <summary>Field number for the "Header" field.</summary>
    public const int HeaderFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent, so it is not written, not sized and adds nothing to the
    /// hash.
    /// </summary>
    private global::melteto.welvilio.csprotocol.Header header_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::melteto.welvilio.csprotocol.Header Header {
      get { return header_; }
      // The setter stores the given reference as is, with no copy and no null check. Assigning
      // null clears the field, and assigning an object makes it shared between the caller and this
      // message.
      set {
        header_ = value;
      }
    }

    /// <summary>Field number for the "Tenant_Info" field.</summary>
    public const int TenantInfoFieldNumber = 2;
    private global::melteto.welvilio.csprotocol.NEOEndpointSettingsPolicyTenantInfo tenantInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::melteto.welvilio.csprotocol.NEOEndpointSettingsPolicyTenantInfo TenantInfo {
      get { return tenantInfo_; }
      set {
        tenantInfo_ = value;
      }
    }

    /// <summary>Field number for the "Features" field.</summary>
    public const int FeaturesFieldNumber = 3;
    private global::melteto.welvilio.csprotocol.NEOEndpointSettingsPolicyFeaturesInfo features_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::melteto.welvilio.csprotocol.NEOEndpointSettingsPolicyFeaturesInfo Features {
      get { return features_; }
      set {
        features_ = value;
      }
    }

    /// <summary>Field number for the "Neo_Services" field.</summary>
    public const int NeoServicesFieldNumber = 4;
    private global::melteto.welvilio.csprotocol.NEOEndpointSettingsPolicyServicesInfo neoServices_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::melteto.welvilio.csprotocol.NEOEndpointSettingsPolicyServicesInfo NeoServices {
      get { return neoServices_; }
      set {
        neoServices_ = value;
      }
    }

    /// <summary>Field number for the "Configuration" field.</summary>
    public const int ConfigurationFieldNumber = 5;
    private global::melteto.welvilio.csprotocol.NEOEndpointSettingsPolicyConfiguration configuration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::melteto.welvilio.csprotocol.NEOEndpointSettingsPolicyConfiguration Configuration {
      get { return configuration_; }
      set {
        configuration_ = value;
      }
    }

    /// <summary>Field number for the "Endpoint_Connectivity_To_Cloud_Platform" field.</summary>
    public const int EndpointConnectivityToCloudPlatformFieldNumber = 6;
    private global::melteto.welvilio.csprotocol.NEOEndpointSettingsPolicyCloudConnectivity endpointConnectivityToCloudPlatform_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::melteto.welvilio.csprotocol.NEOEndpointSettingsPolicyCloudConnectivity EndpointConnectivityToCloudPlatform {
      get { return endpointConnectivityToCloudPlatform_; }
      set {
        endpointConnectivityToCloudPlatform_ = value;
      }
    }

    /// <summary>Field number for the "Neo_Endpoint_Status" field.</summary>
    public const int NeoEndpointStatusFieldNumber = 7;
    private global::melteto.welvilio.csprotocol.NEOEndpointSettingsPolicyEndpointStatus neoEndpointStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::melteto.welvilio.csprotocol.NEOEndpointSettingsPolicyEndpointStatus NeoEndpointStatus {
      get { return neoEndpointStatus_; }
      set {
        neoEndpointStatus_ = value;
      }
    }

    /// <summary>Field number for the "Traffic_Monitoring" field.</summary>
    public const int TrafficMonitoringFieldNumber = 8;
    private global::melteto.welvilio.csprotocol.NEOEndpointSettingsPolicyTrafficMonitoring trafficMonitoring_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::melteto.welvilio.csprotocol.NEOEndpointSettingsPolicyTrafficMonitoring TrafficMonitoring {
      get { return trafficMonitoring_; }
      set {
        trafficMonitoring_ = value;
      }
    }

    /// <summary>Field number for the "Application_Monitoring" field.</summary>
    public const int ApplicationMonitoringFieldNumber = 9;
    private global::melteto.welvilio.csprotocol.NEOEndpointSettingsPolicyApplicationMonitoring applicationMonitoring_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::melteto.welvilio.csprotocol.NEOEndpointSettingsPolicyApplicationMonitoring ApplicationMonitoring {
      get { return applicationMonitoring_; }
      set {
        applicationMonitoring_ = value;
      }
    }

    /// <summary>Field number for the "SSL_Inspection" field.</summary>
    public const int SslInspectionFieldNumber = 10;
    private global::melteto.welvilio.csprotocol.NEOEndpointSettingsPolicySSLInspection sslInspection_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::melteto.welvilio.csprotocol.NEOEndpointSettingsPolicySSLInspection SslInspection {
      get { return sslInspection_; }
      set {
        sslInspection_ = value;
      }
    }

    /// <summary>Field number for the "OnPrem_Selector" field.</summary>
    public const int OnPremSelectorFieldNumber = 11;
    private global::melteto.welvilio.csprotocol.NEOEndpointSettingsPolicyOnPremSelector onPremSelector_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::melteto.welvilio.csprotocol.NEOEndpointSettingsPolicyOnPremSelector OnPremSelector {
      get { return onPremSelector_; }
      set {
        onPremSelector_ = value;
      }
    }

    /// <summary>Field number for the "Dlp" field.</summary>
    public const int DlpFieldNumber = 12;
    private global::melteto.welvilio.csprotocol.NEOEndpointSettingsPolicyDlp dlp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::melteto.welvilio.csprotocol.NEOEndpointSettingsPolicyDlp Dlp {
      get { return dlp_; }
      set {
        dlp_ = value;
      }
    }

    /// <summary>
    /// Any object that is not this message type, including null, becomes a null argument and so
    /// compares unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as NEOEndpointSettingsPolicy);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(NEOEndpointSettingsPolicy other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Each sub-message is compared by value through its own Equals. object.Equals treats two
      // nulls as equal and a null against an instance as unequal, so an absent field differs from
      // one that is present but empty.
      if (!object.Equals(Header, other.Header)) return false;
      if (!object.Equals(TenantInfo, other.TenantInfo)) return false;
      if (!object.Equals(Features, other.Features)) return false;
      if (!object.Equals(NeoServices, other.NeoServices)) return false;
      if (!object.Equals(Configuration, other.Configuration)) return false;
      if (!object.Equals(EndpointConnectivityToCloudPlatform, other.EndpointConnectivityToCloudPlatform)) return false;
      if (!object.Equals(NeoEndpointStatus, other.NeoEndpointStatus)) return false;
      if (!object.Equals(TrafficMonitoring, other.TrafficMonitoring)) return false;
      if (!object.Equals(ApplicationMonitoring, other.ApplicationMonitoring)) return false;
      if (!object.Equals(SslInspection, other.SslInspection)) return false;
      if (!object.Equals(OnPremSelector, other.OnPremSelector)) return false;
      if (!object.Equals(Dlp, other.Dlp)) return false;
      // Unknown fields must also match, so two messages that agree on all twelve known fields can
      // still be unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each present sub-message and of the unknown field set.
    /// Absent fields add nothing, so messages that are equal under Equals give the same hash.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (header_ != null) hash ^= Header.GetHashCode();
      if (tenantInfo_ != null) hash ^= TenantInfo.GetHashCode();
      if (features_ != null) hash ^= Features.GetHashCode();
      if (neoServices_ != null) hash ^= NeoServices.GetHashCode();
      if (configuration_ != null) hash ^= Configuration.GetHashCode();
      if (endpointConnectivityToCloudPlatform_ != null) hash ^= EndpointConnectivityToCloudPlatform.GetHashCode();
      if (neoEndpointStatus_ != null) hash ^= NeoEndpointStatus.GetHashCode();
      if (trafficMonitoring_ != null) hash ^= TrafficMonitoring.GetHashCode();
      if (applicationMonitoring_ != null) hash ^= ApplicationMonitoring.GetHashCode();
      if (sslInspection_ != null) hash ^= SslInspection.GetHashCode();
      if (onPremSelector_ != null) hash ^= OnPremSelector.GetHashCode();
      if (dlp_ != null) hash ^= Dlp.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the message as JSON text for logs and debugging rather than for exchange.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// WriteRawMessage routes back into InternalWriteTo below, so both write paths produce the same
    /// bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Writes present fields in field-number order, each as a one-byte tag followed by the
    /// length-prefixed sub-message, and then appends any unknown fields. A tag is the field number
    /// shifted left three bits, with wire type 2 (length-delimited) in the low bits. For example,
    /// field 1 gives 1&lt;&lt;3|2 = 10 and field 12 gives 96|2 = 98, the same values
    /// InternalMergeFrom switches on.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (header_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Header);
      }
      if (tenantInfo_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(TenantInfo);
      }
      if (features_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Features);
      }
      if (neoServices_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(NeoServices);
      }
      if (configuration_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(Configuration);
      }
      if (endpointConnectivityToCloudPlatform_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(EndpointConnectivityToCloudPlatform);
      }
      if (neoEndpointStatus_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(NeoEndpointStatus);
      }
      if (trafficMonitoring_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(TrafficMonitoring);
      }
      if (applicationMonitoring_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(ApplicationMonitoring);
      }
      if (sslInspection_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(SslInspection);
      }
      if (onPremSelector_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(OnPremSelector);
      }
      if (dlp_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(Dlp);
      }
      // Unknown fields go last, after every known field, in the form in which they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Predicts the exact byte count InternalWriteTo will produce, so it must include and skip the
    /// same fields under the same null checks. A parent message's ComputeMessageSize calls this to
    /// build the length prefix, so any mismatch would break the framing around this message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (header_ != null) {
        // The 1 is the one-byte tag, which is enough because every field number here is at most
        // 15. ComputeMessageSize adds the varint length prefix to the sub-message's own size. For
        // a Header whose size is 5 bytes, the total is 1 + (1 + 5) = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Header);
      }
      if (tenantInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TenantInfo);
      }
      if (features_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Features);
      }
      if (neoServices_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(NeoServices);
      }
      if (configuration_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Configuration);
      }
      if (endpointConnectivityToCloudPlatform_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EndpointConnectivityToCloudPlatform);
      }
      if (neoEndpointStatus_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(NeoEndpointStatus);
      }
      if (trafficMonitoring_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TrafficMonitoring);
      }
      if (applicationMonitoring_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ApplicationMonitoring);
      }
      if (sslInspection_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SslInspection);
      }
      if (onPremSelector_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OnPremSelector);
      }
      if (dlp_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Dlp);
      }
      // Unknown fields are counted last, matching where InternalWriteTo writes them.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges another message into this one, field by field, and does nothing for a null argument.
    /// A present sub-message in other is merged into the existing one here rather than replacing
    /// it; if this side is null, an empty instance is created first. Fields absent in other leave
    /// this message unchanged, so merging can add or combine values but cannot clear them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(NEOEndpointSettingsPolicy other) {
      if (other == null) {
        return;
      }
      if (other.header_ != null) {
        if (header_ == null) {
          Header = new global::melteto.welvilio.csprotocol.Header();
        }
        Header.MergeFrom(other.Header);
      }
      if (other.tenantInfo_ != null) {
        if (tenantInfo_ == null) {
          TenantInfo = new global::melteto.welvilio.csprotocol.NEOEndpointSettingsPolicyTenantInfo();
        }
        TenantInfo.MergeFrom(other.TenantInfo);
      }
      if (other.features_ != null) {
        if (features_ == null) {
          Features = new global::melteto.welvilio.csprotocol.NEOEndpointSettingsPolicyFeaturesInfo();
        }
        Features.MergeFrom(other.Features);
      }
      if (other.neoServices_ != null) {
        if (neoServices_ == null) {
          NeoServices = new global::melteto.welvilio.csprotocol.NEOEndpointSettingsPolicyServicesInfo();
        }
        NeoServices.MergeFrom(other.NeoServices);
      }
      if (other.configuration_ != null) {
        if (configuration_ == null) {
          Configuration = new global::melteto.welvilio.csprotocol.NEOEndpointSettingsPolicyConfiguration();
        }
        Configuration.MergeFrom(other.Configuration);
      }
      if (other.endpointConnectivityToCloudPlatform_ != null) {
        if (endpointConnectivityToCloudPlatform_ == null) {
          EndpointConnectivityToCloudPlatform = new global::melteto.welvilio.csprotocol.NEOEndpointSettingsPolicyCloudConnectivity();
        }
        EndpointConnectivityToCloudPlatform.MergeFrom(other.EndpointConnectivityToCloudPlatform);
      }
      if (other.neoEndpointStatus_ != null) {
        if (neoEndpointStatus_ == null) {
          NeoEndpointStatus = new global::melteto.welvilio.csprotocol.NEOEndpointSettingsPolicyEndpointStatus();
        }
        NeoEndpointStatus.MergeFrom(other.NeoEndpointStatus);
      }
      if (other.trafficMonitoring_ != null) {
        if (trafficMonitoring_ == null) {
          TrafficMonitoring = new global::melteto.welvilio.csprotocol.NEOEndpointSettingsPolicyTrafficMonitoring();
        }
        TrafficMonitoring.MergeFrom(other.TrafficMonitoring);
      }
      if (other.applicationMonitoring_ != null) {
        if (applicationMonitoring_ == null) {
          ApplicationMonitoring = new global::melteto.welvilio.csprotocol.NEOEndpointSettingsPolicyApplicationMonitoring();
        }
        ApplicationMonitoring.MergeFrom(other.ApplicationMonitoring);
      }
      if (other.sslInspection_ != null) {
        if (sslInspection_ == null) {
          SslInspection = new global::melteto.welvilio.csprotocol.NEOEndpointSettingsPolicySSLInspection();
        }
        SslInspection.MergeFrom(other.SslInspection);
      }
      if (other.onPremSelector_ != null) {
        if (onPremSelector_ == null) {
          OnPremSelector = new global::melteto.welvilio.csprotocol.NEOEndpointSettingsPolicyOnPremSelector();
        }
        OnPremSelector.MergeFrom(other.OnPremSelector);
      }
      if (other.dlp_ != null) {
        if (dlp_ == null) {
          Dlp = new global::melteto.welvilio.csprotocol.NEOEndpointSettingsPolicyDlp();
        }
        Dlp.MergeFrom(other.Dlp);
      }
      // Unknown fields from both messages are combined rather than one set replacing the other.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// ReadRawMessage routes to InternalMergeFrom, so reading bytes into an existing message merges
    /// with what it already holds instead of resetting it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Reads tags until ReadTag returns 0, which marks the end of the input or of the enclosing
    /// length-delimited section. Each known tag reads a sub-message into the existing field,
    /// creating it first if it is null. As a result, a field that appears twice in the input is
    /// merged, not overwritten.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any other tag goes into the unknown field set instead of being rejected. This includes
          // a known field number arriving with an unexpected wire type, such as field 1 as a
          // varint (tag 8).
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (header_ == null) {
              Header = new global::melteto.welvilio.csprotocol.Header();
            }
            // ReadMessage reads the length prefix and limits the sub-message parse to that many
            // bytes, then control returns to this loop for the next tag.
            input.ReadMessage(Header);
            break;
          }
          case 18: {
            if (tenantInfo_ == null) {
              TenantInfo = new global::melteto.welvilio.csprotocol.NEOEndpointSettingsPolicyTenantInfo();
            }
            input.ReadMessage(TenantInfo);
            break;
          }
          case 26: {
            if (features_ == null) {
              Features = new global::melteto.welvilio.csprotocol.NEOEndpointSettingsPolicyFeaturesInfo();
            }
            input.ReadMessage(Features);
            break;
          }
          case 34: {
            if (neoServices_ == null) {
              NeoServices = new global::melteto.welvilio.csprotocol.NEOEndpointSettingsPolicyServicesInfo();
            }
            input.ReadMessage(NeoServices);
            break;
          }
          case 42: {
            if (configuration_ == null) {
              Configuration = new global::melteto.welvilio.csprotocol.NEOEndpointSettingsPolicyConfiguration();
            }
            input.ReadMessage(Configuration);
            break;
          }
          case 50: {
            if (endpointConnectivityToCloudPlatform_ == null) {
              EndpointConnectivityToCloudPlatform = new global::melteto.welvilio.csprotocol.NEOEndpointSettingsPolicyCloudConnectivity();
            }
            input.ReadMessage(EndpointConnectivityToCloudPlatform);
            break;
          }
          case 58: {
            if (neoEndpointStatus_ == null) {
              NeoEndpointStatus = new global::melteto.welvilio.csprotocol.NEOEndpointSettingsPolicyEndpointStatus();
            }
            input.ReadMessage(NeoEndpointStatus);
            break;
          }
          case 66: {
            if (trafficMonitoring_ == null) {
              TrafficMonitoring = new global::melteto.welvilio.csprotocol.NEOEndpointSettingsPolicyTrafficMonitoring();
            }
            input.ReadMessage(TrafficMonitoring);
            break;
          }
          case 74: {
            if (applicationMonitoring_ == null) {
              ApplicationMonitoring = new global::melteto.welvilio.csprotocol.NEOEndpointSettingsPolicyApplicationMonitoring();
            }
            input.ReadMessage(ApplicationMonitoring);
            break;
          }
          case 82: {
            if (sslInspection_ == null) {
              SslInspection = new global::melteto.welvilio.csprotocol.NEOEndpointSettingsPolicySSLInspection();
            }
            input.ReadMessage(SslInspection);
            break;
          }
          case 90: {
            if (onPremSelector_ == null) {
              OnPremSelector = new global::melteto.welvilio.csprotocol.NEOEndpointSettingsPolicyOnPremSelector();
            }
            input.ReadMessage(OnPremSelector);
            break;
          }
          // The last known field, number 12. Its tag 98 must stay equal to the one InternalWriteTo
          // writes, or Dlp data would fall into the unknown field set.
          case 98: {
            if (dlp_ == null) {
              Dlp = new global::melteto.welvilio.csprotocol.NEOEndpointSettingsPolicyDlp();
            }
            input.ReadMessage(Dlp);
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
