using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace Dalmero.Client.Services.Transport.Name
{
  /// <summary>
  /// *
  /// * Specifies the possible results of a name change request
  /// 
  /// </summary>
  public enum TEChangeNameResult
  {
    /// <summary>
    /// SUCCESS is 4, and 0 is EXCEEDED_NAME_CHANGES, so a default-initialised result reads as that
    /// error. Test against SUCCESS.
    /// </summary>
    EXCEEDED_NAME_CHANGES = 0,
    FORBIDDEN_NAME = 1,
    INTERNAL_ERROR = 2,
    NOT_ENOUGH_RESOURCES = 3,
    SUCCESS = 4,
  }
}
