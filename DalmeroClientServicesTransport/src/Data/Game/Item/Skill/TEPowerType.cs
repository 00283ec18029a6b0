using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace Dalmero.Client.Services.Transport.Data.Game.Item.Skill
{
  /// <summary>
  /// *
  /// * Defines the different power types.
  /// 
  /// </summary>
  public enum TEPowerType
  {
    /// <summary>
    /// A default-initialised type reads as FIVE_STARS.
    /// </summary>
    FIVE_STARS = 0,
    BINARY = 1,
    INCREMENTAL = 2,
  }
}
