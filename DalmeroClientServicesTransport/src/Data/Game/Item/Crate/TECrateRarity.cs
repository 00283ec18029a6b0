using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace Dalmero.Client.Services.Transport.Data.Game.Item.Crate
{
  /// <summary>
  /// *
  /// * Defines the different crate types (based on rarity).
  /// 
  /// </summary>
  public enum TECrateRarity
  {
    /// <summary>
    /// A default-initialised rarity reads as WOOD. GOLD is 2 here but 3 in TEStoreIdentifier.
    /// </summary>
    WOOD = 0,
    SILVER = 1,
    GOLD = 2,
    DIAMOND = 3,
  }
}
