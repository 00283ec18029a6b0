using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace Dalmero.Client.Services.Transport.Chat
{
  /// <summary>
  /// *
  /// * Defines the possible types of system messages.
  /// 
  /// </summary>
  public enum TESystemMessageType
  {
    /// <summary>
    /// A default-initialised type reads as MEMBER_JOINED_ALLIANCE.
    /// </summary>
    MEMBER_JOINED_ALLIANCE = 0,
    MEMBER_LEFT_ALLIANCE = 1,
    MEMBER_KICKED_ALLIANCE = 2,
    REACHED_CRATE_LEVEL = 3,
  }
}
