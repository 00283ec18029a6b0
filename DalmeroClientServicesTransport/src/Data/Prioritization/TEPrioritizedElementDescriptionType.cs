/*
 * Says whether a prioritized element's description value is CURRENCY or TEXT; CURRENCY, being 0,
 * is the default.
 */
using System;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace Dalmero.Client.Services.Transport.Data.Prioritization
{
  /// <summary>
  /// *
  /// * Type of description values.
  /// 
  /// </summary>
  public enum TEPrioritizedElementDescriptionType
  {
    CURRENCY = 0,
    TEXT = 1,
  }
}
