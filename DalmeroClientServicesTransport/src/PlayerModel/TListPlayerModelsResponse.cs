/*
 * Carries up to forty optional nested player-data list responses and converts them to and from a
 * Thrift protocol. Each sub-response sits in a private backing field whose property setter also
 * raises a matching flag in the public Isset struct, and Read fills fields through those setters
 * as it meets IDs 1 to 40. Write sends only fields whose flag is set and whose value is non-null,
 * in ascending ID order, and ends with a Stop marker. Equals, GetHashCode and ToString read the
 * same flags, so a field that was never assigned is ignored by all of them. Read and Write each
 * raise the protocol's recursion depth on entry and lower it again on exit.
 */
using System;
using Thrift.Protocol;

namespace Dalmero.Client.Services.Transport.PlayerModel
{
  /// <summary>
  /// One reply that bundles forty optional list responses, one per kind of player data, each
  /// carried as a nested struct under field IDs 1 to 40. None of the fields is required: Read
  /// accepts any subset, and Write sends only the fields that are both set and non-null.
  /// </summary>
  [Serializable]
  public class TListPlayerModelsResponse : TBase
  {
    /// <summary>
    /// Backing fields for the forty sub-responses. Each is read and written only through its
    /// property, so that assignments keep the matching presence flag in step.
    /// </summary>
    private Data.Player.Item.Placeable.Building.Bank.TListPlayerBankResponse _playerBankListResponse;
    /// <summary>
    /// Backing fields are declared in wire order: the one above holds ID 1, this one ID 2, and so
    /// on down to ID 40 at the end of the list. That makes them easy to check line by line against
    /// the Read cases and the Write blocks.
    /// </summary>
    private Data.Player.Item.Placeable.Building.House.TListPlayerHouseResponse _playerHouseListResponse;
    /// <summary>
    /// Holds ID 3. Like every backing field, it stays null until the property setter or Read
    /// assigns it. Nothing creates sub-responses in advance, so a getter on a fresh instance
    /// returns null.
    /// </summary>
    private Data.Player.Item.Character.TListPlayerCharacterResponse _playerCharacterListResponse;
    private Data.Player.Item.Consumable.Potion.TListPlayerPotionResponse _playerPotionListResponse;
    private Data.Player.Item.Consumable.Resource.Currency.TListPlayerCurrencyResponse _playerCurrencyListResponse;
    private Data.Player.Item.Consumable.Resource.QualifiedResource.CharacterPiece.TListPlayerCharacterPieceResponse _playerCharacterPieceListResponse;
    private Data.Player.Item.Consumable.Resource.QualifiedResource.Material.TListPlayerMaterialResponse _playerMaterialListResponse;
    private Data.Player.Item.Consumable.Token.TListPlayerTokenResponse _playerTokenListResponse;
    /// <summary>
    /// Holds ID 9. A non-null value alone is not enough for Write, ToString or GetHashCode to use
    /// it: each of them also needs playerRegionListResponse in __isset to be true, and the setter
    /// sets that flag.
    /// </summary>
    private Data.Player.Item.Region.TListPlayerRegionResponse _playerRegionListResponse;
    private Data.Player.Item.Skill.TListPlayerSkillResponse _playerSkillListResponse;
    private Data.Player.Item.Skin.TListPlayerSkinResponse _playerSkinListResponse;
    private Data.Player.Item.Placeable.Vanity.TListPlayerVanityResponse _playerVanityListResponse;
    private Data.Player.Item.Mission.Action.TListPlayerActionResponse _playerActionListResponse;
    private Data.Player.Item.Feature.Leaderboards.TListPlayerLeaderboardFeatureResponse _playerLeaderboardFeatureListResponse;
    private Data.Player.Config.Account.Progression.TListPlayerAccountProgressionResponse _playerAccountProgressionListResponse;
    /// <summary>
    /// Holds ID 16. The Reward.Periodic namespace belongs to the type only. On the wire the field
    /// is known by its ID and its Struct type, not by any part of the type's name.
    /// </summary>
    private Data.Player.Item.Reward.Periodic.TListScheduledPeriodicRewardResponse _scheduledPeriodicRewardListResponse;
    private Data.Player.Item.Pvp.Component.Raid.TListPlayerRaidResponse _playerRaidListResponse;
    private Data.Player.Config.Tutorial.TListPlayerTutorialConfigResponse _playerTutorialConfigListResponse;
    private Data.Player.Item.Delivery.TListPlayerDeliveryAreaResponse _playerDeliveryAreaListResponse;
    private Data.Player.Item.Delivery.TListPlayerDeliverySlotResponse _playerDeliverySlotListResponse;
    private Data.Player.Item.Goal.TListPlayerGoalResponse _playerGoalListResponse;
    private Data.Player.Config.Counter.TListPlayerCounterPlayerPaymentResponse _playerCounterPlayerPaymentListResponse;
    private Data.Player.Item.Tutorial.TListPlayerTutorialStepResponse _playerTutorialStepListResponse;
    private Data.Player.Item.Battle.Quickplay.TListPlayerQuickPlayBattleResponse _playerQuickPlayBattleListResponse;
    /// <summary>
    /// Three fields use types from Config.Liveops.Event, at IDs 25, 30 and 37. Each Read case names
    /// its own concrete type, so a value sent under the wrong one of these IDs would be parsed by
    /// the wrong type's Read.
    /// </summary>
    private Data.Player.Config.Liveops.Event.TListPlayerLiveOpsEventResponse _playerLiveOpsEventListResponse;
    private Data.Player.Item.Feature.Alliance.TListPlayerAllianceFeatureResponse _playerAllianceFeatureListResponse;
    private Data.Player.Item.Alliance.TListPlayerAllianceResponse _playerAllianceListResponse;
    private Data.Player.Config.Settings.TListPlayerSettingsResponse _playerSettingsListResponse;
    private Data.Player.Item.Store.TListPlayerStoreResponse _playerStoreListResponse;
    private Data.Player.Config.Liveops.Event.TListPlayerAllianceCrateLiveOpsEventResponse _playerAllianceCrateLiveOpsEventListResponse;
    private Data.Player.Config.Gacha.TListPlayerGachaPrioritizationResponse _playerGachaPrioritizationListResponse;
    /// <summary>
    /// IDs 32 to 34 take their types from the Feature.Batttle namespace, spelled as it stands.
    /// Renaming that namespace means changing these fields, the three properties and the new
    /// expressions in Read together.
    /// </summary>
    private Data.Player.Item.Feature.Batttle.Campaign.TListPlayerCoreCampaignFeatureResponse _playerCoreCampaignFeatureListResponse;
    private Data.Player.Item.Feature.Batttle.Competitive.TListPlayerCompetitivePlayFeatureResponse _playerCompetitivePlayFeatureListResponse;
    private Data.Player.Item.Feature.Batttle.Quickplay.TListPlayerQuickPlayFeatureResponse _playerQuickPlayFeatureListResponse;
    private Data.Player.Item.Feature.Bank.TListPlayerBankFeatureResponse _playerBankFeatureListResponse;
    private Data.Player.Item.Feature.Coppa.TListPlayerCoppaFeatureResponse _playerCoppaFeatureListResponse;
    private Data.Player.Config.Liveops.Event.TListPlayerCrateInjectionLiveOpsEventResponse _playerCrateInjectionLiveOpsEventListResponse;
    private Data.Player.Item.Feature.SoloCrate.TListPlayerSoloCrateFeatureResponse _playerSoloCrateFeatureListResponse;
    private Data.Player.Titles.TListPlayerTitlesResponse _playerTitlesListResponse;
    /// <summary>
    /// Holds ID 40, the last field. A new field needs, in ID order, a backing field, an Isset flag,
    /// a property, a Read case, a Write block and a term in each of Equals, GetHashCode and
    /// ToString. Any method where it is left out will leave that field out.
    /// </summary>
    private Data.Player.Item.Feature.Acme.TListPlayerAcmeFeatureResponse _playerAcmeFeatureListResponse;

    /// <summary>
    /// Presence flags, one per field, all false on a new instance. Only the property setters and
    /// Read (through those setters) turn a flag on. Nothing in this class turns a flag back off.
    /// The struct needs Serializable of its own because the enclosing serializable class holds it
    /// as a field.
    /// </summary>
    [Serializable]
    public struct Isset
    {
      /// <summary>
      /// Bool fields in a struct default to false, and __isset has no initializer. Every flag
      /// therefore starts false on a new instance without any code in the constructor.
      /// </summary>
      public bool playerBankListResponse;
      public bool playerHouseListResponse;
      public bool playerCharacterListResponse;
      public bool playerPotionListResponse;
      public bool playerCurrencyListResponse;
      public bool playerCharacterPieceListResponse;
      public bool playerMaterialListResponse;
      public bool playerTokenListResponse;
      public bool playerRegionListResponse;
      public bool playerSkillListResponse;
      public bool playerSkinListResponse;
      public bool playerVanityListResponse;
      public bool playerActionListResponse;
      public bool playerLeaderboardFeatureListResponse;
      public bool playerAccountProgressionListResponse;
      public bool scheduledPeriodicRewardListResponse;
      public bool playerRaidListResponse;
      public bool playerTutorialConfigListResponse;
      public bool playerDeliveryAreaListResponse;
      public bool playerDeliverySlotListResponse;
      public bool playerGoalListResponse;
      public bool playerCounterPlayerPaymentListResponse;
      public bool playerTutorialStepListResponse;
      public bool playerQuickPlayBattleListResponse;
      public bool playerLiveOpsEventListResponse;
      public bool playerAllianceFeatureListResponse;
      public bool playerAllianceListResponse;
      public bool playerSettingsListResponse;
      public bool playerStoreListResponse;
      public bool playerAllianceCrateLiveOpsEventListResponse;
      public bool playerGachaPrioritizationListResponse;
      public bool playerCoreCampaignFeatureListResponse;
      public bool playerCompetitivePlayFeatureListResponse;
      public bool playerQuickPlayFeatureListResponse;
      public bool playerBankFeatureListResponse;
      public bool playerCoppaFeatureListResponse;
      public bool playerCrateInjectionLiveOpsEventListResponse;
      public bool playerSoloCrateFeatureListResponse;
      public bool playerTitlesListResponse;
      /// <summary>
      /// The struct holds nothing but these forty bools, so a copy taken from __isset is
      /// independent of the original. The class never replaces __isset as a whole; each setter
      /// assigns a single flag.
      /// </summary>
      public bool playerAcmeFeatureListResponse;
    }

    /// <summary>
    /// All forty fields start null with their flags false. A default instance writes as an empty
    /// struct, holding only the Stop marker.
    /// </summary>
    public TListPlayerModelsResponse()
    {
    }

    /// <summary>
    /// Field 1 on the wire, distinct from the bank feature list at field 35.
    /// </summary>
    public Data.Player.Item.Placeable.Building.Bank.TListPlayerBankResponse PlayerBankListResponse
    {
      // Reading never changes the flag. The getter returns null both for an unset field and for a
      // field that was set to null, so it cannot tell the two apart; check
      // __isset.playerBankListResponse to do that.
      get
      {
        return _playerBankListResponse;
      }
      set
      {
        // The flag is set even when the value assigned is null. Equals then tells "set to null"
        // apart from "never set", although Write sends neither.
        __isset.playerBankListResponse = true;
        // The flag is written before the value, and neither assignment can throw. After the setter
        // returns, the flag and the stored value therefore agree that the field was assigned.
        this._playerBankListResponse = value;
      }
    }

    /// <summary>
    /// Field 2 on the wire.
    /// </summary>
    public Data.Player.Item.Placeable.Building.House.TListPlayerHouseResponse PlayerHouseListResponse
    {
      // Read assigns this property once for each ID 2 header of type Struct and then calls Read
      // through this getter. The getter therefore returns the instance that the nested Read is
      // filling.
      get
      {
        return _playerHouseListResponse;
      }
      set
      {
        // The new value is not compared with the previous one. Assigning the same object again
        // still sets the flag, and nothing in the setter can turn the flag back to false.
        __isset.playerHouseListResponse = true;
        this._playerHouseListResponse = value;
      }
    }

    /// <summary>
    /// Field 3 on the wire, distinct from the character piece list at field 6.
    /// </summary>
    public Data.Player.Item.Character.TListPlayerCharacterResponse PlayerCharacterListResponse
    {
      get
      {
        return _playerCharacterListResponse;
      }
      set
      {
        // Through this setter a field can only go from unset to set. To make Write leave field 3
        // out again, assign null: the flag stays true, but Write's null check skips the field.
        __isset.playerCharacterListResponse = true;
        this._playerCharacterListResponse = value;
      }
    }

    /// <summary>
    /// Field 4 on the wire.
    /// </summary>
    public Data.Player.Item.Consumable.Potion.TListPlayerPotionResponse PlayerPotionListResponse
    {
      get
      {
        return _playerPotionListResponse;
      }
      set
      {
        // Example: setting PlayerPotionListResponse to null on a fresh instance makes its flag
        // true. Equals against another fresh instance then returns false, yet both GetHashCode
        // results are 0 and Write emits the same bytes for both.
        __isset.playerPotionListResponse = true;
        this._playerPotionListResponse = value;
      }
    }

    /// <summary>
    /// Field 5 on the wire.
    /// </summary>
    public Data.Player.Item.Consumable.Resource.Currency.TListPlayerCurrencyResponse PlayerCurrencyListResponse
    {
      get
      {
        return _playerCurrencyListResponse;
      }
      set
      {
        // The value is stored as given. The setter makes no check on the contents of the
        // sub-response it receives.
        __isset.playerCurrencyListResponse = true;
        this._playerCurrencyListResponse = value;
      }
    }

    /// <summary>
    /// Field 6 on the wire.
    /// </summary>
    public Data.Player.Item.Consumable.Resource.QualifiedResource.CharacterPiece.TListPlayerCharacterPieceResponse PlayerCharacterPieceListResponse
    {
      get
      {
        return _playerCharacterPieceListResponse;
      }
      set
      {
        // IDs 3 and 6 both concern characters but have unrelated types. The compiler rejects
        // assigning one kind of list to the other's property.
        __isset.playerCharacterPieceListResponse = true;
        this._playerCharacterPieceListResponse = value;
      }
    }

    /// <summary>
    /// Field 7 on the wire.
    /// </summary>
    public Data.Player.Item.Consumable.Resource.QualifiedResource.Material.TListPlayerMaterialResponse PlayerMaterialListResponse
    {
      get
      {
        return _playerMaterialListResponse;
      }
      set
      {
        __isset.playerMaterialListResponse = true;
        this._playerMaterialListResponse = value;
      }
    }

    /// <summary>
    /// Field 8 on the wire.
    /// </summary>
    public Data.Player.Item.Consumable.Token.TListPlayerTokenResponse PlayerTokenListResponse
    {
      get
      {
        return _playerTokenListResponse;
      }
      set
      {
        // Write emits fields in ascending ID order, whatever order the properties were assigned
        // in. A value set here lands between any set fields with lower and higher IDs.
        __isset.playerTokenListResponse = true;
        this._playerTokenListResponse = value;
      }
    }

    /// <summary>
    /// Field 9 on the wire.
    /// </summary>
    public Data.Player.Item.Region.TListPlayerRegionResponse PlayerRegionListResponse
    {
      get
      {
        return _playerRegionListResponse;
      }
      set
      {
        // When both sides have this field set, Equals compares the values with Object.Equals. For
        // two non-null values that defers to the region list type's own Equals.
        __isset.playerRegionListResponse = true;
        this._playerRegionListResponse = value;
      }
    }

    /// <summary>
    /// Field 10 on the wire.
    /// </summary>
    public Data.Player.Item.Skill.TListPlayerSkillResponse PlayerSkillListResponse
    {
      get
      {
        return _playerSkillListResponse;
      }
      set
      {
        __isset.playerSkillListResponse = true;
        this._playerSkillListResponse = value;
      }
    }

    /// <summary>
    /// Field 11 on the wire.
    /// </summary>
    public Data.Player.Item.Skin.TListPlayerSkinResponse PlayerSkinListResponse
    {
      get
      {
        return _playerSkinListResponse;
      }
      set
      {
        // Setting __isset.playerSkinListResponse to true by hand leaves the backing field null.
        // Equals then compares null with the other side's value, while Write, ToString and
        // GetHashCode treat the field as absent.
        __isset.playerSkinListResponse = true;
        this._playerSkinListResponse = value;
      }
    }

    /// <summary>
    /// Field 12 on the wire.
    /// </summary>
    public Data.Player.Item.Placeable.Vanity.TListPlayerVanityResponse PlayerVanityListResponse
    {
      get
      {
        return _playerVanityListResponse;
      }
      set
      {
        __isset.playerVanityListResponse = true;
        this._playerVanityListResponse = value;
      }
    }

    /// <summary>
    /// Field 13 on the wire.
    /// </summary>
    public Data.Player.Item.Mission.Action.TListPlayerActionResponse PlayerActionListResponse
    {
      get
      {
        return _playerActionListResponse;
      }
      set
      {
        __isset.playerActionListResponse = true;
        this._playerActionListResponse = value;
      }
    }

    /// <summary>
    /// Field 14 on the wire.
    /// </summary>
    public Data.Player.Item.Feature.Leaderboards.TListPlayerLeaderboardFeatureResponse PlayerLeaderboardFeatureListResponse
    {
      get
      {
        return _playerLeaderboardFeatureListResponse;
      }
      set
      {
        __isset.playerLeaderboardFeatureListResponse = true;
        this._playerLeaderboardFeatureListResponse = value;
      }
    }

    /// <summary>
    /// Field 15 on the wire.
    /// </summary>
    public Data.Player.Config.Account.Progression.TListPlayerAccountProgressionResponse PlayerAccountProgressionListResponse
    {
      get
      {
        return _playerAccountProgressionListResponse;
      }
      set
      {
        __isset.playerAccountProgressionListResponse = true;
        this._playerAccountProgressionListResponse = value;
      }
    }

    /// <summary>
    /// Field 16 on the wire. It is the only field whose name does not begin with "player", and its
    /// flag in Isset follows the same spelling.
    /// </summary>
    public Data.Player.Item.Reward.Periodic.TListScheduledPeriodicRewardResponse ScheduledPeriodicRewardListResponse
    {
      get
      {
        return _scheduledPeriodicRewardListResponse;
      }
      set
      {
        __isset.scheduledPeriodicRewardListResponse = true;
        this._scheduledPeriodicRewardListResponse = value;
      }
    }

    /// <summary>
    /// Field 17 on the wire.
    /// </summary>
    public Data.Player.Item.Pvp.Component.Raid.TListPlayerRaidResponse PlayerRaidListResponse
    {
      get
      {
        return _playerRaidListResponse;
      }
      set
      {
        __isset.playerRaidListResponse = true;
        this._playerRaidListResponse = value;
      }
    }

    /// <summary>
    /// Field 18 on the wire, distinct from the tutorial step list at field 23.
    /// </summary>
    public Data.Player.Config.Tutorial.TListPlayerTutorialConfigResponse PlayerTutorialConfigListResponse
    {
      get
      {
        return _playerTutorialConfigListResponse;
      }
      set
      {
        // Setting field 18 does not touch field 23, the tutorial step list. The two have separate
        // flags, separate Read cases and separate Write blocks.
        __isset.playerTutorialConfigListResponse = true;
        this._playerTutorialConfigListResponse = value;
      }
    }

    /// <summary>
    /// Field 19 on the wire. The delivery slot list that shares its namespace is field 20.
    /// </summary>
    public Data.Player.Item.Delivery.TListPlayerDeliveryAreaResponse PlayerDeliveryAreaListResponse
    {
      get
      {
        return _playerDeliveryAreaListResponse;
      }
      set
      {
        __isset.playerDeliveryAreaListResponse = true;
        this._playerDeliveryAreaListResponse = value;
      }
    }

    /// <summary>
    /// Field 20 on the wire.
    /// </summary>
    public Data.Player.Item.Delivery.TListPlayerDeliverySlotResponse PlayerDeliverySlotListResponse
    {
      get
      {
        return _playerDeliverySlotListResponse;
      }
      set
      {
        // Setting the slot list leaves playerDeliveryAreaListResponse unchanged. Field 19 stays
        // absent from Write's output unless it is assigned on its own.
        __isset.playerDeliverySlotListResponse = true;
        this._playerDeliverySlotListResponse = value;
      }
    }

    /// <summary>
    /// Field 21 on the wire.
    /// </summary>
    public Data.Player.Item.Goal.TListPlayerGoalResponse PlayerGoalListResponse
    {
      get
      {
        return _playerGoalListResponse;
      }
      set
      {
        __isset.playerGoalListResponse = true;
        this._playerGoalListResponse = value;
      }
    }

    /// <summary>
    /// Field 22 on the wire.
    /// </summary>
    public Data.Player.Config.Counter.TListPlayerCounterPlayerPaymentResponse PlayerCounterPlayerPaymentListResponse
    {
      get
      {
        return _playerCounterPlayerPaymentListResponse;
      }
      set
      {
        __isset.playerCounterPlayerPaymentListResponse = true;
        this._playerCounterPlayerPaymentListResponse = value;
      }
    }

    /// <summary>
    /// Field 23 on the wire.
    /// </summary>
    public Data.Player.Item.Tutorial.TListPlayerTutorialStepResponse PlayerTutorialStepListResponse
    {
      get
      {
        return _playerTutorialStepListResponse;
      }
      set
      {
        __isset.playerTutorialStepListResponse = true;
        this._playerTutorialStepListResponse = value;
      }
    }

    /// <summary>
    /// Field 24 on the wire, distinct from the quick play feature list at field 34.
    /// </summary>
    public Data.Player.Item.Battle.Quickplay.TListPlayerQuickPlayBattleResponse PlayerQuickPlayBattleListResponse
    {
      get
      {
        return _playerQuickPlayBattleListResponse;
      }
      set
      {
        __isset.playerQuickPlayBattleListResponse = true;
        this._playerQuickPlayBattleListResponse = value;
      }
    }

    /// <summary>
    /// Field 25 on the wire. The other two types from the same namespace are fields 30 and 37.
    /// </summary>
    public Data.Player.Config.Liveops.Event.TListPlayerLiveOpsEventResponse PlayerLiveOpsEventListResponse
    {
      get
      {
        return _playerLiveOpsEventListResponse;
      }
      set
      {
        __isset.playerLiveOpsEventListResponse = true;
        this._playerLiveOpsEventListResponse = value;
      }
    }

    /// <summary>
    /// Field 26 on the wire, distinct from the alliance list at field 27.
    /// </summary>
    public Data.Player.Item.Feature.Alliance.TListPlayerAllianceFeatureResponse PlayerAllianceFeatureListResponse
    {
      get
      {
        return _playerAllianceFeatureListResponse;
      }
      set
      {
        __isset.playerAllianceFeatureListResponse = true;
        this._playerAllianceFeatureListResponse = value;
      }
    }

    /// <summary>
    /// Field 27 on the wire.
    /// </summary>
    public Data.Player.Item.Alliance.TListPlayerAllianceResponse PlayerAllianceListResponse
    {
      get
      {
        return _playerAllianceListResponse;
      }
      set
      {
        __isset.playerAllianceListResponse = true;
        this._playerAllianceListResponse = value;
      }
    }

    /// <summary>
    /// Field 28 on the wire.
    /// </summary>
    public Data.Player.Config.Settings.TListPlayerSettingsResponse PlayerSettingsListResponse
    {
      get
      {
        return _playerSettingsListResponse;
      }
      set
      {
        __isset.playerSettingsListResponse = true;
        this._playerSettingsListResponse = value;
      }
    }

    /// <summary>
    /// Field 29 on the wire.
    /// </summary>
    public Data.Player.Item.Store.TListPlayerStoreResponse PlayerStoreListResponse
    {
      get
      {
        return _playerStoreListResponse;
      }
      set
      {
        __isset.playerStoreListResponse = true;
        this._playerStoreListResponse = value;
      }
    }

    /// <summary>
    /// Field 30 on the wire.
    /// </summary>
    public Data.Player.Config.Liveops.Event.TListPlayerAllianceCrateLiveOpsEventResponse PlayerAllianceCrateLiveOpsEventListResponse
    {
      get
      {
        return _playerAllianceCrateLiveOpsEventListResponse;
      }
      set
      {
        __isset.playerAllianceCrateLiveOpsEventListResponse = true;
        this._playerAllianceCrateLiveOpsEventListResponse = value;
      }
    }

    /// <summary>
    /// Field 31 on the wire.
    /// </summary>
    public Data.Player.Config.Gacha.TListPlayerGachaPrioritizationResponse PlayerGachaPrioritizationListResponse
    {
      get
      {
        return _playerGachaPrioritizationListResponse;
      }
      set
      {
        __isset.playerGachaPrioritizationListResponse = true;
        this._playerGachaPrioritizationListResponse = value;
      }
    }

    /// <summary>
    /// Field 32 on the wire.
    /// </summary>
    public Data.Player.Item.Feature.Batttle.Campaign.TListPlayerCoreCampaignFeatureResponse PlayerCoreCampaignFeatureListResponse
    {
      get
      {
        return _playerCoreCampaignFeatureListResponse;
      }
      set
      {
        __isset.playerCoreCampaignFeatureListResponse = true;
        this._playerCoreCampaignFeatureListResponse = value;
      }
    }

    /// <summary>
    /// Field 33 on the wire.
    /// </summary>
    public Data.Player.Item.Feature.Batttle.Competitive.TListPlayerCompetitivePlayFeatureResponse PlayerCompetitivePlayFeatureListResponse
    {
      get
      {
        return _playerCompetitivePlayFeatureListResponse;
      }
      set
      {
        __isset.playerCompetitivePlayFeatureListResponse = true;
        this._playerCompetitivePlayFeatureListResponse = value;
      }
    }

    /// <summary>
    /// Field 34 on the wire.
    /// </summary>
    public Data.Player.Item.Feature.Batttle.Quickplay.TListPlayerQuickPlayFeatureResponse PlayerQuickPlayFeatureListResponse
    {
      get
      {
        return _playerQuickPlayFeatureListResponse;
      }
      set
      {
        __isset.playerQuickPlayFeatureListResponse = true;
        this._playerQuickPlayFeatureListResponse = value;
      }
    }

    /// <summary>
    /// Field 35 on the wire.
    /// </summary>
    public Data.Player.Item.Feature.Bank.TListPlayerBankFeatureResponse PlayerBankFeatureListResponse
    {
      get
      {
        return _playerBankFeatureListResponse;
      }
      set
      {
        __isset.playerBankFeatureListResponse = true;
        this._playerBankFeatureListResponse = value;
      }
    }

    /// <summary>
    /// Field 36 on the wire.
    /// </summary>
    public Data.Player.Item.Feature.Coppa.TListPlayerCoppaFeatureResponse PlayerCoppaFeatureListResponse
    {
      get
      {
        return _playerCoppaFeatureListResponse;
      }
      set
      {
        __isset.playerCoppaFeatureListResponse = true;
        this._playerCoppaFeatureListResponse = value;
      }
    }

    /// <summary>
    /// Field 37 on the wire.
    /// </summary>
    public Data.Player.Config.Liveops.Event.TListPlayerCrateInjectionLiveOpsEventResponse PlayerCrateInjectionLiveOpsEventListResponse
    {
      get
      {
        return _playerCrateInjectionLiveOpsEventListResponse;
      }
      set
      {
        __isset.playerCrateInjectionLiveOpsEventListResponse = true;
        this._playerCrateInjectionLiveOpsEventListResponse = value;
      }
    }

    /// <summary>
    /// Field 38 on the wire.
    /// </summary>
    public Data.Player.Item.Feature.SoloCrate.TListPlayerSoloCrateFeatureResponse PlayerSoloCrateFeatureListResponse
    {
      get
      {
        return _playerSoloCrateFeatureListResponse;
      }
      set
      {
        __isset.playerSoloCrateFeatureListResponse = true;
        this._playerSoloCrateFeatureListResponse = value;
      }
    }

    /// <summary>
    /// Field 39 on the wire.
    /// </summary>
    public Data.Player.Titles.TListPlayerTitlesResponse PlayerTitlesListResponse
    {
      get
      {
        return _playerTitlesListResponse;
      }
      set
      {
        __isset.playerTitlesListResponse = true;
        this._playerTitlesListResponse = value;
      }
    }

    /// <summary>
    /// Field 40 on the wire and the highest ID this class knows. Anything above it is skipped by
    /// Read.
    /// </summary>
    public Data.Player.Item.Feature.Acme.TListPlayerAcmeFeatureResponse PlayerAcmeFeatureListResponse
    {
      // Returns whatever was last assigned through the setter or by Read. There is no lazy
      // creation, so callers must handle null when field 40 was absent from the input.
      get
      {
        return _playerAcmeFeatureListResponse;
      }
      set
      {
        __isset.playerAcmeFeatureListResponse = true;
        this._playerAcmeFeatureListResponse = value;
      }
    }

    /// <summary>
    /// This is a public field of struct type, so writing to it directly changes the flags in place.
    /// Copying __isset into a variable copies the flags, and changes to the copy do not reach this
    /// instance. A flag set by hand without a value is still skipped by Write, because Write also
    /// checks for null.
    /// </summary>
    public Isset __isset;

    /// <summary>
    /// Fills this instance from the protocol, one field at a time, until the Stop marker. Every
    /// known field is a nested struct that reads itself, so the depth counting below covers the
    /// whole nested tree.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      // The protocol counts nesting depth on each entry. Input nested deeper than the protocol's
      // limit fails with a protocol error instead of recursing without bound.
      iprot.IncrementRecursionDepth();
      // The try begins directly after the increment. No statement can fail between raising the
      // depth and entering the block whose finally lowers it.
      try
      {
        // Each ReadFieldBegin reassigns this. Only its Type and ID are used below; the name it
        // carries is never looked at.
        TField field;
        // The compact protocol tracks the last field ID per nesting level. Every ReadStructBegin
        // must be paired with the ReadStructEnd below so the nested struct's tracking does not
        // leak into this one.
        iprot.ReadStructBegin();
        // Fields may arrive in any order and any of them may be missing. Read never clears a field
        // that is absent from the input. Reading into an instance that already holds data
        // therefore keeps the old values for the absent IDs.
        while (true)
        {
          // Each pass reads one header. Example input: ID 3 Struct, ID 41 i32, ID 5 string, then
          // Stop. ID 3 fills PlayerCharacterListResponse and sets its flag, ID 41 falls to default
          // and is skipped, ID 5 has the wrong type and is skipped, and Stop ends the loop.
          field = iprot.ReadFieldBegin();
          // Stop is the only way out of the loop. Input cut off before the marker ends in an
          // exception from the protocol, not in a partly read return.
          if (field.Type == TType.Stop) { 
            // Breaking here leaves the while loop before ReadFieldEnd, so the Stop header is never
            // closed as a field. Control goes straight to ReadStructEnd.
            break;
          }
          // The branch is chosen by ID alone. A peer that sent this class's character list under
          // ID 6 would have it passed to the character piece type's Read.
          switch (field.ID)
          {
            case 1:
              // A field whose ID is known but whose wire type is not Struct is skipped, not
              // treated as an error. The property is left unchanged and its flag stays as it was.
              if (field.Type == TType.Struct) {
                // Assigning through the property sets the presence flag before the nested Read
                // runs. If the nested Read throws, the flag stays set and the new instance is left
                // partly filled. If the same ID appears twice, the later occurrence replaces the
                // earlier instance.
                PlayerBankListResponse = new Data.Player.Item.Placeable.Building.Bank.TListPlayerBankResponse();
                // The nested Read consumes its own struct up to its own Stop marker. When it
                // returns, the stream sits at the end of this field, ready for ReadFieldEnd and
                // the next header.
                PlayerBankListResponse.Read(iprot);
              } else { 
                // Skip discards the value according to its wire type, so the next ReadFieldBegin
                // starts on a header. Without it, the value's bytes would be read as the next
                // header.
                TProtocolUtil.Skip(iprot, field.Type);
              }
              // This break leaves only the switch. The while loop continues with ReadFieldEnd and
              // then reads the next header.
              break;
            // ID 2 and every case after it follow the pattern of ID 1. A Struct header creates a
            // fresh object through the property, which sets the flag, and the object then reads
            // itself; any other type is skipped.
            case 2:
              // The type test guards the nested Read: only a Struct header is followed by a struct
              // body. A header of any other type is sent to Skip instead.
              if (field.Type == TType.Struct) {
                // A new object is created each time, so an instance already held in
                // PlayerHouseListResponse is replaced, not filled in place. References to it taken
                // before this Read keep the old content.
                PlayerHouseListResponse = new Data.Player.Item.Placeable.Building.House.TListPlayerHouseResponse();
                PlayerHouseListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.Struct) {
                PlayerCharacterListResponse = new Data.Player.Item.Character.TListPlayerCharacterResponse();
                PlayerCharacterListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.Struct) {
                PlayerPotionListResponse = new Data.Player.Item.Consumable.Potion.TListPlayerPotionResponse();
                PlayerPotionListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.Struct) {
                PlayerCurrencyListResponse = new Data.Player.Item.Consumable.Resource.Currency.TListPlayerCurrencyResponse();
                PlayerCurrencyListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.Struct) {
                PlayerCharacterPieceListResponse = new Data.Player.Item.Consumable.Resource.QualifiedResource.CharacterPiece.TListPlayerCharacterPieceResponse();
                PlayerCharacterPieceListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == TType.Struct) {
                PlayerMaterialListResponse = new Data.Player.Item.Consumable.Resource.QualifiedResource.Material.TListPlayerMaterialResponse();
                PlayerMaterialListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == TType.Struct) {
                PlayerTokenListResponse = new Data.Player.Item.Consumable.Token.TListPlayerTokenResponse();
                PlayerTokenListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == TType.Struct) {
                PlayerRegionListResponse = new Data.Player.Item.Region.TListPlayerRegionResponse();
                PlayerRegionListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 10:
              if (field.Type == TType.Struct) {
                PlayerSkillListResponse = new Data.Player.Item.Skill.TListPlayerSkillResponse();
                PlayerSkillListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 11:
              if (field.Type == TType.Struct) {
                PlayerSkinListResponse = new Data.Player.Item.Skin.TListPlayerSkinResponse();
                PlayerSkinListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 12:
              if (field.Type == TType.Struct) {
                PlayerVanityListResponse = new Data.Player.Item.Placeable.Vanity.TListPlayerVanityResponse();
                PlayerVanityListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 13:
              if (field.Type == TType.Struct) {
                PlayerActionListResponse = new Data.Player.Item.Mission.Action.TListPlayerActionResponse();
                PlayerActionListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 14:
              if (field.Type == TType.Struct) {
                PlayerLeaderboardFeatureListResponse = new Data.Player.Item.Feature.Leaderboards.TListPlayerLeaderboardFeatureResponse();
                PlayerLeaderboardFeatureListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 15:
              if (field.Type == TType.Struct) {
                PlayerAccountProgressionListResponse = new Data.Player.Config.Account.Progression.TListPlayerAccountProgressionResponse();
                PlayerAccountProgressionListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 16:
              if (field.Type == TType.Struct) {
                // The property name here begins with Scheduled, not Player, so a search of Read
                // for the Player prefix misses this case.
                ScheduledPeriodicRewardListResponse = new Data.Player.Item.Reward.Periodic.TListScheduledPeriodicRewardResponse();
                ScheduledPeriodicRewardListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 17:
              if (field.Type == TType.Struct) {
                PlayerRaidListResponse = new Data.Player.Item.Pvp.Component.Raid.TListPlayerRaidResponse();
                PlayerRaidListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 18:
              if (field.Type == TType.Struct) {
                PlayerTutorialConfigListResponse = new Data.Player.Config.Tutorial.TListPlayerTutorialConfigResponse();
                PlayerTutorialConfigListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 19:
              if (field.Type == TType.Struct) {
                // IDs 19 and 20 both come from the Delivery namespace but are read by different
                // types. Swapping the two case labels would parse each struct with the other
                // type's Read.
                PlayerDeliveryAreaListResponse = new Data.Player.Item.Delivery.TListPlayerDeliveryAreaResponse();
                PlayerDeliveryAreaListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 20:
              if (field.Type == TType.Struct) {
                PlayerDeliverySlotListResponse = new Data.Player.Item.Delivery.TListPlayerDeliverySlotResponse();
                PlayerDeliverySlotListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 21:
              if (field.Type == TType.Struct) {
                PlayerGoalListResponse = new Data.Player.Item.Goal.TListPlayerGoalResponse();
                PlayerGoalListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 22:
              if (field.Type == TType.Struct) {
                PlayerCounterPlayerPaymentListResponse = new Data.Player.Config.Counter.TListPlayerCounterPlayerPaymentResponse();
                PlayerCounterPlayerPaymentListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 23:
              if (field.Type == TType.Struct) {
                PlayerTutorialStepListResponse = new Data.Player.Item.Tutorial.TListPlayerTutorialStepResponse();
                PlayerTutorialStepListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 24:
              if (field.Type == TType.Struct) {
                PlayerQuickPlayBattleListResponse = new Data.Player.Item.Battle.Quickplay.TListPlayerQuickPlayBattleResponse();
                PlayerQuickPlayBattleListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 25:
              if (field.Type == TType.Struct) {
                PlayerLiveOpsEventListResponse = new Data.Player.Config.Liveops.Event.TListPlayerLiveOpsEventResponse();
                PlayerLiveOpsEventListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 26:
              if (field.Type == TType.Struct) {
                PlayerAllianceFeatureListResponse = new Data.Player.Item.Feature.Alliance.TListPlayerAllianceFeatureResponse();
                PlayerAllianceFeatureListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 27:
              if (field.Type == TType.Struct) {
                PlayerAllianceListResponse = new Data.Player.Item.Alliance.TListPlayerAllianceResponse();
                PlayerAllianceListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 28:
              if (field.Type == TType.Struct) {
                PlayerSettingsListResponse = new Data.Player.Config.Settings.TListPlayerSettingsResponse();
                PlayerSettingsListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 29:
              if (field.Type == TType.Struct) {
                PlayerStoreListResponse = new Data.Player.Item.Store.TListPlayerStoreResponse();
                PlayerStoreListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 30:
              if (field.Type == TType.Struct) {
                PlayerAllianceCrateLiveOpsEventListResponse = new Data.Player.Config.Liveops.Event.TListPlayerAllianceCrateLiveOpsEventResponse();
                PlayerAllianceCrateLiveOpsEventListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 31:
              if (field.Type == TType.Struct) {
                PlayerGachaPrioritizationListResponse = new Data.Player.Config.Gacha.TListPlayerGachaPrioritizationResponse();
                PlayerGachaPrioritizationListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 32:
              if (field.Type == TType.Struct) {
                PlayerCoreCampaignFeatureListResponse = new Data.Player.Item.Feature.Batttle.Campaign.TListPlayerCoreCampaignFeatureResponse();
                PlayerCoreCampaignFeatureListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 33:
              if (field.Type == TType.Struct) {
                PlayerCompetitivePlayFeatureListResponse = new Data.Player.Item.Feature.Batttle.Competitive.TListPlayerCompetitivePlayFeatureResponse();
                PlayerCompetitivePlayFeatureListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 34:
              if (field.Type == TType.Struct) {
                PlayerQuickPlayFeatureListResponse = new Data.Player.Item.Feature.Batttle.Quickplay.TListPlayerQuickPlayFeatureResponse();
                PlayerQuickPlayFeatureListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 35:
              if (field.Type == TType.Struct) {
                PlayerBankFeatureListResponse = new Data.Player.Item.Feature.Bank.TListPlayerBankFeatureResponse();
                PlayerBankFeatureListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 36:
              if (field.Type == TType.Struct) {
                PlayerCoppaFeatureListResponse = new Data.Player.Item.Feature.Coppa.TListPlayerCoppaFeatureResponse();
                PlayerCoppaFeatureListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 37:
              if (field.Type == TType.Struct) {
                PlayerCrateInjectionLiveOpsEventListResponse = new Data.Player.Config.Liveops.Event.TListPlayerCrateInjectionLiveOpsEventResponse();
                PlayerCrateInjectionLiveOpsEventListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 38:
              if (field.Type == TType.Struct) {
                PlayerSoloCrateFeatureListResponse = new Data.Player.Item.Feature.SoloCrate.TListPlayerSoloCrateFeatureResponse();
                PlayerSoloCrateFeatureListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 39:
              if (field.Type == TType.Struct) {
                PlayerTitlesListResponse = new Data.Player.Titles.TListPlayerTitlesResponse();
                PlayerTitlesListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 40:
              if (field.Type == TType.Struct) {
                // ID 40 is the last known case. A new field needs a case here with the same ID
                // that Write uses; otherwise its data reaches default and is discarded without an
                // error.
                PlayerAcmeFeatureListResponse = new Data.Player.Item.Feature.Acme.TListPlayerAcmeFeatureResponse();
                PlayerAcmeFeatureListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // An ID outside 1 to 40 is skipped whole, including any nested content. A peer that
            // sends more fields than this class knows can still be read.
            default: 
              // The type given to Skip comes from the header. An unknown ID may carry any wire
              // type, not only Struct, and it is still consumed.
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Closes the field whether it was read, skipped for a wrong type or skipped as unknown.
          // This keeps the protocol's state in step for the next header.
          iprot.ReadFieldEnd();
        }
        // The loop exits only on Stop, so this is reached only after a complete struct has been
        // read.
        iprot.ReadStructEnd();
      }
      finally
      {
        // Restoring the depth in finally keeps the counter balanced when a nested Read throws. The
        // same protocol object can then read later messages without a drifting count.
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Emits only the present, non-null fields in ID order, then the Stop marker. The ID numbers
    /// here and the case labels in Read form the wire contract with the peer.
    /// </summary>
    public void Write(TProtocol oprot) {
      // Depth is counted on writes too, so one deeply nested object graph hits the same limit as
      // on reads.
      oprot.IncrementRecursionDepth();
      try
      {
        // The struct name is passed to the protocol but is not what Read checks. Read relies only
        // on field IDs and the Stop marker.
        TStruct struc = new TStruct("TListPlayerModelsResponse");
        // The struct is opened once, before any field, and closed by WriteStructEnd after the Stop
        // marker. Each nested Write opens and closes its own struct in between.
        oprot.WriteStructBegin(struc);
        // One TField instance is reused for every field. Name, Type and ID are all reassigned
        // before each WriteFieldBegin, so nothing carries over from the previous field.
        TField field = new TField();
        // A field goes on the wire only when its flag is set and its value is non-null. A property
        // assigned null is marked set but still writes nothing, so the reader sees that field as
        // absent.
        if (PlayerBankListResponse != null && __isset.playerBankListResponse) {
          // The name sent here uses the lower-case spelling of the flag. ToString labels the same
          // field with the upper-case property name.
          field.Name = "playerBankListResponse";
          // Every block in this method sets the type to Struct, matching the Struct test in each
          // Read case. A field sent with a different type would be skipped by the reader.
          field.Type = TType.Struct;
          // The ID and type, not the name, are what the reading side's switch matches on. Changing
          // an ID here without the matching case in Read breaks compatibility with every peer.
          field.ID = 1;
          // The header goes out before the nested content, because the reader needs the ID and
          // type first to pick its case.
          oprot.WriteFieldBegin(field);
          // The nested object writes its own fields and Stop marker, so this one call emits the
          // whole sub-response between the header and WriteFieldEnd.
          PlayerBankListResponse.Write(oprot);
          // Inside each if, WriteFieldBegin is followed by a nested Write and then WriteFieldEnd.
          // A header is closed whenever the nested Write returns normally.
          oprot.WriteFieldEnd();
        }
        // The null check comes first and && short-circuits, so the flag is read only for non-null
        // values. Neither operand has side effects, so their order does not change the result.
        if (PlayerHouseListResponse != null && __isset.playerHouseListResponse) {
          field.Name = "playerHouseListResponse";
          field.Type = TType.Struct;
          // Example: with only IDs 2 and 40 set, Write emits header 2, the house list, header 40,
          // the value for ID 40, and then Stop.
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          // If this nested Write throws, the header for ID 2 has already been emitted. The
          // exception passes out through the finally below and leaves the output incomplete.
          PlayerHouseListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (PlayerCharacterListResponse != null && __isset.playerCharacterListResponse) {
          field.Name = "playerCharacterListResponse";
          field.Type = TType.Struct;
          // Fields are written in ascending ID order. The compact protocol stores a small forward
          // step from the previous ID more briefly than a full ID, so keeping this order keeps the
          // headers short.
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          PlayerCharacterListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (PlayerPotionListResponse != null && __isset.playerPotionListResponse) {
          field.Name = "playerPotionListResponse";
          field.Type = TType.Struct;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          PlayerPotionListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (PlayerCurrencyListResponse != null && __isset.playerCurrencyListResponse) {
          field.Name = "playerCurrencyListResponse";
          field.Type = TType.Struct;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          PlayerCurrencyListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (PlayerCharacterPieceListResponse != null && __isset.playerCharacterPieceListResponse) {
          field.Name = "playerCharacterPieceListResponse";
          field.Type = TType.Struct;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          PlayerCharacterPieceListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (PlayerMaterialListResponse != null && __isset.playerMaterialListResponse) {
          field.Name = "playerMaterialListResponse";
          field.Type = TType.Struct;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          PlayerMaterialListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (PlayerTokenListResponse != null && __isset.playerTokenListResponse) {
          field.Name = "playerTokenListResponse";
          field.Type = TType.Struct;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          PlayerTokenListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (PlayerRegionListResponse != null && __isset.playerRegionListResponse) {
          field.Name = "playerRegionListResponse";
          field.Type = TType.Struct;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          PlayerRegionListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (PlayerSkillListResponse != null && __isset.playerSkillListResponse) {
          field.Name = "playerSkillListResponse";
          field.Type = TType.Struct;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          PlayerSkillListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (PlayerSkinListResponse != null && __isset.playerSkinListResponse) {
          field.Name = "playerSkinListResponse";
          field.Type = TType.Struct;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          PlayerSkinListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (PlayerVanityListResponse != null && __isset.playerVanityListResponse) {
          field.Name = "playerVanityListResponse";
          field.Type = TType.Struct;
          field.ID = 12;
          oprot.WriteFieldBegin(field);
          PlayerVanityListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (PlayerActionListResponse != null && __isset.playerActionListResponse) {
          field.Name = "playerActionListResponse";
          field.Type = TType.Struct;
          field.ID = 13;
          oprot.WriteFieldBegin(field);
          PlayerActionListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (PlayerLeaderboardFeatureListResponse != null && __isset.playerLeaderboardFeatureListResponse) {
          field.Name = "playerLeaderboardFeatureListResponse";
          field.Type = TType.Struct;
          field.ID = 14;
          oprot.WriteFieldBegin(field);
          PlayerLeaderboardFeatureListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (PlayerAccountProgressionListResponse != null && __isset.playerAccountProgressionListResponse) {
          field.Name = "playerAccountProgressionListResponse";
          field.Type = TType.Struct;
          field.ID = 15;
          oprot.WriteFieldBegin(field);
          PlayerAccountProgressionListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Field 16 follows the same rule as the others. Its check uses
        // scheduledPeriodicRewardListResponse in __isset, the one flag without the player prefix.
        if (ScheduledPeriodicRewardListResponse != null && __isset.scheduledPeriodicRewardListResponse) {
          field.Name = "scheduledPeriodicRewardListResponse";
          field.Type = TType.Struct;
          field.ID = 16;
          oprot.WriteFieldBegin(field);
          ScheduledPeriodicRewardListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (PlayerRaidListResponse != null && __isset.playerRaidListResponse) {
          field.Name = "playerRaidListResponse";
          field.Type = TType.Struct;
          field.ID = 17;
          oprot.WriteFieldBegin(field);
          PlayerRaidListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (PlayerTutorialConfigListResponse != null && __isset.playerTutorialConfigListResponse) {
          field.Name = "playerTutorialConfigListResponse";
          field.Type = TType.Struct;
          field.ID = 18;
          oprot.WriteFieldBegin(field);
          PlayerTutorialConfigListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (PlayerDeliveryAreaListResponse != null && __isset.playerDeliveryAreaListResponse) {
          field.Name = "playerDeliveryAreaListResponse";
          field.Type = TType.Struct;
          field.ID = 19;
          oprot.WriteFieldBegin(field);
          PlayerDeliveryAreaListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (PlayerDeliverySlotListResponse != null && __isset.playerDeliverySlotListResponse) {
          field.Name = "playerDeliverySlotListResponse";
          field.Type = TType.Struct;
          field.ID = 20;
          oprot.WriteFieldBegin(field);
          PlayerDeliverySlotListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (PlayerGoalListResponse != null && __isset.playerGoalListResponse) {
          field.Name = "playerGoalListResponse";
          field.Type = TType.Struct;
          field.ID = 21;
          oprot.WriteFieldBegin(field);
          PlayerGoalListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (PlayerCounterPlayerPaymentListResponse != null && __isset.playerCounterPlayerPaymentListResponse) {
          field.Name = "playerCounterPlayerPaymentListResponse";
          field.Type = TType.Struct;
          field.ID = 22;
          oprot.WriteFieldBegin(field);
          PlayerCounterPlayerPaymentListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (PlayerTutorialStepListResponse != null && __isset.playerTutorialStepListResponse) {
          field.Name = "playerTutorialStepListResponse";
          field.Type = TType.Struct;
          field.ID = 23;
          oprot.WriteFieldBegin(field);
          PlayerTutorialStepListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (PlayerQuickPlayBattleListResponse != null && __isset.playerQuickPlayBattleListResponse) {
          field.Name = "playerQuickPlayBattleListResponse";
          field.Type = TType.Struct;
          field.ID = 24;
          oprot.WriteFieldBegin(field);
          PlayerQuickPlayBattleListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (PlayerLiveOpsEventListResponse != null && __isset.playerLiveOpsEventListResponse) {
          field.Name = "playerLiveOpsEventListResponse";
          field.Type = TType.Struct;
          field.ID = 25;
          oprot.WriteFieldBegin(field);
          PlayerLiveOpsEventListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (PlayerAllianceFeatureListResponse != null && __isset.playerAllianceFeatureListResponse) {
          field.Name = "playerAllianceFeatureListResponse";
          field.Type = TType.Struct;
          field.ID = 26;
          oprot.WriteFieldBegin(field);
          PlayerAllianceFeatureListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (PlayerAllianceListResponse != null && __isset.playerAllianceListResponse) {
          field.Name = "playerAllianceListResponse";
          field.Type = TType.Struct;
          field.ID = 27;
          oprot.WriteFieldBegin(field);
          PlayerAllianceListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (PlayerSettingsListResponse != null && __isset.playerSettingsListResponse) {
          field.Name = "playerSettingsListResponse";
          field.Type = TType.Struct;
          field.ID = 28;
          oprot.WriteFieldBegin(field);
          PlayerSettingsListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (PlayerStoreListResponse != null && __isset.playerStoreListResponse) {
          field.Name = "playerStoreListResponse";
          field.Type = TType.Struct;
          field.ID = 29;
          oprot.WriteFieldBegin(field);
          PlayerStoreListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (PlayerAllianceCrateLiveOpsEventListResponse != null && __isset.playerAllianceCrateLiveOpsEventListResponse) {
          field.Name = "playerAllianceCrateLiveOpsEventListResponse";
          field.Type = TType.Struct;
          field.ID = 30;
          oprot.WriteFieldBegin(field);
          PlayerAllianceCrateLiveOpsEventListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (PlayerGachaPrioritizationListResponse != null && __isset.playerGachaPrioritizationListResponse) {
          field.Name = "playerGachaPrioritizationListResponse";
          field.Type = TType.Struct;
          field.ID = 31;
          oprot.WriteFieldBegin(field);
          PlayerGachaPrioritizationListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (PlayerCoreCampaignFeatureListResponse != null && __isset.playerCoreCampaignFeatureListResponse) {
          field.Name = "playerCoreCampaignFeatureListResponse";
          field.Type = TType.Struct;
          field.ID = 32;
          oprot.WriteFieldBegin(field);
          PlayerCoreCampaignFeatureListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (PlayerCompetitivePlayFeatureListResponse != null && __isset.playerCompetitivePlayFeatureListResponse) {
          field.Name = "playerCompetitivePlayFeatureListResponse";
          field.Type = TType.Struct;
          field.ID = 33;
          oprot.WriteFieldBegin(field);
          PlayerCompetitivePlayFeatureListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (PlayerQuickPlayFeatureListResponse != null && __isset.playerQuickPlayFeatureListResponse) {
          field.Name = "playerQuickPlayFeatureListResponse";
          field.Type = TType.Struct;
          field.ID = 34;
          oprot.WriteFieldBegin(field);
          PlayerQuickPlayFeatureListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (PlayerBankFeatureListResponse != null && __isset.playerBankFeatureListResponse) {
          field.Name = "playerBankFeatureListResponse";
          field.Type = TType.Struct;
          field.ID = 35;
          oprot.WriteFieldBegin(field);
          PlayerBankFeatureListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (PlayerCoppaFeatureListResponse != null && __isset.playerCoppaFeatureListResponse) {
          field.Name = "playerCoppaFeatureListResponse";
          field.Type = TType.Struct;
          field.ID = 36;
          oprot.WriteFieldBegin(field);
          PlayerCoppaFeatureListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (PlayerCrateInjectionLiveOpsEventListResponse != null && __isset.playerCrateInjectionLiveOpsEventListResponse) {
          field.Name = "playerCrateInjectionLiveOpsEventListResponse";
          field.Type = TType.Struct;
          field.ID = 37;
          oprot.WriteFieldBegin(field);
          PlayerCrateInjectionLiveOpsEventListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (PlayerSoloCrateFeatureListResponse != null && __isset.playerSoloCrateFeatureListResponse) {
          field.Name = "playerSoloCrateFeatureListResponse";
          field.Type = TType.Struct;
          field.ID = 38;
          oprot.WriteFieldBegin(field);
          PlayerSoloCrateFeatureListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (PlayerTitlesListResponse != null && __isset.playerTitlesListResponse) {
          field.Name = "playerTitlesListResponse";
          field.Type = TType.Struct;
          field.ID = 39;
          oprot.WriteFieldBegin(field);
          PlayerTitlesListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // The block for ID 40 is the last. Each block is independent of the others, so any subset
        // of fields, including none, can be written.
        if (PlayerAcmeFeatureListResponse != null && __isset.playerAcmeFeatureListResponse) {
          field.Name = "playerAcmeFeatureListResponse";
          field.Type = TType.Struct;
          field.ID = 40;
          oprot.WriteFieldBegin(field);
          PlayerAcmeFeatureListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // The Stop marker is what ends the reader's field loop. Without it, the reader would take
        // whatever bytes follow as another field header.
        oprot.WriteFieldStop();
        // Closes the struct after the Stop marker. Together with WriteStructBegin it brackets
        // everything this method writes, nested calls included.
        oprot.WriteStructEnd();
      }
      finally
      {
        // Runs even when a nested Write throws, so the protocol's depth counter always returns to
        // its value on entry.
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Two instances are equal when every field has the same presence flag and every set field
    /// holds equal values. Unset fields never affect the result, whatever their backing fields
    /// contain.
    /// </summary>
    public override bool Equals(object that) {
      // The as-cast yields null both for a null argument and for any object that is not this class
      // or derived from it, so one null check handles both. Example: if this instance has field 4
      // set and the other does not, the && chain stops at that term and returns false without
      // evaluating fields 5 to 40.
      var other = that as TListPlayerModelsResponse;
      // Any other type, including a subclass seen through a different reference, is rejected by
      // the as-cast only when it is not a TListPlayerModelsResponse. Null always gives false.
      if (other == null) return false;
      // Same reference returns true early without visiting the forty fields.
      if (ReferenceEquals(this, other)) return true;
      // Each field must have the same presence flag on both sides. A field counts only when it is
      // marked set; when both sides leave it unset, any values in the backing fields are ignored.
      // When both sides are set, values are compared with Object.Equals, so two nulls match and a
      // null never matches a non-null. This keeps Equals in line with GetHashCode, which also
      // skips unset fields.
      return ((__isset.playerBankListResponse == other.__isset.playerBankListResponse) && ((!__isset.playerBankListResponse) || (System.Object.Equals(PlayerBankListResponse, other.PlayerBankListResponse))))
        && ((__isset.playerHouseListResponse == other.__isset.playerHouseListResponse) && ((!__isset.playerHouseListResponse) || (System.Object.Equals(PlayerHouseListResponse, other.PlayerHouseListResponse))))
        && ((__isset.playerCharacterListResponse == other.__isset.playerCharacterListResponse) && ((!__isset.playerCharacterListResponse) || (System.Object.Equals(PlayerCharacterListResponse, other.PlayerCharacterListResponse))))
        && ((__isset.playerPotionListResponse == other.__isset.playerPotionListResponse) && ((!__isset.playerPotionListResponse) || (System.Object.Equals(PlayerPotionListResponse, other.PlayerPotionListResponse))))
        && ((__isset.playerCurrencyListResponse == other.__isset.playerCurrencyListResponse) && ((!__isset.playerCurrencyListResponse) || (System.Object.Equals(PlayerCurrencyListResponse, other.PlayerCurrencyListResponse))))
        && ((__isset.playerCharacterPieceListResponse == other.__isset.playerCharacterPieceListResponse) && ((!__isset.playerCharacterPieceListResponse) || (System.Object.Equals(PlayerCharacterPieceListResponse, other.PlayerCharacterPieceListResponse))))
        && ((__isset.playerMaterialListResponse == other.__isset.playerMaterialListResponse) && ((!__isset.playerMaterialListResponse) || (System.Object.Equals(PlayerMaterialListResponse, other.PlayerMaterialListResponse))))
        && ((__isset.playerTokenListResponse == other.__isset.playerTokenListResponse) && ((!__isset.playerTokenListResponse) || (System.Object.Equals(PlayerTokenListResponse, other.PlayerTokenListResponse))))
        && ((__isset.playerRegionListResponse == other.__isset.playerRegionListResponse) && ((!__isset.playerRegionListResponse) || (System.Object.Equals(PlayerRegionListResponse, other.PlayerRegionListResponse))))
        && ((__isset.playerSkillListResponse == other.__isset.playerSkillListResponse) && ((!__isset.playerSkillListResponse) || (System.Object.Equals(PlayerSkillListResponse, other.PlayerSkillListResponse))))
        && ((__isset.playerSkinListResponse == other.__isset.playerSkinListResponse) && ((!__isset.playerSkinListResponse) || (System.Object.Equals(PlayerSkinListResponse, other.PlayerSkinListResponse))))
        && ((__isset.playerVanityListResponse == other.__isset.playerVanityListResponse) && ((!__isset.playerVanityListResponse) || (System.Object.Equals(PlayerVanityListResponse, other.PlayerVanityListResponse))))
        && ((__isset.playerActionListResponse == other.__isset.playerActionListResponse) && ((!__isset.playerActionListResponse) || (System.Object.Equals(PlayerActionListResponse, other.PlayerActionListResponse))))
        && ((__isset.playerLeaderboardFeatureListResponse == other.__isset.playerLeaderboardFeatureListResponse) && ((!__isset.playerLeaderboardFeatureListResponse) || (System.Object.Equals(PlayerLeaderboardFeatureListResponse, other.PlayerLeaderboardFeatureListResponse))))
        && ((__isset.playerAccountProgressionListResponse == other.__isset.playerAccountProgressionListResponse) && ((!__isset.playerAccountProgressionListResponse) || (System.Object.Equals(PlayerAccountProgressionListResponse, other.PlayerAccountProgressionListResponse))))
        && ((__isset.scheduledPeriodicRewardListResponse == other.__isset.scheduledPeriodicRewardListResponse) && ((!__isset.scheduledPeriodicRewardListResponse) || (System.Object.Equals(ScheduledPeriodicRewardListResponse, other.ScheduledPeriodicRewardListResponse))))
        && ((__isset.playerRaidListResponse == other.__isset.playerRaidListResponse) && ((!__isset.playerRaidListResponse) || (System.Object.Equals(PlayerRaidListResponse, other.PlayerRaidListResponse))))
        && ((__isset.playerTutorialConfigListResponse == other.__isset.playerTutorialConfigListResponse) && ((!__isset.playerTutorialConfigListResponse) || (System.Object.Equals(PlayerTutorialConfigListResponse, other.PlayerTutorialConfigListResponse))))
        && ((__isset.playerDeliveryAreaListResponse == other.__isset.playerDeliveryAreaListResponse) && ((!__isset.playerDeliveryAreaListResponse) || (System.Object.Equals(PlayerDeliveryAreaListResponse, other.PlayerDeliveryAreaListResponse))))
        && ((__isset.playerDeliverySlotListResponse == other.__isset.playerDeliverySlotListResponse) && ((!__isset.playerDeliverySlotListResponse) || (System.Object.Equals(PlayerDeliverySlotListResponse, other.PlayerDeliverySlotListResponse))))
        && ((__isset.playerGoalListResponse == other.__isset.playerGoalListResponse) && ((!__isset.playerGoalListResponse) || (System.Object.Equals(PlayerGoalListResponse, other.PlayerGoalListResponse))))
        && ((__isset.playerCounterPlayerPaymentListResponse == other.__isset.playerCounterPlayerPaymentListResponse) && ((!__isset.playerCounterPlayerPaymentListResponse) || (System.Object.Equals(PlayerCounterPlayerPaymentListResponse, other.PlayerCounterPlayerPaymentListResponse))))
        && ((__isset.playerTutorialStepListResponse == other.__isset.playerTutorialStepListResponse) && ((!__isset.playerTutorialStepListResponse) || (System.Object.Equals(PlayerTutorialStepListResponse, other.PlayerTutorialStepListResponse))))
        && ((__isset.playerQuickPlayBattleListResponse == other.__isset.playerQuickPlayBattleListResponse) && ((!__isset.playerQuickPlayBattleListResponse) || (System.Object.Equals(PlayerQuickPlayBattleListResponse, other.PlayerQuickPlayBattleListResponse))))
        && ((__isset.playerLiveOpsEventListResponse == other.__isset.playerLiveOpsEventListResponse) && ((!__isset.playerLiveOpsEventListResponse) || (System.Object.Equals(PlayerLiveOpsEventListResponse, other.PlayerLiveOpsEventListResponse))))
        && ((__isset.playerAllianceFeatureListResponse == other.__isset.playerAllianceFeatureListResponse) && ((!__isset.playerAllianceFeatureListResponse) || (System.Object.Equals(PlayerAllianceFeatureListResponse, other.PlayerAllianceFeatureListResponse))))
        && ((__isset.playerAllianceListResponse == other.__isset.playerAllianceListResponse) && ((!__isset.playerAllianceListResponse) || (System.Object.Equals(PlayerAllianceListResponse, other.PlayerAllianceListResponse))))
        && ((__isset.playerSettingsListResponse == other.__isset.playerSettingsListResponse) && ((!__isset.playerSettingsListResponse) || (System.Object.Equals(PlayerSettingsListResponse, other.PlayerSettingsListResponse))))
        && ((__isset.playerStoreListResponse == other.__isset.playerStoreListResponse) && ((!__isset.playerStoreListResponse) || (System.Object.Equals(PlayerStoreListResponse, other.PlayerStoreListResponse))))
        && ((__isset.playerAllianceCrateLiveOpsEventListResponse == other.__isset.playerAllianceCrateLiveOpsEventListResponse) && ((!__isset.playerAllianceCrateLiveOpsEventListResponse) || (System.Object.Equals(PlayerAllianceCrateLiveOpsEventListResponse, other.PlayerAllianceCrateLiveOpsEventListResponse))))
        && ((__isset.playerGachaPrioritizationListResponse == other.__isset.playerGachaPrioritizationListResponse) && ((!__isset.playerGachaPrioritizationListResponse) || (System.Object.Equals(PlayerGachaPrioritizationListResponse, other.PlayerGachaPrioritizationListResponse))))
        && ((__isset.playerCoreCampaignFeatureListResponse == other.__isset.playerCoreCampaignFeatureListResponse) && ((!__isset.playerCoreCampaignFeatureListResponse) || (System.Object.Equals(PlayerCoreCampaignFeatureListResponse, other.PlayerCoreCampaignFeatureListResponse))))
        && ((__isset.playerCompetitivePlayFeatureListResponse == other.__isset.playerCompetitivePlayFeatureListResponse) && ((!__isset.playerCompetitivePlayFeatureListResponse) || (System.Object.Equals(PlayerCompetitivePlayFeatureListResponse, other.PlayerCompetitivePlayFeatureListResponse))))
        && ((__isset.playerQuickPlayFeatureListResponse == other.__isset.playerQuickPlayFeatureListResponse) && ((!__isset.playerQuickPlayFeatureListResponse) || (System.Object.Equals(PlayerQuickPlayFeatureListResponse, other.PlayerQuickPlayFeatureListResponse))))
        && ((__isset.playerBankFeatureListResponse == other.__isset.playerBankFeatureListResponse) && ((!__isset.playerBankFeatureListResponse) || (System.Object.Equals(PlayerBankFeatureListResponse, other.PlayerBankFeatureListResponse))))
        && ((__isset.playerCoppaFeatureListResponse == other.__isset.playerCoppaFeatureListResponse) && ((!__isset.playerCoppaFeatureListResponse) || (System.Object.Equals(PlayerCoppaFeatureListResponse, other.PlayerCoppaFeatureListResponse))))
        && ((__isset.playerCrateInjectionLiveOpsEventListResponse == other.__isset.playerCrateInjectionLiveOpsEventListResponse) && ((!__isset.playerCrateInjectionLiveOpsEventListResponse) || (System.Object.Equals(PlayerCrateInjectionLiveOpsEventListResponse, other.PlayerCrateInjectionLiveOpsEventListResponse))))
        && ((__isset.playerSoloCrateFeatureListResponse == other.__isset.playerSoloCrateFeatureListResponse) && ((!__isset.playerSoloCrateFeatureListResponse) || (System.Object.Equals(PlayerSoloCrateFeatureListResponse, other.PlayerSoloCrateFeatureListResponse))))
        && ((__isset.playerTitlesListResponse == other.__isset.playerTitlesListResponse) && ((!__isset.playerTitlesListResponse) || (System.Object.Equals(PlayerTitlesListResponse, other.PlayerTitlesListResponse))))
        && ((__isset.playerAcmeFeatureListResponse == other.__isset.playerAcmeFeatureListResponse) && ((!__isset.playerAcmeFeatureListResponse) || (System.Object.Equals(PlayerAcmeFeatureListResponse, other.PlayerAcmeFeatureListResponse))));
    }

    /// <summary>
    /// Instances that Equals treats as equal produce the same value here, because unset fields add
    /// 0 in both methods, whatever they hold.
    /// </summary>
    public override int GetHashCode() {
      // Starting at 0 means that an instance with no fields set hashes to 0.
      int hashcode = 0;
      // Multiplying by 397 forty times overflows int, so unchecked is needed. It makes the value
      // wrap instead of throwing OverflowException in a checked build.
      unchecked {
        // The hash folds the fields in ID order: the running value is multiplied by 397 and then
        // XORed with the field's hash. A field whose flag is unset adds 0 but still takes part in
        // the multiply, so where a field sits in the order changes the result. Example: if only
        // field 39 is set and its hash is 5, the result is 5 * 397 = 1985. If only field 40 is set
        // with hash 5, the result is 5. If field 39 hashes to 2 and field 40 to 3, the result is
        // (2 * 397) ^ 3 = 794 ^ 3 = 793.
        hashcode = (hashcode * 397) ^ (__isset.playerBankListResponse && PlayerBankListResponse != null ? PlayerBankListResponse.GetHashCode() : 0);
        // Worked case for this step: if field 1 hashes to 1 and field 2 to 397, the value after
        // this line is (1 * 397) ^ 397 = 0. That is the same as for an instance with nothing set;
        // such collisions are allowed, because equal hashes do not require Equals to return true.
        hashcode = (hashcode * 397) ^ (__isset.playerHouseListResponse && PlayerHouseListResponse != null ? PlayerHouseListResponse.GetHashCode() : 0);
        // If the running value is 10000000 when this line runs, multiplying by 397 gives
        // 3970000000. That exceeds int.MaxValue and wraps to -324967296 before field 3's hash is
        // XORed in.
        hashcode = (hashcode * 397) ^ (__isset.playerCharacterListResponse && PlayerCharacterListResponse != null ? PlayerCharacterListResponse.GetHashCode() : 0);
        // Each step multiplies everything so far by 397 again. Field 1's hash is therefore
        // multiplied by 397 thirty-nine times in all, and field 40's is not multiplied at all.
        hashcode = (hashcode * 397) ^ (__isset.playerPotionListResponse && PlayerPotionListResponse != null ? PlayerPotionListResponse.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.playerCurrencyListResponse && PlayerCurrencyListResponse != null ? PlayerCurrencyListResponse.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.playerCharacterPieceListResponse && PlayerCharacterPieceListResponse != null ? PlayerCharacterPieceListResponse.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.playerMaterialListResponse && PlayerMaterialListResponse != null ? PlayerMaterialListResponse.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.playerTokenListResponse && PlayerTokenListResponse != null ? PlayerTokenListResponse.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.playerRegionListResponse && PlayerRegionListResponse != null ? PlayerRegionListResponse.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.playerSkillListResponse && PlayerSkillListResponse != null ? PlayerSkillListResponse.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.playerSkinListResponse && PlayerSkinListResponse != null ? PlayerSkinListResponse.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.playerVanityListResponse && PlayerVanityListResponse != null ? PlayerVanityListResponse.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.playerActionListResponse && PlayerActionListResponse != null ? PlayerActionListResponse.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.playerLeaderboardFeatureListResponse && PlayerLeaderboardFeatureListResponse != null ? PlayerLeaderboardFeatureListResponse.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.playerAccountProgressionListResponse && PlayerAccountProgressionListResponse != null ? PlayerAccountProgressionListResponse.GetHashCode() : 0);
        // A set flag with a null value adds 0 here, just as an unset flag does. Assigning null to
        // this property therefore leaves the hash unchanged, even though Equals then sees a
        // difference.
        hashcode = (hashcode * 397) ^ (__isset.scheduledPeriodicRewardListResponse && ScheduledPeriodicRewardListResponse != null ? ScheduledPeriodicRewardListResponse.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.playerRaidListResponse && PlayerRaidListResponse != null ? PlayerRaidListResponse.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.playerTutorialConfigListResponse && PlayerTutorialConfigListResponse != null ? PlayerTutorialConfigListResponse.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.playerDeliveryAreaListResponse && PlayerDeliveryAreaListResponse != null ? PlayerDeliveryAreaListResponse.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.playerDeliverySlotListResponse && PlayerDeliverySlotListResponse != null ? PlayerDeliverySlotListResponse.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.playerGoalListResponse && PlayerGoalListResponse != null ? PlayerGoalListResponse.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.playerCounterPlayerPaymentListResponse && PlayerCounterPlayerPaymentListResponse != null ? PlayerCounterPlayerPaymentListResponse.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.playerTutorialStepListResponse && PlayerTutorialStepListResponse != null ? PlayerTutorialStepListResponse.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.playerQuickPlayBattleListResponse && PlayerQuickPlayBattleListResponse != null ? PlayerQuickPlayBattleListResponse.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.playerLiveOpsEventListResponse && PlayerLiveOpsEventListResponse != null ? PlayerLiveOpsEventListResponse.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.playerAllianceFeatureListResponse && PlayerAllianceFeatureListResponse != null ? PlayerAllianceFeatureListResponse.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.playerAllianceListResponse && PlayerAllianceListResponse != null ? PlayerAllianceListResponse.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.playerSettingsListResponse && PlayerSettingsListResponse != null ? PlayerSettingsListResponse.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.playerStoreListResponse && PlayerStoreListResponse != null ? PlayerStoreListResponse.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.playerAllianceCrateLiveOpsEventListResponse && PlayerAllianceCrateLiveOpsEventListResponse != null ? PlayerAllianceCrateLiveOpsEventListResponse.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.playerGachaPrioritizationListResponse && PlayerGachaPrioritizationListResponse != null ? PlayerGachaPrioritizationListResponse.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.playerCoreCampaignFeatureListResponse && PlayerCoreCampaignFeatureListResponse != null ? PlayerCoreCampaignFeatureListResponse.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.playerCompetitivePlayFeatureListResponse && PlayerCompetitivePlayFeatureListResponse != null ? PlayerCompetitivePlayFeatureListResponse.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.playerQuickPlayFeatureListResponse && PlayerQuickPlayFeatureListResponse != null ? PlayerQuickPlayFeatureListResponse.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.playerBankFeatureListResponse && PlayerBankFeatureListResponse != null ? PlayerBankFeatureListResponse.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.playerCoppaFeatureListResponse && PlayerCoppaFeatureListResponse != null ? PlayerCoppaFeatureListResponse.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.playerCrateInjectionLiveOpsEventListResponse && PlayerCrateInjectionLiveOpsEventListResponse != null ? PlayerCrateInjectionLiveOpsEventListResponse.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.playerSoloCrateFeatureListResponse && PlayerSoloCrateFeatureListResponse != null ? PlayerSoloCrateFeatureListResponse.GetHashCode() : 0);
        hashcode = (hashcode * 397) ^ (__isset.playerTitlesListResponse && PlayerTitlesListResponse != null ? PlayerTitlesListResponse.GetHashCode() : 0);
        // This is the last step and nothing multiplies after it, so this field's hash reaches the
        // result unshifted.
        hashcode = (hashcode * 397) ^ (__isset.playerAcmeFeatureListResponse && PlayerAcmeFeatureListResponse != null ? PlayerAcmeFeatureListResponse.GetHashCode() : 0);
      }
      // The result reflects the properties at the moment of the call. Assigning a property
      // afterwards can change it, so an instance used as a dictionary key should not be changed
      // while it is in the dictionary.
      return hashcode;
    }

    /// <summary>
    /// Lists only fields that are both set and non-null, in ID order, separated by ", ". An
    /// instance with nothing set prints as "TListPlayerModelsResponse()".
    /// </summary>
    public override string ToString() {
      // Example: with only IDs 2 and 40 set, the text is the class name, an open parenthesis,
      // PlayerHouseListResponse: with the house list's text, a comma and space,
      // PlayerAcmeFeatureListResponse: with that field's text, and a closing parenthesis.
      var sb = new System.Text.StringBuilder("TListPlayerModelsResponse(");
      // Tracks whether a separator is needed. The first printed field gets none, even when fields
      // before it in ID order were skipped.
      bool __first = true;
      // A field is printed under the same two conditions that Write uses. The text therefore lists
      // exactly the fields that Write would put on the wire.
      if (PlayerBankListResponse != null && __isset.playerBankListResponse) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        // Labels use the property name with its upper-case first letter. The field names Write
        // sends start in lower case instead.
        sb.Append("PlayerBankListResponse: ");
        // The field's content comes entirely from the nested object's own ToString. This method
        // adds only the label and the separators around it.
        sb.Append(PlayerBankListResponse== null ? "<null>" : PlayerBankListResponse.ToString());
      }
      if (PlayerHouseListResponse != null && __isset.playerHouseListResponse) {
        if(!__first) { sb.Append(", "); }
        // Cleared once a field has been printed, so every field printed after it gets a comma and
        // space before its label.
        __first = false;
        sb.Append("PlayerHouseListResponse: ");
        sb.Append(PlayerHouseListResponse== null ? "<null>" : PlayerHouseListResponse.ToString());
      }
      if (PlayerCharacterListResponse != null && __isset.playerCharacterListResponse) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("PlayerCharacterListResponse: ");
        sb.Append(PlayerCharacterListResponse== null ? "<null>" : PlayerCharacterListResponse.ToString());
      }
      if (PlayerPotionListResponse != null && __isset.playerPotionListResponse) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("PlayerPotionListResponse: ");
        sb.Append(PlayerPotionListResponse== null ? "<null>" : PlayerPotionListResponse.ToString());
      }
      if (PlayerCurrencyListResponse != null && __isset.playerCurrencyListResponse) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("PlayerCurrencyListResponse: ");
        sb.Append(PlayerCurrencyListResponse== null ? "<null>" : PlayerCurrencyListResponse.ToString());
      }
      if (PlayerCharacterPieceListResponse != null && __isset.playerCharacterPieceListResponse) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("PlayerCharacterPieceListResponse: ");
        sb.Append(PlayerCharacterPieceListResponse== null ? "<null>" : PlayerCharacterPieceListResponse.ToString());
      }
      if (PlayerMaterialListResponse != null && __isset.playerMaterialListResponse) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("PlayerMaterialListResponse: ");
        sb.Append(PlayerMaterialListResponse== null ? "<null>" : PlayerMaterialListResponse.ToString());
      }
      if (PlayerTokenListResponse != null && __isset.playerTokenListResponse) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("PlayerTokenListResponse: ");
        sb.Append(PlayerTokenListResponse== null ? "<null>" : PlayerTokenListResponse.ToString());
      }
      if (PlayerRegionListResponse != null && __isset.playerRegionListResponse) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("PlayerRegionListResponse: ");
        sb.Append(PlayerRegionListResponse== null ? "<null>" : PlayerRegionListResponse.ToString());
      }
      if (PlayerSkillListResponse != null && __isset.playerSkillListResponse) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("PlayerSkillListResponse: ");
        sb.Append(PlayerSkillListResponse== null ? "<null>" : PlayerSkillListResponse.ToString());
      }
      if (PlayerSkinListResponse != null && __isset.playerSkinListResponse) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("PlayerSkinListResponse: ");
        sb.Append(PlayerSkinListResponse== null ? "<null>" : PlayerSkinListResponse.ToString());
      }
      if (PlayerVanityListResponse != null && __isset.playerVanityListResponse) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("PlayerVanityListResponse: ");
        sb.Append(PlayerVanityListResponse== null ? "<null>" : PlayerVanityListResponse.ToString());
      }
      if (PlayerActionListResponse != null && __isset.playerActionListResponse) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("PlayerActionListResponse: ");
        sb.Append(PlayerActionListResponse== null ? "<null>" : PlayerActionListResponse.ToString());
      }
      if (PlayerLeaderboardFeatureListResponse != null && __isset.playerLeaderboardFeatureListResponse) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("PlayerLeaderboardFeatureListResponse: ");
        sb.Append(PlayerLeaderboardFeatureListResponse== null ? "<null>" : PlayerLeaderboardFeatureListResponse.ToString());
      }
      if (PlayerAccountProgressionListResponse != null && __isset.playerAccountProgressionListResponse) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("PlayerAccountProgressionListResponse: ");
        sb.Append(PlayerAccountProgressionListResponse== null ? "<null>" : PlayerAccountProgressionListResponse.ToString());
      }
      if (ScheduledPeriodicRewardListResponse != null && __isset.scheduledPeriodicRewardListResponse) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        // Printed as ScheduledPeriodicRewardListResponse, the one label in the output without the
        // Player prefix.
        sb.Append("ScheduledPeriodicRewardListResponse: ");
        sb.Append(ScheduledPeriodicRewardListResponse== null ? "<null>" : ScheduledPeriodicRewardListResponse.ToString());
      }
      if (PlayerRaidListResponse != null && __isset.playerRaidListResponse) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("PlayerRaidListResponse: ");
        sb.Append(PlayerRaidListResponse== null ? "<null>" : PlayerRaidListResponse.ToString());
      }
      if (PlayerTutorialConfigListResponse != null && __isset.playerTutorialConfigListResponse) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("PlayerTutorialConfigListResponse: ");
        sb.Append(PlayerTutorialConfigListResponse== null ? "<null>" : PlayerTutorialConfigListResponse.ToString());
      }
      if (PlayerDeliveryAreaListResponse != null && __isset.playerDeliveryAreaListResponse) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("PlayerDeliveryAreaListResponse: ");
        sb.Append(PlayerDeliveryAreaListResponse== null ? "<null>" : PlayerDeliveryAreaListResponse.ToString());
      }
      if (PlayerDeliverySlotListResponse != null && __isset.playerDeliverySlotListResponse) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("PlayerDeliverySlotListResponse: ");
        sb.Append(PlayerDeliverySlotListResponse== null ? "<null>" : PlayerDeliverySlotListResponse.ToString());
      }
      if (PlayerGoalListResponse != null && __isset.playerGoalListResponse) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("PlayerGoalListResponse: ");
        sb.Append(PlayerGoalListResponse== null ? "<null>" : PlayerGoalListResponse.ToString());
      }
      if (PlayerCounterPlayerPaymentListResponse != null && __isset.playerCounterPlayerPaymentListResponse) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("PlayerCounterPlayerPaymentListResponse: ");
        sb.Append(PlayerCounterPlayerPaymentListResponse== null ? "<null>" : PlayerCounterPlayerPaymentListResponse.ToString());
      }
      if (PlayerTutorialStepListResponse != null && __isset.playerTutorialStepListResponse) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("PlayerTutorialStepListResponse: ");
        sb.Append(PlayerTutorialStepListResponse== null ? "<null>" : PlayerTutorialStepListResponse.ToString());
      }
      if (PlayerQuickPlayBattleListResponse != null && __isset.playerQuickPlayBattleListResponse) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("PlayerQuickPlayBattleListResponse: ");
        sb.Append(PlayerQuickPlayBattleListResponse== null ? "<null>" : PlayerQuickPlayBattleListResponse.ToString());
      }
      if (PlayerLiveOpsEventListResponse != null && __isset.playerLiveOpsEventListResponse) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("PlayerLiveOpsEventListResponse: ");
        sb.Append(PlayerLiveOpsEventListResponse== null ? "<null>" : PlayerLiveOpsEventListResponse.ToString());
      }
      if (PlayerAllianceFeatureListResponse != null && __isset.playerAllianceFeatureListResponse) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("PlayerAllianceFeatureListResponse: ");
        sb.Append(PlayerAllianceFeatureListResponse== null ? "<null>" : PlayerAllianceFeatureListResponse.ToString());
      }
      if (PlayerAllianceListResponse != null && __isset.playerAllianceListResponse) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("PlayerAllianceListResponse: ");
        sb.Append(PlayerAllianceListResponse== null ? "<null>" : PlayerAllianceListResponse.ToString());
      }
      if (PlayerSettingsListResponse != null && __isset.playerSettingsListResponse) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("PlayerSettingsListResponse: ");
        sb.Append(PlayerSettingsListResponse== null ? "<null>" : PlayerSettingsListResponse.ToString());
      }
      if (PlayerStoreListResponse != null && __isset.playerStoreListResponse) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("PlayerStoreListResponse: ");
        sb.Append(PlayerStoreListResponse== null ? "<null>" : PlayerStoreListResponse.ToString());
      }
      if (PlayerAllianceCrateLiveOpsEventListResponse != null && __isset.playerAllianceCrateLiveOpsEventListResponse) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("PlayerAllianceCrateLiveOpsEventListResponse: ");
        sb.Append(PlayerAllianceCrateLiveOpsEventListResponse== null ? "<null>" : PlayerAllianceCrateLiveOpsEventListResponse.ToString());
      }
      if (PlayerGachaPrioritizationListResponse != null && __isset.playerGachaPrioritizationListResponse) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("PlayerGachaPrioritizationListResponse: ");
        sb.Append(PlayerGachaPrioritizationListResponse== null ? "<null>" : PlayerGachaPrioritizationListResponse.ToString());
      }
      if (PlayerCoreCampaignFeatureListResponse != null && __isset.playerCoreCampaignFeatureListResponse) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("PlayerCoreCampaignFeatureListResponse: ");
        sb.Append(PlayerCoreCampaignFeatureListResponse== null ? "<null>" : PlayerCoreCampaignFeatureListResponse.ToString());
      }
      if (PlayerCompetitivePlayFeatureListResponse != null && __isset.playerCompetitivePlayFeatureListResponse) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("PlayerCompetitivePlayFeatureListResponse: ");
        sb.Append(PlayerCompetitivePlayFeatureListResponse== null ? "<null>" : PlayerCompetitivePlayFeatureListResponse.ToString());
      }
      if (PlayerQuickPlayFeatureListResponse != null && __isset.playerQuickPlayFeatureListResponse) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("PlayerQuickPlayFeatureListResponse: ");
        sb.Append(PlayerQuickPlayFeatureListResponse== null ? "<null>" : PlayerQuickPlayFeatureListResponse.ToString());
      }
      if (PlayerBankFeatureListResponse != null && __isset.playerBankFeatureListResponse) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("PlayerBankFeatureListResponse: ");
        sb.Append(PlayerBankFeatureListResponse== null ? "<null>" : PlayerBankFeatureListResponse.ToString());
      }
      if (PlayerCoppaFeatureListResponse != null && __isset.playerCoppaFeatureListResponse) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("PlayerCoppaFeatureListResponse: ");
        sb.Append(PlayerCoppaFeatureListResponse== null ? "<null>" : PlayerCoppaFeatureListResponse.ToString());
      }
      if (PlayerCrateInjectionLiveOpsEventListResponse != null && __isset.playerCrateInjectionLiveOpsEventListResponse) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("PlayerCrateInjectionLiveOpsEventListResponse: ");
        sb.Append(PlayerCrateInjectionLiveOpsEventListResponse== null ? "<null>" : PlayerCrateInjectionLiveOpsEventListResponse.ToString());
      }
      if (PlayerSoloCrateFeatureListResponse != null && __isset.playerSoloCrateFeatureListResponse) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("PlayerSoloCrateFeatureListResponse: ");
        sb.Append(PlayerSoloCrateFeatureListResponse== null ? "<null>" : PlayerSoloCrateFeatureListResponse.ToString());
      }
      if (PlayerTitlesListResponse != null && __isset.playerTitlesListResponse) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("PlayerTitlesListResponse: ");
        sb.Append(PlayerTitlesListResponse== null ? "<null>" : PlayerTitlesListResponse.ToString());
      }
      if (PlayerAcmeFeatureListResponse != null && __isset.playerAcmeFeatureListResponse) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("PlayerAcmeFeatureListResponse: ");
        sb.Append(PlayerAcmeFeatureListResponse== null ? "<null>" : PlayerAcmeFeatureListResponse.ToString());
      }
      // The closing parenthesis is always added, so the output stays balanced even when no field
      // was printed.
      sb.Append(")");
      // The string is built anew on each call and nothing is cached. The text therefore reflects
      // the properties and flags as they are at that moment.
      return sb.ToString();
    }
  }

}
