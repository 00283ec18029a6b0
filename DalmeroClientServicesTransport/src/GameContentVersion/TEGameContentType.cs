using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace Dalmero.Client.Services.Transport.GameContentVersion
{
  /// <summary>
  /// *
  /// * The types of content that can be requested or updated.
  /// 
  /// </summary>
  public enum TEGameContentType
  {
    /// <summary>
    /// A default-initialised content type reads as BUNDLE.
    /// </summary>
    BUNDLE = 0,
    LOCALIZATION = 1,
    TUTORIAL = 2,
    CHARACTER_SKILLS = 3,
    CHARACTER_STATS = 4,
  }
}
