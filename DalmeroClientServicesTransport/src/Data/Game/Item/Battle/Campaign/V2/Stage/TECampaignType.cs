/*
 * Tells a FIXED campaign from an EVENT one; FIXED, being 0, is the default.
 */
using System;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace Dalmero.Client.Services.Transport.Data.Game.Item.Battle.Campaign.V2.Stage
{
  /// <summary>
  /// *
  /// * Campaign Type
  /// 
  /// </summary>
  public enum TECampaignType
  {
    FIXED = 0,
    EVENT = 1,
  }
}
