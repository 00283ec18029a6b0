using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace Dalmero.Client.Services.Transport.Data.Game.Item.Skill
{
  /// <summary>
  /// *
  /// * Defines the different passive skill types.
  /// 
  /// </summary>
  public enum TEPassiveType
  {
    /// <summary>
    /// A default-initialised type reads as RIVALRY.
    /// </summary>
    RIVALRY = 0,
    REGIONAL = 1,
    FRIENDSHIP = 2,
    TRAIT = 3,
    COMEBACK = 4,
  }
}
