using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace Dalmero.Client.Services.Transport.Data.Player.Item.Store
{
  /// <summary>
  /// *
  /// * Defines the banner no be displayed for a player store item
  /// *
  /// 
  /// </summary>
  public enum TEStoreBanner
  {
    /// <summary>
    /// NONE is 0, so a default-initialised item shows no banner.
    /// </summary>
    NONE = 0,
    RIBBON = 1,
    TIMER = 2,
  }
}
