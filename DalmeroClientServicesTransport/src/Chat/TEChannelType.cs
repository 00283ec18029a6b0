using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace Dalmero.Client.Services.Transport.Chat
{
  /// <summary>
  /// *
  /// * Specifies the type of the channel. 
  /// 
  /// </summary>
  public enum TEChannelType
  {
    /// <summary>
    /// *
    /// * Global Channel 
    /// 
    /// </summary>
    GLOBAL_CHANNEL = 0,
    /// <summary>
    /// *
    /// * Alliance Channel 
    /// 
    /// </summary>
    ALLIANCE_CHANNEL = 1,
    /// <summary>
    /// *
    /// * Personal Channel 
    /// 
    /// </summary>
    PERSONAL_CHANNEL = 2,
  }
}
