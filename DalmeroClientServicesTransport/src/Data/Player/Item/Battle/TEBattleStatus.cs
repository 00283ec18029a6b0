using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace Dalmero.Client.Services.Transport.Data.Player.Item.Battle
{
  /// <summary>
  /// *
  /// * Different statuses for Battle
  /// 
  /// </summary>
  public enum TEBattleStatus
  {
    /// <summary>
    /// A default-initialised status reads as AVAILABLE.
    /// </summary>
    AVAILABLE = 0,
    STARTED = 1,
  }
}
