/*
 * Defines a Protocol Buffers enum of AWS regions, and each member's OriginalName attribute keeps
 * the name from the .proto schema for reflection.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace melteto.welvilio.csprotocol {

  #region Enums
  public enum AWSRegion {
    /// <summary>
    /// Zero is the protobuf default, so a region field that was never set reads as RegionUndefined.
    /// </summary>
    [pbr::OriginalName("REGION_UNDEFINED")] RegionUndefined = 0,
    [pbr::OriginalName("REGION_EU_CENTRAL_1")] RegionEuCentral1 = 1,
    [pbr::OriginalName("REGION_US_EAST_1")] RegionUsEast1 = 2,
  }

  #endregion

}

#endregion Designer generated code
