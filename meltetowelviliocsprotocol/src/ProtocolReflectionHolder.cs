#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace melteto.welvilio.csprotocol {

  /// <summary>Holder for reflection information</summary>
  public static partial class ProtocolReflection {

    #region Descriptor
    /// <summary>File descriptor</summary>
    public static pbr::FileDescriptor Descriptor {
      // Every read returns the one static field, so all callers share whatever descriptor instance
      // it holds.
      get { return descriptor; }
    }
    /// <summary>
    /// The getter does no lazy setup or check, so every reader gets exactly the value stored in
    /// this field.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    #endregion
  }
}

#endregion Designer generated code
