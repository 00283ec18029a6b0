/*
 * Identifies tutorial steps by fixed Thrift numbers, with INTRO and BASICS first and the
 * CONTEXTUAL_ steps after them.
 */
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace Dalmero.Client.Services.Transport.Data.Game.Item.Tutorial
{
  /// <summary>
  /// *
  /// * Defines the types of tutorial steps.
  /// 
  /// </summary>
  public enum TETutorialStepType
  {
    /// <summary>
    /// INTRO is 0, so a default or unset step value reads as INTRO.
    /// </summary>
    INTRO = 0,
    BASICS = 1,
    CONTEXTUAL_CHARACTERS_UPGRADE = 2,
    CONTEXTUAL_CHARACTERS_ASSIGN_CRATES_AND_DEFENDERS = 3,
    CONTEXTUAL_CHARACTERS_BUILD_MISSION_BUILDINGS = 4,
    CONTEXTUAL_CHARACTERS_UPGRADE_CHARACTERS_HOUSE = 5,
    CONTEXTUAL_PLAYER_NAME = 6,
    CONTEXTUAL_REVENGE = 7,
    CONTEXTUAL_CHARACTERS_EVO_UP = 8,
    CONTEXTUAL_UPGRADE_MISSION_BUILDING = 9,
    CONTEXTUAL_PRESS_AND_HOLD_IN_PREBATTLE_SELECTION_SCREEN = 10,
    CONTEXTUAL_PRESS_AND_HOLD_IN_PRANKING_GAMEPLAY = 11,
    CONTEXTUAL_ALLIANCE_BASICS = 12,
    CONTEXTUAL_ALLIANCE_CHAT = 13,
    CONTEXTUAL_ALLIANCE_MISSIONS = 14,
    CONTEXTUAL_ALLIANCE_PROJECTS = 15,
    /// <summary>
    /// Each member has an explicit number, so a new step needs an unused one such as 17; reusing a
    /// number would make old values read as the new step.
    /// </summary>
    CONTEXTUAL_ALLIANCE_WAR = 16,
  }
}
