/*
 * Holds an alliance's policy, OPEN or INVITE_ONLY, as Thrift numbers; OPEN, being 0, is the
 * default.
 */
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace Dalmero.Client.Services.Transport.Data.Player.Item.Alliance
{
  /// <summary>
  /// *
  /// * Alliance policy
  /// 
  /// </summary>
  public enum TEAlliancePolicy
  {
    OPEN = 0,
    INVITE_ONLY = 1,
  }
}
