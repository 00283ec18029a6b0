/*
 * Names the stores a player store item can belong to, by fixed Thrift number; NONE, being 0, is
 * the default for an unset identifier.
 */
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace Dalmero.Client.Services.Transport.Data.Player.Item.Store
{
  /// <summary>
  /// *
  /// * Defines the store identifiers.
  /// *
  /// 
  /// </summary>
  public enum TEStoreIdentifier
  {
    NONE = 0,
    CRATE = 1,
    GEM = 2,
    GOLD = 3,
    TICKET = 4,
    BUILDING = 5,
    TOON = 6,
    SPECIAL_OFFER = 7,
    /// <summary>
    /// The ten generic slots run from 8 to 17, so GENERIC_STOREn has the value n + 7, for example
    /// GENERIC_STORE3 is 10.
    /// </summary>
    GENERIC_STORE1 = 8,
    GENERIC_STORE2 = 9,
    GENERIC_STORE3 = 10,
    GENERIC_STORE4 = 11,
    GENERIC_STORE5 = 12,
    GENERIC_STORE6 = 13,
    GENERIC_STORE7 = 14,
    GENERIC_STORE8 = 15,
    GENERIC_STORE9 = 16,
    GENERIC_STORE10 = 17,
    POTION = 18,
    OFFERWALL = 19,
    LEAGUE = 20,
  }
}
