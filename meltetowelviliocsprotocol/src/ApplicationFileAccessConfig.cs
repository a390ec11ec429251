#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace melteto.welvilio.csprotocol {

  #region Messages
  /// <summary>
  /// No field of this message is read in this library, so it declares none: everything it
  /// carries is kept as unknown fields and written back unchanged.
  /// </summary>
  public sealed class ApplicationFileAccessConfig : pb::IMessage<ApplicationFileAccessConfig>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser. Each parse builds a fresh, empty instance through the factory.
    /// </summary>
    private static readonly pb::MessageParser<ApplicationFileAccessConfig> _parser = new pb::MessageParser<ApplicationFileAccessConfig>(() => new ApplicationFileAccessConfig());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ApplicationFileAccessConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The lookup is by message name in CommonReflection. If the schema renames this message and
      // this string is not changed with it, FindTypeByName returns null.
      get { return CommonReflection.Descriptor.FindTypeByName<pbr::MessageDescriptor>("ApplicationFileAccessConfig"); }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplicationFileAccessConfig() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplicationFileAccessConfig(ApplicationFileAccessConfig other) : this() {
      // The unknown-field set is cloned, so merging into the copy leaves the source unchanged.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplicationFileAccessConfig Clone() {
      return new ApplicationFileAccessConfig(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ApplicationFileAccessConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ApplicationFileAccessConfig other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // With no declared fields, equality rests on unknown fields alone. Two instances that never
      // read any data are equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // An instance without unknown fields hashes to 1.
      int hash = 1;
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
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // This must count exactly the bytes InternalWriteTo emits. An empty instance is 0 bytes.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ApplicationFileAccessConfig other) {
      if (other == null) {
        return;
      }
      // Fields from other are added after the ones already held here.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Every tag falls to the default branch, so all input is kept. A tag of 0 ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }
  }

  #endregion
}

#endregion Designer generated code
