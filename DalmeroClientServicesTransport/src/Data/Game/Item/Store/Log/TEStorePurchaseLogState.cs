using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace Dalmero.Client.Services.Transport.Data.Game.Item.Store.Log
{
  /// <summary>
  /// *
  /// * Specifies the state of the purchase log.
  /// 
  /// </summary>
  public enum TEStorePurchaseLogState
  {
    /// <summary>
    /// A default-initialised log state reads as REQUESTED.
    /// </summary>
    REQUESTED = 0,
    CONFIRMED = 1,
    FAILED = 2,
    DELIVERED = 3,
  }
}
