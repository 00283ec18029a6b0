using System;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace Dalmero.Client.Services.Transport.Data.Game.Item.Mission.Action
{
  /// <summary>
  /// *
  /// * Defines the different action types.
  /// 
  /// </summary>
  public enum TEActionType
  {
    /// <summary>
    /// A default-initialised type reads as SHORT.
    /// </summary>
    SHORT = 0,
    MEDIUM = 1,
    LONG = 2,
  }
}
