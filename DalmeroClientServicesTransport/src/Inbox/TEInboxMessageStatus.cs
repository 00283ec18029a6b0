using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace Dalmero.Client.Services.Transport.Inbox
{
  /// <summary>
  /// *
  /// * Defines the status for an inbox message.
  /// 
  /// </summary>
  public enum TEInboxMessageStatus
  {
    /// <summary>
    /// A default-initialised status reads as UNREAD.
    /// </summary>
    UNREAD = 0,
    READ = 1,
    CLAIMED = 2,
    EXPIRED = 3,
  }
}
