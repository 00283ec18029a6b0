using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace Dalmero.Client.Services.Transport.Data.Player.Config.Liveops.Event
{
  /// <summary>
  /// *
  /// * Defines the claim state of an alliance crate.
  /// 
  /// </summary>
  public enum TEAllianceCrateClaimState
  {
    /// <summary>
    /// A default-initialised state reads as UNCLAIMED.
    /// </summary>
    UNCLAIMED = 0,
    CLAIMED = 1,
  }
}
