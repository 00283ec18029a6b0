using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace Dalmero.Client.Services.Transport.Data.Player.Item.Goal
{
  /// <summary>
  /// *
  /// * Defines the different statuses a player goal can have.
  /// 
  /// </summary>
  public enum TEGoalState
  {
    /// <summary>
    /// A default-initialised state reads as UNAVAILABLE.
    /// </summary>
    UNAVAILABLE = 0,
    AVAILABLE = 1,
    CLAIMABLE = 2,
    CLAIMED = 3,
  }
}
