using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace Dalmero.Client.Services.Transport.Data.Game.Config.Liveops.Event
{
  /// <summary>
  /// *
  /// * Defines the stages in which a Live Operations Event can be.
  /// 
  /// </summary>
  public enum TELiveOpsEventState
  {
    /// <summary>
    /// A default-initialised state reads as CREATED.
    /// </summary>
    CREATED = 0,
    PREVIEW = 1,
    STARTED = 2,
    CLAIM = 3,
    ENDED = 4,
  }
}
