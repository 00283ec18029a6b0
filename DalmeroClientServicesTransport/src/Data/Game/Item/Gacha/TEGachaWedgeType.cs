using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace Dalmero.Client.Services.Transport.Data.Game.Item.Gacha
{
  /// <summary>
  /// *
  /// * Defines the wedges types available
  /// 
  /// </summary>
  public enum TEGachaWedgeType
  {
    /// <summary>
    /// A default-initialised wedge reads as COMMON_WEDGE.
    /// </summary>
    COMMON_WEDGE = 0,
    JACKPOT_WEDGE = 1,
  }
}
