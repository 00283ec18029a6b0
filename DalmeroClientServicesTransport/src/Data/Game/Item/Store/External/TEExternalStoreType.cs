using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace Dalmero.Client.Services.Transport.Data.Game.Item.Store.External
{
  /// <summary>
  /// *
  /// * Defines the types of external stores.
  /// 
  /// </summary>
  public enum TEExternalStoreType
  {
    /// <summary>
    /// A default-initialised store reads as AMAZON_APP_STORE, so an unset field cannot be told
    /// apart from that store by value alone.
    /// </summary>
    AMAZON_APP_STORE = 0,
    APPLE_APP_STORE = 1,
    GOOGLE_APP_STORE = 2,
  }
}
