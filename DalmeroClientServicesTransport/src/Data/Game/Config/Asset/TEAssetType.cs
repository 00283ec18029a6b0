/*
 * Names the kinds of asset entries a game config can carry, as Thrift enum values sent by number,
 * so renumbering a member changes what a stored or received number means.
 */
using System;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace Dalmero.Client.Services.Transport.Data.Game.Config.Asset
{
  /// <summary>
  /// *
  /// * Asset Type
  /// 
  /// </summary>
  public enum TEAssetType
  {
    /// <summary>
    /// ICON is 0, so a field of this type that was never set reads as ICON.
    /// </summary>
    ICON = 0,
    MODEL = 1,
    TAZO = 2,
    MATERIAL = 3,
    PARTICLE = 4,
    BACKGROUND = 5,
    DEEP_LINK = 6,
    SOUND = 7,
    TITLE_KEY = 8,
    DESCRIPTION_KEY = 9,
    GACHA_ROTATION_NAME = 10,
    GACHA_CHARACTER_GAME_ITEM_ID = 11,
    GACHA_IS_REGIONAL_BOOL = 12,
    GACHA_BUTTON_IMAGE = 13,
    GACHA_SIDE_BUTTON = 14,
    GACHA_WHEEL = 15,
    GACHA_SPIN_BUTTON = 16,
    REQUIRED_CHARACTERS_KEY = 17,
    CAMPAIGN_COVER_IMAGE = 18,
    CAMPAIGN_REGION_IMAGE = 19,
    FIND_RESOURCES = 20,
    UNLOCK_DESCRIPTION_KEY = 21,
    COLOR_SET = 22,
    LEAGUE_PROMOTION_IMAGE = 23,
    CAMPAIGN_LOC_BANNER = 24,
    CAMPAIGN_BANNER_ASSET = 25,
  }
}
