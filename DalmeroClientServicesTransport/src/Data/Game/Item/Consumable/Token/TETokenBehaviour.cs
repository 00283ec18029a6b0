/*
 * Gives each token behaviour a fixed Thrift number; PVP_TOKEN, being 0, is what an unset behaviour
 * reads as.
 */
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace Dalmero.Client.Services.Transport.Data.Game.Item.Consumable.Token
{
  /// <summary>
  /// *
  /// * Specifies the token's behaviour.
  /// 
  /// </summary>
  public enum TETokenBehaviour
  {
    PVP_TOKEN = 0,
    SPIN_REFILL = 1,
    PREMIUM_SPIN_REFILL = 2,
    SHIELD = 3,
    CAMPAIGN_ENERGY = 4,
  }
}
