using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace Dalmero.Client.Services.Transport.Data.Game.Item.Battle.Campaign.V2
{
  /// <summary>
  /// *
  /// * Recurring campaigns events scheduled by week days
  /// 
  /// </summary>
  public enum TEWeekDays
  {
    /// <summary>
    /// Monday is 0 here, while System.DayOfWeek has Sunday = 0 and Monday = 1. A direct cast shifts
    /// every day: DayOfWeek.Monday (1) becomes TUESDAY. Map with ((int)day + 6) % 7, e.g. Sunday 0
    /// -&gt; 6 SUNDAY and Monday 1 -&gt; 0 MONDAY.
    /// </summary>
    MONDAY = 0,
    TUESDAY = 1,
    WEDNESDAY = 2,
    THURSDAY = 3,
    FRIDAY = 4,
    SATURDAY = 5,
    SUNDAY = 6,
  }
}
