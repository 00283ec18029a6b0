using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace Dalmero.Client.Services.Transport.Data.Player.Config.Liveops.Event
{
  /// <summary>
  /// *
  /// * Defines the types of the different requirements for a Live Operations Event.
  /// 
  /// </summary>
  public enum TELiveOpsEventRequirementType
  {
    /// <summary>
    /// A default-initialised type reads as PLAYER_LEVEL.
    /// </summary>
    PLAYER_LEVEL = 0,
    TIME = 1,
  }
}
