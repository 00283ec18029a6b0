using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace Dalmero.Client.Services.Transport.Data.Game.Item
{
  /// <summary>
  /// *
  /// * Defines the different item rarities.
  /// 
  /// </summary>
  public enum TEItemRarityQualifier
  {
    /// <summary>
    /// A default-initialised rarity reads as COMMON.
    /// </summary>
    COMMON = 0,
    UNCOMMON = 1,
    RARE = 2,
    EPIC = 3,
  }
}
