using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace Dalmero.Client.Services.Transport.Data.Player.Item.Pvp.Component.Raid
{
  /// <summary>
  /// *
  /// * Defines the states that can occur during a raid battle.
  /// *
  /// 
  /// </summary>
  public enum TEPlayerRaidState
  {
    /// <summary>
    /// A default-initialised state reads as PRE_BATTLE.
    /// </summary>
    PRE_BATTLE = 0,
    STARTED = 1,
    REWARDED = 2,
    ATTACKED_WIN = 3,
    ATTACKED_LOSE = 4,
    ENDED = 5,
  }
}
