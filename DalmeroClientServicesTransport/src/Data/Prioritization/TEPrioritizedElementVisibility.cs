using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace Dalmero.Client.Services.Transport.Data.Prioritization
{
  /// <summary>
  /// *
  /// * Possible visibility or availability values.
  /// 
  /// </summary>
  public enum TEPrioritizedElementVisibility
  {
    /// <summary>
    /// A default-initialised visibility reads as AVAILABLE, not UNAVAILABLE.
    /// </summary>
    AVAILABLE = 0,
    BLOCKED = 1,
    UNAVAILABLE = 2,
  }
}
