/*
 * Lists the result codes of crate requests as Thrift enum values, which travel as their integer
 * numbers, so each number must stay matched with the other side. SUCCESS is 21, the last value, so
 * the default value 0 is an error code.
 */
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace Dalmero.Client.Services.Transport.Crate.V1
{
  /// <summary>
  /// *
  /// * Specifies the possible result codes for getting a player's crate entity.
  /// 
  /// </summary>
  public enum TECrateResultCode
  {
    ERROR_UPDATING_DELIVERY_SLOT = 0,
    CRATE_NOT_FOUND = 1,
    CRATE_ALREADY_ASSIGNED = 2,
    CRATE_ALREADY_OPENED = 3,
    PLAYER_CRATE_STILL_IN_DELIVERY_AREA = 4,
    PLAYER_CRATE_READY = 5,
    PLAYER_CRATE_NOT_READY = 6,
    SHARED_CRATE_NOT_FOUND = 7,
    PLAYER_CRATE_NOT_ASSIGNED = 8,
    PLAYER_BANK_NOT_FOUND = 9,
    PLAYER_BANK_IS_FULL = 10,
    ERROR_UPDATING_PLAYER_CRATE = 11,
    ERROR_UPDATING_PLAYER_BANK = 12,
    ERROR_DELETING_PLAYER_CRATE = 13,
    ERROR_CREATING_PLAYER_CRATE = 14,
    ERROR_PROCESSING_REWARDS = 15,
    ERROR_SELECTING_REWARDS = 16,
    ERROR_CHANGING_CRATE_OWNER = 17,
    ERROR_ONLY_OWNER_CAN_OPEN_CRATE = 18,
    BANK_NOT_FOUND = 19,
    FAIL_TO_FINISH_REVENGE = 20,
    /// <summary>
    /// Code that checks for success has to compare against this value, not against zero.
    /// </summary>
    SUCCESS = 21,
  }
}
