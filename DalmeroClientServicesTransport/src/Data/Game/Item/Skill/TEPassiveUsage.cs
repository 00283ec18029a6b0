using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace Dalmero.Client.Services.Transport.Data.Game.Item.Skill
{
  /// <summary>
  /// *
  /// * Defines the passive usages.
  /// 
  /// </summary>
  public enum TEPassiveUsage
  {
    /// <summary>
    /// A default-initialised usage reads as ATTACK, not BOTH.
    /// </summary>
    ATTACK = 0,
    DEFENSE = 1,
    BOTH = 2,
  }
}
