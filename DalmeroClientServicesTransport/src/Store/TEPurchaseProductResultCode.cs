/*
 * Reports the outcome of a store purchase as a Thrift number. SUCCESS is 0 and also the default,
 * and every other member is an ERROR_ code, so a field left unset reads as success.
 */
using System.Linq;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace Dalmero.Client.Services.Transport.Store
{
  /// <summary>
  /// *
  /// * Defines the possible result codes of purchasing a product from the store.
  /// 
  /// </summary>
  public enum TEPurchaseProductResultCode
  {
    SUCCESS = 0,
    ERROR_RETRIEVING_PRODUCT = 1,
    ERROR_EXECUTING_CONVERSION_NOT_ENOUGH_ITEMS = 2,
    ERROR_EXECUTING_CONVERSION_ERROR_CONSUMING = 3,
    ERROR_GIVING_PURCHASED_ITEMS = 4,
    ERROR_EXECUTING_CONVERSION_ERROR_REWARDING = 5,
    ERROR_RETRIEVING_STORE_PURCHASE_LOG = 6,
    ERROR_INVALID_STORE_PURCHASE_LOG_STATE = 7,
    /// <summary>
    /// Values 8 to 10 and 14 deal with external purchase receipts and price references; the other
    /// error codes deal with conversion, purchase logs, payment items and item delivery.
    /// </summary>
    ERROR_INVALID_EXTERNAL_PURCHASE_RECEIPT = 8,
    ERROR_RETRIEVING_EXTERNAL_PRICE_REFERENCES = 9,
    ERROR_INVALID_EXTERNAL_PURCHASE_RECEIPT_PRODUCT = 10,
    ERROR_CREATING_STORE_PURCHASE_TRANSACTION_LOG = 11,
    ERROR_CREATING_STORE_PURCHASE_CONVERSION_LOG = 12,
    ERROR_INVALID_STORE_PURCHASE_LOG_TYPE = 13,
    ERROR_INVALID_EXTERNAL_PRICE_REFERENCE = 14,
    ERROR_UPDATING_STORE_PURCHASE_LOG = 15,
    ERROR_RETRIEVING_PAYMENT_ITEM_LIST = 16,
    ERROR_INCREMENTING_PURCHASE_COUNTER = 17,
  }
}
