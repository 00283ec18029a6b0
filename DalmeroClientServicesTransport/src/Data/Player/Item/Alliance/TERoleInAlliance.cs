using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace Dalmero.Client.Services.Transport.Data.Player.Item.Alliance
{
  /// <summary>
  /// *
  /// * Role of a member on the Alliance
  /// 
  /// </summary>
  public enum TERoleInAlliance
  {
    /// <summary>
    /// LEADER is 0, so a default-initialised role reads as LEADER, not MEMBER.
    /// </summary>
    LEADER = 0,
    OFFICER = 1,
    MEMBER = 2,
    REQUESTER = 3,
  }
}
