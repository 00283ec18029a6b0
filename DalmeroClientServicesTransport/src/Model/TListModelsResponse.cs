/*
 * Holds one response that carries many independently optional list-response members, so a single
 * Thrift struct can deliver all of them together. Each property pairs a private backing field with
 * a flag in the public __isset record. Reading a property returns the field as it is; writing it
 * raises the matching flag and then stores the value. A setter marks its member as set even when
 * handed null, so the flag rather than a null check records that a member was assigned. No call
 * order is needed: members can be filled in any sequence, and one never assigned reads as null.
 */
namespace Dalmero.Client.Services.Transport.Model
{
  [System.Serializable]
  public partial class TListModelsResponse : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {
    /// <summary>
    /// Backing fields below start as null. Writing one through its property also raises the
    /// matching __isset flag, while a direct assignment to the field inside the class would leave
    /// that flag unchanged.
    /// </summary>
    private Dalmero.Client.Services.Transport.Data.Game.Item.Placeable.Building.Bank.TListBankResponse _bankListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Item.Placeable.Building.House.TListHouseResponse _houseListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Item.Character.TListCharacterResponse _characterListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Item.Consumable.Potion.TListPotionResponse _potionListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Item.Consumable.Resource.Currency.TListCurrencyResponse _currencyListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Item.Consumable.Resource.QualifiedResource.CharacterPiece.TListCharacterPieceResponse _characterPieceListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Item.Consumable.Resource.QualifiedResource.Material.TListMaterialResponse _materialListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Item.Consumable.Token.TListTokenResponse _tokenListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Item.Region.TListRegionResponse _regionListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Item.Skin.TListSkinResponse _skinListResponse;
    /// <summary>
    /// Recipe lists from here on are split by recipe kind, each with its own field. A response can
    /// therefore carry, say, acquire-building recipes without upgrade-building ones.
    /// </summary>
    private Dalmero.Client.Services.Transport.Data.Game.Item.Recipe.Recipes.Placeable.Building.TListAcquireBuildingRecipeResponse _acquireBuildingRecipeListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Item.Recipe.Recipes.Consumable.Potion.TListConsumePotionRecipeResponse _consumePotionRecipeListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Item.Recipe.Recipes.Character.TListUnlockCharacterRecipeResponse _unlockCharacterRecipeListResponse;
    /// <summary>
    /// Lives in the same namespace as the acquire-building recipe list two lines up, but it is a
    /// distinct type and field with its own flag.
    /// </summary>
    private Dalmero.Client.Services.Transport.Data.Game.Item.Recipe.Recipes.Placeable.Building.TListUpgradeBuildingRecipeResponse _upgradeBuildingRecipeListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Item.Recipe.Recipes.Character.TListUpgradeCharacterLevelRecipeResponse _upgradeCharacterLevelRecipeListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Item.Recipe.Recipes.Character.TListUpgradeCharacterQualityRecipeResponse _upgradeCharacterQualityRecipeListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Item.Placeable.Vanity.TListVanityResponse _vanityListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Item.Character.Group.TListCharacterGroupResponse _characterGroupListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Item.Mission.Action.TListActionResponse _actionListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Item.Crate.TListCrateResponse _crateListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Item.Consumable.Experience.Account.TListAccountExperienceResponse _accountExperienceListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Config.Account.Progression.TListAccountProgressionResponse _accountProgressionListResponse;
    /// <summary>
    /// Opening a crate and instantly opening one are two separate list types held in two fields.
    /// Filling one says nothing about the other.
    /// </summary>
    private Dalmero.Client.Services.Transport.Data.Game.Item.Recipe.Recipes.Crate.TListOpenCrateRecipeResponse _openCrateRecipeListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Item.Recipe.Recipes.Crate.TListInstantOpenCrateRecipeResponse _instantOpenCrateRecipeListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Item.Recipe.Recipes.Player.TListUpgradePlayerLevelRecipeResponse _upgradePlayerLevelRecipeListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Item.Gacha.TListGachaResponse _gachaListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Item.Consumable.Experience.Character.TListCharacterExperienceResponse _characterExperienceListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Config.Account.StarterItems.TListAccountStarterItemsResponse _accountStarterItemsListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Item.Recipe.Recipes.Mission.Action.TListClaimActionRecipeResponse _claimActionRecipeListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Item.Recipe.Recipes.Mission.Action.TListInstantClaimActionRecipeResponse _instantClaimActionRecipeListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Item.LevelCurve.TListLevelCurveResponse _levelCurveListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Item.LevelCurve.Rewarded.TListRewardedLevelCurveResponse _rewardedLevelCurveListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Item.Skill.TListPrankSkillResponse _prankSkillListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Item.Skill.TListPassiveSkillResponse _passiveSkillListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Item.Reward.Periodic.TListPeriodicRewardTypeResponse _periodicRewardTypeListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Item.Recipe.Recipes.Character.TListUpgradeCharacterEvolutionRecipeResponse _upgradeCharacterEvolutionRecipeListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Item.Recipe.Recipes.Gacha.TListOpenGachaRecipeResponse _openGachaRecipeListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Item.Character.Evolution.TListCharacterEvolutionResponse _characterEvolutionListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Config.Character.TListCharacterConfigResponse _characterConfigListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Config.Gacha.TListGachaPrioritizationResponse _gachaPrioritizationListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Config.Tutorial.TListTutorialConfigResponse _tutorialConfigListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Config.Price.TListExternalPriceReferencesResponse _externalPriceReferencesListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Item.Store.Product.TListConversionProductResponse _conversionProductListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Item.Store.Product.TListTransactionProductResponse _transactionProductListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Item.Generic.TListGenericItemResponse _genericItemListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Item.pvp.Component.Raid.TListRaidResponse _raidListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Item.Feature.Leaderboards.TListLeaderboardFeatureResponse _leaderboardFeatureListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Item.Reward.TListRewardResponse _rewardListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Config.Battle.Competitive.TListCompetitivePlayConfigResponse _competitivePlayConfigListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Item.Delivery.TListDeliveryAreaResponse _deliveryAreaListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Item.Delivery.TListDeliverySlotResponse _deliverySlotListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Item.Tutorial.TListBattleTutorialStepResponse _battleTutorialStepListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Item.Tutorial.TListTutorialStepResponse _tutorialStepListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Config.Liveops.Event.TListStoreOffersLiveOpsEventResponse _storeOffersLiveOpsEventListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Item.Feature.Alliance.TListAllianceFeatureResponse _allianceFeatureListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Item.Alliance.TListAllianceResponse _allianceListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Item.Recipe.Recipes.Alliance.TListCreateAllianceRecipeResponse _createAllianceRecipeListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Config.Alliance.TListAllianceConfigResponse _allianceConfigListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Config.Notification.Local.TListLocalNotificationResponse _localNotificationListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Item.Notification.TListNotificationContentResponse _notificationContentListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Config.Chat.TListPusherConfigResponse _pusherConfigListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Config.Liveops.Event.TListAllianceCrateLiveOpsEventResponse _allianceCrateLiveOpsEventListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Config.Liveops.Event.TListNewWheelsLiveOpsEventResponse _newWheelsLiveOpsEventListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Item.Battle.TListBattleModesResponse _battleModesListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Item.Battle.Campaign.TListCoreCampaignResponse _coreCampaignListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Item.Battle.Campaign.TListCampaignResponse _campaignListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Item.Battle.Campaign.Stage.TListCampaignStageResponse _campaignStageListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Config.Battle.Quickplay.TListQuickPlayConfigResponse _quickPlayConfigListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Item.Feature.Battle.Campaign.TListCoreCampaignFeatureResponse _coreCampaignFeatureListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Item.Feature.Battle.Competitive.TListCompetitivePlayFeatureResponse _competitivePlayFeatureListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Item.Feature.Battle.Quickplay.TListQuickPlayFeatureResponse _quickPlayFeatureListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Item.Feature.Bank.TListBankFeatureResponse _bankFeatureListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Item.Battle.Competitive.TListCompetitivePlayResponse _competitivePlayListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Item.Battle.Quickplay.TListQuickPlayResponse _quickPlayListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Config.Asset.TListAssetResponse _assetListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Config.Liveops.Event.TListMerchandisingLiveOpsEventResponse _merchandisingLiveOpsEventListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Item.Feature.Coppa.TListCoppaFeatureResponse _coppaFeatureListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Item.Battle.Campaign.V2.TListCampaignV2Response _campaignV2ListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Item.Battle.Campaign.V2.TListChapterResponse _chapterListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Item.Battle.Campaign.V2.TListActResponse _actListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Item.Battle.Campaign.V2.Stage.TListStageResponse _stageListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Config.Liveops.Event.TListCampaignLiveOpsEventResponse _campaignLiveOpsEventListResponse;
    /// <summary>
    /// The only string member; every other field here holds a list-response object. It is null
    /// until something assigns it.
    /// </summary>
    private string _dataModelVersion;
    private Dalmero.Client.Services.Transport.Data.Game.Config.Liveops.Event.TListCrateInjectionLiveOpsEventResponse _crateInjectionLiveOpsEventListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Item.Store.Product.TListAdvertisingProductResponse _advertisingProductListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Item.Feature.SoloCrate.TListSoloCrateFeatureResponse _soloCrateFeatureListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Config.Liveops.Event.TListCarouselBannerLiveOpsEventResponse _carouselBannerLiveOpsEventListResponse;
    private Dalmero.Client.Services.Transport.Data.Game.Item.Feature.Acme.TListAcmeFeatureResponse _listAcmeFeatureResponse;

    /// <summary>
    /// Records per member whether a value was assigned through a setter. Because this field is
    /// public, a caller can also change a flag directly. A flag therefore reflects what was
    /// assigned, not whether the matching field is currently non-null.
    /// </summary>
    public Isset __isset;

    /// <summary>
    /// The body assigns nothing, so every backing field begins as null and no setter has yet raised
    /// a flag.
    /// </summary>
    public TListModelsResponse() {
    }

    /// <summary>
    /// The getter returns the stored reference without consulting __isset, so before any assignment
    /// it yields null. The setter raises the flag and then stores the value on every call,
    /// including for null or for the same object assigned again.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.Placeable.Building.Bank.TListBankResponse BankListResponse
    {
      get {
        return _bankListResponse;
      }
      set {
        __isset.bankListResponse = true;
        this._bankListResponse = value;
      }
    }

    /// <summary>
    /// Assigning twice replaces the earlier house list outright and leaves the flag true; nothing
    /// merges the two values.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.Placeable.Building.House.TListHouseResponse HouseListResponse
    {
      get {
        return _houseListResponse;
      }
      set {
        __isset.houseListResponse = true;
        this._houseListResponse = value;
      }
    }

    /// <summary>
    /// Example: after CharacterListResponse = null, the getter returns null but
    /// __isset.characterListResponse is true. A caller checking only for null and one checking the
    /// flag therefore reach different answers.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.Character.TListCharacterResponse CharacterListResponse
    {
      get {
        return _characterListResponse;
      }
      set {
        __isset.characterListResponse = true;
        this._characterListResponse = value;
      }
    }

    /// <summary>
    /// Independent of ConsumePotionRecipeListResponse. Setting one raises only its own flag, so a
    /// response can hold potions without consume-potion recipes, or the reverse.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.Consumable.Potion.TListPotionResponse PotionListResponse
    {
      get {
        return _potionListResponse;
      }
      set {
        __isset.potionListResponse = true;
        this._potionListResponse = value;
      }
    }

    /// <summary>
    /// Like every setter here, it never clears a flag. Once currency has been assigned, the flag
    /// stays raised even if null is assigned later.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.Consumable.Resource.Currency.TListCurrencyResponse CurrencyListResponse
    {
      get {
        return _currencyListResponse;
      }
      set {
        __isset.currencyListResponse = true;
        this._currencyListResponse = value;
      }
    }

    /// <summary>
    /// Separate from MaterialListResponse even though both sit under the qualified-resource
    /// namespace. Each has its own field and flag, so filling one says nothing about the other.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.Consumable.Resource.QualifiedResource.CharacterPiece.TListCharacterPieceResponse CharacterPieceListResponse
    {
      get {
        return _characterPieceListResponse;
      }
      set {
        __isset.characterPieceListResponse = true;
        this._characterPieceListResponse = value;
      }
    }

    /// <summary>
    /// Reading this before any assignment returns null rather than an empty list response, because
    /// the constructor creates no default value.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.Consumable.Resource.QualifiedResource.Material.TListMaterialResponse MaterialListResponse
    {
      get {
        return _materialListResponse;
      }
      set {
        __isset.materialListResponse = true;
        this._materialListResponse = value;
      }
    }

    /// <summary>
    /// The setter touches exactly two pieces of state, __isset.tokenListResponse and
    /// _tokenListResponse, and no other member. It can therefore run at any point relative to the
    /// rest.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.Consumable.Token.TListTokenResponse TokenListResponse
    {
      get {
        return _tokenListResponse;
      }
      set {
        __isset.tokenListResponse = true;
        this._tokenListResponse = value;
      }
    }

    /// <summary>
    /// Nothing is validated on assignment: whatever region list response is passed, null included,
    /// is stored unchanged.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.Region.TListRegionResponse RegionListResponse
    {
      get {
        return _regionListResponse;
      }
      set {
        __isset.regionListResponse = true;
        this._regionListResponse = value;
      }
    }

    /// <summary>
    /// To tell "never assigned" from "assigned null", a caller must read __isset.skinListResponse,
    /// because the getter returns null in both cases.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.Skin.TListSkinResponse SkinListResponse
    {
      get {
        return _skinListResponse;
      }
      set {
        __isset.skinListResponse = true;
        this._skinListResponse = value;
      }
    }

    /// <summary>
    /// Only this setter raises __isset.acquireBuildingRecipeListResponse. The upgrade-building
    /// recipe list in the same namespace keeps a separate flag.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.Recipe.Recipes.Placeable.Building.TListAcquireBuildingRecipeResponse AcquireBuildingRecipeListResponse
    {
      get {
        return _acquireBuildingRecipeListResponse;
      }
      set {
        __isset.acquireBuildingRecipeListResponse = true;
        this._acquireBuildingRecipeListResponse = value;
      }
    }

    /// <summary>
    /// Stores the consume-potion recipe list and leaves PotionListResponse and its flag untouched.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.Recipe.Recipes.Consumable.Potion.TListConsumePotionRecipeResponse ConsumePotionRecipeListResponse
    {
      get {
        return _consumePotionRecipeListResponse;
      }
      set {
        __isset.consumePotionRecipeListResponse = true;
        this._consumePotionRecipeListResponse = value;
      }
    }

    /// <summary>
    /// The first of four character recipe properties (unlock, level, quality and evolution). Each
    /// is backed by a distinct field and flag, so one kind can be present while the others are
    /// absent.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.Recipe.Recipes.Character.TListUnlockCharacterRecipeResponse UnlockCharacterRecipeListResponse
    {
      get {
        return _unlockCharacterRecipeListResponse;
      }
      set {
        __isset.unlockCharacterRecipeListResponse = true;
        this._unlockCharacterRecipeListResponse = value;
      }
    }

    /// <summary>
    /// Writing here after AcquireBuildingRecipeListResponse does not overwrite it; the two building
    /// recipe lists are independent values.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.Recipe.Recipes.Placeable.Building.TListUpgradeBuildingRecipeResponse UpgradeBuildingRecipeListResponse
    {
      get {
        return _upgradeBuildingRecipeListResponse;
      }
      set {
        __isset.upgradeBuildingRecipeListResponse = true;
        this._upgradeBuildingRecipeListResponse = value;
      }
    }

    /// <summary>
    /// Raises __isset.upgradeCharacterLevelRecipeListResponse just before storing the field, with
    /// no check in between. Whatever value is passed ends up both flagged and stored.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.Recipe.Recipes.Character.TListUpgradeCharacterLevelRecipeResponse UpgradeCharacterLevelRecipeListResponse
    {
      get {
        return _upgradeCharacterLevelRecipeListResponse;
      }
      set {
        __isset.upgradeCharacterLevelRecipeListResponse = true;
        this._upgradeCharacterLevelRecipeListResponse = value;
      }
    }

    /// <summary>
    /// Kept apart from the level and evolution recipe lists. A reader wanting every character
    /// upgrade recipe has to read each of those properties in turn.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.Recipe.Recipes.Character.TListUpgradeCharacterQualityRecipeResponse UpgradeCharacterQualityRecipeListResponse
    {
      get {
        return _upgradeCharacterQualityRecipeListResponse;
      }
      set {
        __isset.upgradeCharacterQualityRecipeListResponse = true;
        this._upgradeCharacterQualityRecipeListResponse = value;
      }
    }

    /// <summary>
    /// Shares the Placeable namespace with the bank and house lists but has its own field and flag.
    /// Setting it does not imply that those are present.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.Placeable.Vanity.TListVanityResponse VanityListResponse
    {
      get {
        return _vanityListResponse;
      }
      set {
        __isset.vanityListResponse = true;
        this._vanityListResponse = value;
      }
    }

    /// <summary>
    /// The getter returns its own field directly, null until assigned. It is not derived from
    /// CharacterListResponse or any other member.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.Character.Group.TListCharacterGroupResponse CharacterGroupListResponse
    {
      get {
        return _characterGroupListResponse;
      }
      set {
        __isset.characterGroupListResponse = true;
        this._characterGroupListResponse = value;
      }
    }

    /// <summary>
    /// Claim-action and instant-claim-action recipe lists appear further down, yet each of the
    /// three is stored and flagged on its own.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.Mission.Action.TListActionResponse ActionListResponse
    {
      get {
        return _actionListResponse;
      }
      set {
        __isset.actionListResponse = true;
        this._actionListResponse = value;
      }
    }

    /// <summary>
    /// The crate list stands apart from the open-crate and instant-open-crate recipe properties;
    /// assigning it raises only __isset.crateListResponse.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.Crate.TListCrateResponse CrateListResponse
    {
      get {
        return _crateListResponse;
      }
      set {
        __isset.crateListResponse = true;
        this._crateListResponse = value;
      }
    }

    /// <summary>
    /// Account experience is a different type and field from CharacterExperienceListResponse; the
    /// two are set and flagged independently.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.Consumable.Experience.Account.TListAccountExperienceResponse AccountExperienceListResponse
    {
      get {
        return _accountExperienceListResponse;
      }
      set {
        __isset.accountExperienceListResponse = true;
        this._accountExperienceListResponse = value;
      }
    }

    /// <summary>
    /// Its type comes from a Config namespace rather than Item, but the accessor works the same
    /// way: a plain read, and a write that raises the flag and then stores.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Config.Account.Progression.TListAccountProgressionResponse AccountProgressionListResponse
    {
      get {
        return _accountProgressionListResponse;
      }
      set {
        __isset.accountProgressionListResponse = true;
        this._accountProgressionListResponse = value;
      }
    }

    /// <summary>
    /// Holds the normal open-crate recipes; InstantOpenCrateRecipeListResponse, declared next, is a
    /// separate slot with its own flag.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.Recipe.Recipes.Crate.TListOpenCrateRecipeResponse OpenCrateRecipeListResponse
    {
      get {
        return _openCrateRecipeListResponse;
      }
      set {
        __isset.openCrateRecipeListResponse = true;
        this._openCrateRecipeListResponse = value;
      }
    }

    /// <summary>
    /// Assigning instant-open recipes neither fills nor clears OpenCrateRecipeListResponse. A
    /// caller can check each flag to see which of the two arrived.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.Recipe.Recipes.Crate.TListInstantOpenCrateRecipeResponse InstantOpenCrateRecipeListResponse
    {
      get {
        return _instantOpenCrateRecipeListResponse;
      }
      set {
        __isset.instantOpenCrateRecipeListResponse = true;
        this._instantOpenCrateRecipeListResponse = value;
      }
    }

    /// <summary>
    /// Player-level recipes are the only ones under the Player namespace, and they have a single
    /// field and flag of their own.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.Recipe.Recipes.Player.TListUpgradePlayerLevelRecipeResponse UpgradePlayerLevelRecipeListResponse
    {
      get {
        return _upgradePlayerLevelRecipeListResponse;
      }
      set {
        __isset.upgradePlayerLevelRecipeListResponse = true;
        this._upgradePlayerLevelRecipeListResponse = value;
      }
    }

    /// <summary>
    /// Gacha definitions are held here, while the recipes for opening them sit in
    /// OpenGachaRecipeListResponse. Both must be read to get the two together.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.Gacha.TListGachaResponse GachaListResponse
    {
      get {
        return _gachaListResponse;
      }
      set {
        __isset.gachaListResponse = true;
        this._gachaListResponse = value;
      }
    }

    /// <summary>
    /// The counterpart of AccountExperienceListResponse for characters. Reading one never returns
    /// the other's value.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.Consumable.Experience.Character.TListCharacterExperienceResponse CharacterExperienceListResponse
    {
      get {
        return _characterExperienceListResponse;
      }
      set {
        __isset.characterExperienceListResponse = true;
        this._characterExperienceListResponse = value;
      }
    }

    /// <summary>
    /// Starter items come from a Config namespace. The setter stores whatever object is supplied
    /// and marks it assigned, with no further processing.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Config.Account.StarterItems.TListAccountStarterItemsResponse AccountStarterItemsListResponse
    {
      get {
        return _accountStarterItemsListResponse;
      }
      set {
        __isset.accountStarterItemsListResponse = true;
        this._accountStarterItemsListResponse = value;
      }
    }

    /// <summary>
    /// Holds claim-action recipes; InstantClaimActionRecipeListResponse below keeps the instant
    /// variant apart under its own flag.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.Recipe.Recipes.Mission.Action.TListClaimActionRecipeResponse ClaimActionRecipeListResponse
    {
      get {
        return _claimActionRecipeListResponse;
      }
      set {
        __isset.claimActionRecipeListResponse = true;
        this._claimActionRecipeListResponse = value;
      }
    }

    /// <summary>
    /// Setting the instant claim list leaves ClaimActionRecipeListResponse and ActionListResponse
    /// as they were.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.Recipe.Recipes.Mission.Action.TListInstantClaimActionRecipeResponse InstantClaimActionRecipeListResponse
    {
      get {
        return _instantClaimActionRecipeListResponse;
      }
      set {
        __isset.instantClaimActionRecipeListResponse = true;
        this._instantClaimActionRecipeListResponse = value;
      }
    }

    /// <summary>
    /// The plain level-curve list. RewardedLevelCurveListResponse, in a nested namespace, is a
    /// different type and is never filled by this setter.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.LevelCurve.TListLevelCurveResponse LevelCurveListResponse
    {
      get {
        return _levelCurveListResponse;
      }
      set {
        __isset.levelCurveListResponse = true;
        this._levelCurveListResponse = value;
      }
    }

    /// <summary>
    /// Rewarded curves are assigned and flagged independently of LevelCurveListResponse, so either
    /// can be null while the other is set.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.LevelCurve.Rewarded.TListRewardedLevelCurveResponse RewardedLevelCurveListResponse
    {
      get {
        return _rewardedLevelCurveListResponse;
      }
      set {
        __isset.rewardedLevelCurveListResponse = true;
        this._rewardedLevelCurveListResponse = value;
      }
    }

    /// <summary>
    /// The two skill lists share a namespace but not storage; this one holds only the prank-skill
    /// response.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.Skill.TListPrankSkillResponse PrankSkillListResponse
    {
      get {
        return _prankSkillListResponse;
      }
      set {
        __isset.prankSkillListResponse = true;
        this._prankSkillListResponse = value;
      }
    }

    /// <summary>
    /// Passive skills have a separate field and flag, so assigning PrankSkillListResponse does not
    /// mark this one as set.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.Skill.TListPassiveSkillResponse PassiveSkillListResponse
    {
      get {
        return _passiveSkillListResponse;
      }
      set {
        __isset.passiveSkillListResponse = true;
        this._passiveSkillListResponse = value;
      }
    }

    /// <summary>
    /// Stores the periodic reward-type list, which is unrelated to RewardListResponse's field and
    /// flag.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.Reward.Periodic.TListPeriodicRewardTypeResponse PeriodicRewardTypeListResponse
    {
      get {
        return _periodicRewardTypeListResponse;
      }
      set {
        __isset.periodicRewardTypeListResponse = true;
        this._periodicRewardTypeListResponse = value;
      }
    }

    /// <summary>
    /// The fourth character recipe slot, next to the unlock, level and quality ones.
    /// CharacterEvolutionListResponse, the evolution definitions, is a separate member.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.Recipe.Recipes.Character.TListUpgradeCharacterEvolutionRecipeResponse UpgradeCharacterEvolutionRecipeListResponse
    {
      get {
        return _upgradeCharacterEvolutionRecipeListResponse;
      }
      set {
        __isset.upgradeCharacterEvolutionRecipeListResponse = true;
        this._upgradeCharacterEvolutionRecipeListResponse = value;
      }
    }

    /// <summary>
    /// Open-gacha recipes are flagged on their own, so their presence does not imply that
    /// GachaListResponse was sent.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.Recipe.Recipes.Gacha.TListOpenGachaRecipeResponse OpenGachaRecipeListResponse
    {
      get {
        return _openGachaRecipeListResponse;
      }
      set {
        __isset.openGachaRecipeListResponse = true;
        this._openGachaRecipeListResponse = value;
      }
    }

    /// <summary>
    /// Evolution definitions live here, distinct from the evolution upgrade recipes in
    /// UpgradeCharacterEvolutionRecipeListResponse.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.Character.Evolution.TListCharacterEvolutionResponse CharacterEvolutionListResponse
    {
      get {
        return _characterEvolutionListResponse;
      }
      set {
        __isset.characterEvolutionListResponse = true;
        this._characterEvolutionListResponse = value;
      }
    }

    /// <summary>
    /// A Config-namespace member for characters. As elsewhere, reading it before assignment gives
    /// null, and the flag tells whether it was ever set.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Config.Character.TListCharacterConfigResponse CharacterConfigListResponse
    {
      get {
        return _characterConfigListResponse;
      }
      set {
        __isset.characterConfigListResponse = true;
        this._characterConfigListResponse = value;
      }
    }

    /// <summary>
    /// Stores the gacha prioritization config without inspecting it. Assigning null still raises
    /// __isset.gachaPrioritizationListResponse.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Config.Gacha.TListGachaPrioritizationResponse GachaPrioritizationListResponse
    {
      get {
        return _gachaPrioritizationListResponse;
      }
      set {
        __isset.gachaPrioritizationListResponse = true;
        this._gachaPrioritizationListResponse = value;
      }
    }

    /// <summary>
    /// The tutorial config list is separate from the two tutorial-step lists further down; each
    /// keeps its own flag.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Config.Tutorial.TListTutorialConfigResponse TutorialConfigListResponse
    {
      get {
        return _tutorialConfigListResponse;
      }
      set {
        __isset.tutorialConfigListResponse = true;
        this._tutorialConfigListResponse = value;
      }
    }

    /// <summary>
    /// Holds the external price references list exactly as given. Later assignments replace it and
    /// leave the flag raised.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Config.Price.TListExternalPriceReferencesResponse ExternalPriceReferencesListResponse
    {
      get {
        return _externalPriceReferencesListResponse;
      }
      set {
        __isset.externalPriceReferencesListResponse = true;
        this._externalPriceReferencesListResponse = value;
      }
    }

    /// <summary>
    /// Conversion products are one of the store product lists kept apart by type. The transaction
    /// product list below has its own slot.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.Store.Product.TListConversionProductResponse ConversionProductListResponse
    {
      get {
        return _conversionProductListResponse;
      }
      set {
        __isset.conversionProductListResponse = true;
        this._conversionProductListResponse = value;
      }
    }

    /// <summary>
    /// Setting transaction products leaves ConversionProductListResponse untouched, so the two can
    /// arrive in any combination.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.Store.Product.TListTransactionProductResponse TransactionProductListResponse
    {
      get {
        return _transactionProductListResponse;
      }
      set {
        __isset.transactionProductListResponse = true;
        this._transactionProductListResponse = value;
      }
    }

    /// <summary>
    /// The generic-item list is an ordinary slot like the others: a plain getter, and a setter that
    /// flags and then stores.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.Generic.TListGenericItemResponse GenericItemListResponse
    {
      get {
        return _genericItemListResponse;
      }
      set {
        __isset.genericItemListResponse = true;
        this._genericItemListResponse = value;
      }
    }

    /// <summary>
    /// The raid list comes from a namespace whose segment "pvp" is lowercase, unlike its siblings.
    /// The accessor behaves exactly like the rest.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.pvp.Component.Raid.TListRaidResponse RaidListResponse
    {
      get {
        return _raidListResponse;
      }
      set {
        __isset.raidListResponse = true;
        this._raidListResponse = value;
      }
    }

    /// <summary>
    /// Leaderboard feature data is one of several feature lists, each with an independent field and
    /// flag.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.Feature.Leaderboards.TListLeaderboardFeatureResponse LeaderboardFeatureListResponse
    {
      get {
        return _leaderboardFeatureListResponse;
      }
      set {
        __isset.leaderboardFeatureListResponse = true;
        this._leaderboardFeatureListResponse = value;
      }
    }

    /// <summary>
    /// The general reward list is separate from PeriodicRewardTypeListResponse. Assigning either
    /// one raises only its own flag.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.Reward.TListRewardResponse RewardListResponse
    {
      get {
        return _rewardListResponse;
      }
      set {
        __isset.rewardListResponse = true;
        this._rewardListResponse = value;
      }
    }

    /// <summary>
    /// Competitive-play config is stored here. The shown code never sets or reads any other
    /// competitive-play member together with it.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Config.Battle.Competitive.TListCompetitivePlayConfigResponse CompetitivePlayConfigListResponse
    {
      get {
        return _competitivePlayConfigListResponse;
      }
      set {
        __isset.competitivePlayConfigListResponse = true;
        this._competitivePlayConfigListResponse = value;
      }
    }

    /// <summary>
    /// Delivery areas and delivery slots share a namespace but are assigned separately; this setter
    /// marks only the area list.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.Delivery.TListDeliveryAreaResponse DeliveryAreaListResponse
    {
      get {
        return _deliveryAreaListResponse;
      }
      set {
        __isset.deliveryAreaListResponse = true;
        this._deliveryAreaListResponse = value;
      }
    }

    /// <summary>
    /// Slots can be present without areas, or the reverse, because each list keeps its own flag.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.Delivery.TListDeliverySlotResponse DeliverySlotListResponse
    {
      get {
        return _deliverySlotListResponse;
      }
      set {
        __isset.deliverySlotListResponse = true;
        this._deliverySlotListResponse = value;
      }
    }

    /// <summary>
    /// Battle tutorial steps are distinct from TutorialStepListResponse, declared next, though both
    /// sit in the same namespace.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.Tutorial.TListBattleTutorialStepResponse BattleTutorialStepListResponse
    {
      get {
        return _battleTutorialStepListResponse;
      }
      set {
        __isset.battleTutorialStepListResponse = true;
        this._battleTutorialStepListResponse = value;
      }
    }

    /// <summary>
    /// Assigning the general tutorial steps does not affect BattleTutorialStepListResponse or
    /// TutorialConfigListResponse.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.Tutorial.TListTutorialStepResponse TutorialStepListResponse
    {
      get {
        return _tutorialStepListResponse;
      }
      set {
        __isset.tutorialStepListResponse = true;
        this._tutorialStepListResponse = value;
      }
    }

    /// <summary>
    /// The store-offers live-ops event list; the setter raises
    /// __isset.storeOffersLiveOpsEventListResponse whatever value is supplied.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Config.Liveops.Event.TListStoreOffersLiveOpsEventResponse StoreOffersLiveOpsEventListResponse
    {
      get {
        return _storeOffersLiveOpsEventListResponse;
      }
      set {
        __isset.storeOffersLiveOpsEventListResponse = true;
        this._storeOffersLiveOpsEventListResponse = value;
      }
    }

    /// <summary>
    /// The alliance feature list is one of four alliance-related members (feature, alliance, create
    /// recipe and config), each flagged separately.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.Feature.Alliance.TListAllianceFeatureResponse AllianceFeatureListResponse
    {
      get {
        return _allianceFeatureListResponse;
      }
      set {
        __isset.allianceFeatureListResponse = true;
        this._allianceFeatureListResponse = value;
      }
    }

    /// <summary>
    /// Holds the alliance definitions; setting them does not mark the feature, recipe or config
    /// alliance members as present.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.Alliance.TListAllianceResponse AllianceListResponse
    {
      get {
        return _allianceListResponse;
      }
      set {
        __isset.allianceListResponse = true;
        this._allianceListResponse = value;
      }
    }

    /// <summary>
    /// Create-alliance recipes are stored independently of AllianceListResponse. A null value here
    /// still counts as assigned.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.Recipe.Recipes.Alliance.TListCreateAllianceRecipeResponse CreateAllianceRecipeListResponse
    {
      get {
        return _createAllianceRecipeListResponse;
      }
      set {
        __isset.createAllianceRecipeListResponse = true;
        this._createAllianceRecipeListResponse = value;
      }
    }

    /// <summary>
    /// The alliance config list. As with every property here, reading it before assignment returns
    /// null and leaves the flag untouched.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Config.Alliance.TListAllianceConfigResponse AllianceConfigListResponse
    {
      get {
        return _allianceConfigListResponse;
      }
      set {
        __isset.allianceConfigListResponse = true;
        this._allianceConfigListResponse = value;
      }
    }

    /// <summary>
    /// Local notification config is stored with its flag raised on every assignment. The getter
    /// returns the field with no check on __isset.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Config.Notification.Local.TListLocalNotificationResponse LocalNotificationListResponse
    {
      get {
        return _localNotificationListResponse;
      }
      set {
        __isset.localNotificationListResponse = true;
        this._localNotificationListResponse = value;
      }
    }
  }

}
