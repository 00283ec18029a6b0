using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace Dalmero.Client.Services.Transport.Data.Game.Item.Consumable.Resource.Currency
{
  /// <summary>
  /// *
  /// * Defines the behaviours for the different types of currency.
  /// 
  /// </summary>
  public enum TECurrencyBehaviour
  {
    /// <summary>
    /// A default-initialised behaviour reads as SOFT_CURRENCY.
    /// </summary>
    SOFT_CURRENCY = 0,
    HARD_CURRENCY = 1,
    TROPHY = 2,
  }
}
