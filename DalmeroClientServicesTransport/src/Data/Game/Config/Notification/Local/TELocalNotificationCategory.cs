/*
 * Gives each local notification category a fixed Thrift number; a received number with no member
 * here still casts to this enum without error, so a switch over it can meet an unnamed value.
 */
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace Dalmero.Client.Services.Transport.Data.Game.Config.Notification.Local
{
  /// <summary>
  /// *
  /// * Defines a notification's category.
  /// 
  /// </summary>
  public enum TELocalNotificationCategory
  {
    CRATE_OPEN = 0,
    LAPSED = 1,
    PVP = 2,
    CRATE_DELIVERY = 3,
    DAILY_MISSIONS = 4,
    ENERGY = 5,
    ACTION_COMPLETED = 6,
    ACTION_IDLE = 7,
    CAMPAIGN_ENERGY = 8,
    LEADERBOARD_PAYOUT = 9,
  }
}
