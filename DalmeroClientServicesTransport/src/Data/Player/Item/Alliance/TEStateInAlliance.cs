using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace Dalmero.Client.Services.Transport.Data.Player.Item.Alliance
{
  /// <summary>
  /// *
  /// * State of a member in the Alliance
  /// 
  /// </summary>
  public enum TEStateInAlliance
  {
    /// <summary>
    /// A default-initialised state reads as NEW.
    /// </summary>
    NEW = 0,
    JOINED = 1,
    KICKED = 2,
    LEFT = 3,
  }
}
