/*
 * Holds the Dlp settings of the endpoint policy: an optional JsInjection sub-message (field 1) and
 * two strings, ProxyEnabled and BrowserExtensionEnabled (fields 2 and 3). It follows the same
 * read, write, size, merge and equality paths as NEOEndpointSettingsPolicy, with one difference
 * for the strings. They default to the empty string, cannot be set to null, and an empty value
 * counts as absent, so it is neither written nor merged over an existing value.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace melteto.welvilio.csprotocol {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class NEOEndpointSettingsPolicyDlp : pb::IMessage<NEOEndpointSettingsPolicyDlp>, pb::IBufferMessage {
    private static readonly pb::MessageParser<NEOEndpointSettingsPolicyDlp> _parser = new pb::MessageParser<NEOEndpointSettingsPolicyDlp>(() => new NEOEndpointSettingsPolicyDlp());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<NEOEndpointSettingsPolicyDlp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Position 191 in CommonReflection's message list, directly after NEOEndpointSettingsPolicy
      // at 190. It must match that list's order.
      get { return global::melteto.welvilio.csprotocol.CommonReflection.Descriptor.MessageTypes[191]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public NEOEndpointSettingsPolicyDlp() {
    }

    /// <summary>
    /// Clones the sub-message but copies the two string references directly. Strings are immutable,
    /// so sharing them cannot let either copy change the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public NEOEndpointSettingsPolicyDlp(NEOEndpointSettingsPolicyDlp other) : this() {
      jsInjection_ = other.jsInjection_ != null ? other.jsInjection_.Clone() : null;
      proxyEnabled_ = other.proxyEnabled_;
      browserExtensionEnabled_ = other.browserExtensionEnabled_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public NEOEndpointSettingsPolicyDlp Clone() {
      return new NEOEndpointSettingsPolicyDlp(this);
    }

    /// <summary>Field number for the "js_injection" field.</summary>
    public const int JsInjectionFieldNumber = 1;
    private global::melteto.welvilio.csprotocol.NEOEndpointSettingsPolicyInjectionBypass jsInjection_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::melteto.welvilio.csprotocol.NEOEndpointSettingsPolicyInjectionBypass JsInjection {
      get { return jsInjection_; }
      set {
        jsInjection_ = value;
      }
    }

    /// <summary>Field number for the "Proxy_Enabled" field.</summary>
    public const int ProxyEnabledFieldNumber = 2;
    /// <summary>
    /// Defaults to the empty string, which stands for unset. An empty value is not written, sized,
    /// hashed, or merged into another message.
    /// </summary>
    private string proxyEnabled_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ProxyEnabled {
      get { return proxyEnabled_; }
      // CheckNotNull throws ArgumentNullException on null, so this value is never null and the
      // Length checks elsewhere can read it directly.
      set {
        proxyEnabled_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Browser_Extension_Enabled" field.</summary>
    public const int BrowserExtensionEnabledFieldNumber = 3;
    private string browserExtensionEnabled_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string BrowserExtensionEnabled {
      get { return browserExtensionEnabled_; }
      set {
        browserExtensionEnabled_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as NEOEndpointSettingsPolicyDlp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(NEOEndpointSettingsPolicyDlp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(JsInjection, other.JsInjection)) return false;
      // Strings compare by value, so an unset field matches only another empty string.
      if (ProxyEnabled != other.ProxyEnabled) return false;
      if (BrowserExtensionEnabled != other.BrowserExtensionEnabled) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (jsInjection_ != null) hash ^= JsInjection.GetHashCode();
      if (ProxyEnabled.Length != 0) hash ^= ProxyEnabled.GetHashCode();
      if (BrowserExtensionEnabled.Length != 0) hash ^= BrowserExtensionEnabled.GetHashCode();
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
      if (jsInjection_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(JsInjection);
      }
      // Strings also use wire type 2: field 2 has tag 2<<3|2 = 18 and field 3 has tag 26. Empty
      // strings are skipped entirely, so a reader sees them as unset.
      if (ProxyEnabled.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ProxyEnabled);
      }
      if (BrowserExtensionEnabled.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(BrowserExtensionEnabled);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (jsInjection_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(JsInjection);
      }
      // The tag byte plus ComputeStringSize, which counts the varint length prefix and the UTF-8
      // bytes. A 3-character ASCII value costs 1 + (1 + 3) = 5.
      if (ProxyEnabled.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProxyEnabled);
      }
      if (BrowserExtensionEnabled.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BrowserExtensionEnabled);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(NEOEndpointSettingsPolicyDlp other) {
      if (other == null) {
        return;
      }
      if (other.jsInjection_ != null) {
        if (jsInjection_ == null) {
          JsInjection = new global::melteto.welvilio.csprotocol.NEOEndpointSettingsPolicyInjectionBypass();
        }
        JsInjection.MergeFrom(other.JsInjection);
      }
      // Only a non-empty string in other overwrites this one; an empty value there leaves the
      // current value in place.
      if (other.ProxyEnabled.Length != 0) {
        ProxyEnabled = other.ProxyEnabled;
      }
      if (other.BrowserExtensionEnabled.Length != 0) {
        BrowserExtensionEnabled = other.BrowserExtensionEnabled;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// A repeated field 1 is merged into the existing sub-message, while a string that appears
    /// twice keeps only the last value read.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (jsInjection_ == null) {
              JsInjection = new global::melteto.welvilio.csprotocol.NEOEndpointSettingsPolicyInjectionBypass();
            }
            input.ReadMessage(JsInjection);
            break;
          }
          case 18: {
            // ReadString decodes the length-prefixed UTF-8 bytes and assigns them through the
            // setter, which replaces any earlier value.
            ProxyEnabled = input.ReadString();
            break;
          }
          case 26: {
            BrowserExtensionEnabled = input.ReadString();
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
