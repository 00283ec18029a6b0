using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace Dalmero.Client.Services.Transport.Battle.Prank.Team
{
  /// <summary>
  /// *
  /// * Defines all the prank teams.
  /// 
  /// </summary>
  public enum TEPrankTeam
  {
    /// <summary>
    /// Undefined is 0, which is also the value of a default-initialised field, so a team that was
    /// never set reads as Undefined rather than Team1. These values are exchanged as integers, so
    /// the numbers are the contract: add members with new numbers and never renumber.
    /// </summary>
    Undefined = 0,
    Team1 = 1,
    Team2 = 2,
  }
}
