using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace Dalmero.Client.Services.Transport.Data.Player.Item.Crate
{
  /// <summary>
  /// *
  /// * Defines the different crate states a crate can be on.
  /// 
  /// </summary>
  public enum TECrateState
  {
    /// <summary>
    /// UNKNOWN holds 0, so an unset state stays distinct from UNASSIGNED.
    /// </summary>
    UNKNOWN = 0,
    UNASSIGNED = 1,
    ASSIGNED = 2,
    READY = 3,
    OPENED = 4,
  }
}
