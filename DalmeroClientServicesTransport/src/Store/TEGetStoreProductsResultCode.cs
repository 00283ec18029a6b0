using System.Linq;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace Dalmero.Client.Services.Transport.Store
{
  /// <summary>
  /// *
  /// * Defines the possible result codes of getting a product from the store.
  /// 
  /// </summary>
  public enum TEGetStoreProductsResultCode
  {
    /// <summary>
    /// SUCCESS is 0 here, so a default-initialised code reads as success, unlike TECrateResultCode
    /// and TEChangeNameResult.
    /// </summary>
    SUCCESS = 0,
    ERROR_INVALID_STORE = 1,
  }
}
