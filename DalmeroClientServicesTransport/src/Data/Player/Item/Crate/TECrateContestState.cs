using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace Dalmero.Client.Services.Transport.Data.Player.Item.Crate
{
  /// <summary>
  /// *
  /// * Defines the different states a crate can have when it is being contested.
  /// 
  /// </summary>
  public enum TECrateContestState
  {
    /// <summary>
    /// UNKNOWN holds 0, so an unset state stays distinct from NOT_CONTESTED.
    /// </summary>
    UNKNOWN = 0,
    NOT_CONTESTED = 1,
    BEING_CONTESTED = 2,
    CONTEST_WIN = 3,
    REVENGE_AVAILABLE = 4,
    SAFE = 5,
  }
}
