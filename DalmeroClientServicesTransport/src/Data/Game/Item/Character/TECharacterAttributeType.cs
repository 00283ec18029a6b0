using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace Dalmero.Client.Services.Transport.Data.Game.Item.Character
{
  /// <summary>
  /// *
  /// * Defines a character attribute's type.
  /// *
  /// 
  /// </summary>
  public enum TECharacterAttributeType
  {
    /// <summary>
    /// COMEBACK is 2 here but 4 in TEPassiveType, so convert between them by name.
    /// </summary>
    ATTACK = 0,
    DEFENSE = 1,
    COMEBACK = 2,
    CRITICAL = 3,
  }
}
