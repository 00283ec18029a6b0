/*
 * Holds the optional nested list responses of a Thrift message, and pairs each one with a boolean
 * in the Isset struct that records whether it has been assigned. Every setter raises its flag and
 * then stores the value. No setter ever lowers a flag, so a flag reads true from the first
 * assignment onward, even when the value assigned was null. Getters return the stored value and
 * ignore the flag. Equals walks the 88 flags in a fixed order, requires matching flags, and
 * compares values only where the flag is set, so presence as well as content decides equality.
 */
using System;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace Dalmero.Client.Services.Transport.Model
{
  /// <summary>
  /// Contains the model definition in response to a request for all models.
  /// </summary>
  public partial class TListModelsResponse : TBase
  {
    /// <summary>
    /// NotificationContent list, if not requested, this will be null.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.Notification.TListNotificationContentResponse NotificationContentListResponse
    {
      // Reading does not touch the flag. A getter call neither marks the field present nor shows
      // whether a null came from an assignment or from the field never being set;
      // __isset.notificationContentListResponse tells the two apart.
      get {
        return _notificationContentListResponse;
      }
      set {
        // The flag is raised on every assignment, so assigning null also counts as present. For
        // example, x.NotificationContentListResponse = null on a fresh instance makes it unequal
        // to another fresh instance, even though both getters then return null.
        __isset.notificationContentListResponse = true;
        this._notificationContentListResponse = value;
      }
    }

    /// <summary>
    /// PusherConfig list, if not requested, this will be null.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Config.Chat.TListPusherConfigResponse PusherConfigListResponse
    {
      // The getter returns the stored value whether or not __isset.pusherConfigListResponse is
      // set.
      get {
        return _pusherConfigListResponse;
      }
      set {
        // This writes into the __isset struct in place. That compiles only because __isset is a
        // field: if it became a property, its getter would return a copy, and C# rejects assigning
        // to a member of such a copy.
        __isset.pusherConfigListResponse = true;
        this._pusherConfigListResponse = value;
      }
    }

    /// <summary>
    /// AllianceCrateLiveOpsEvent list, if not requested, this will be null.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Config.Liveops.Event.TListAllianceCrateLiveOpsEventResponse AllianceCrateLiveOpsEventListResponse
    {
      // Equals reads this value through the getter, not through the backing field, so any logic
      // added to the getter would take part in equality as well.
      get {
        return _allianceCrateLiveOpsEventListResponse;
      }
      set {
        // Assigning the same value twice changes nothing after the first time, because the flag is
        // already true and the field already holds that value.
        __isset.allianceCrateLiveOpsEventListResponse = true;
        this._allianceCrateLiveOpsEventListResponse = value;
      }
    }

    /// <summary>
    /// NewWheelsLiveOpsEvent list, if not requested, this will be null.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Config.Liveops.Event.TListNewWheelsLiveOpsEventResponse NewWheelsLiveOpsEventListResponse
    {
      // Equals compares this property only when both instances have its flag set, so reading it on
      // an instance whose flag is false tells nothing about how Equals will treat it.
      get {
        return _newWheelsLiveOpsEventListResponse;
      }
      set {
        // Object initializers go through this setter too, so new TListModelsResponse {
        // NewWheelsLiveOpsEventListResponse = v } comes out with the flag already true.
        __isset.newWheelsLiveOpsEventListResponse = true;
        this._newWheelsLiveOpsEventListResponse = value;
      }
    }

    /// <summary>
    /// BattleModes list, if not requested, this will be null.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.Battle.TListBattleModesResponse BattleModesListResponse
    {
      // Once both instances have the flag set, the outcome for this property is left to
      // Object.Equals: two nulls match, one null against a non-null does not, and otherwise
      // TListBattleModesResponse's own Equals decides.
      get {
        return _battleModesListResponse;
      }
      set {
        // No setter lowers a flag. To make BattleModesListResponse absent again,
        // __isset.battleModesListResponse itself has to be set to false. The stored value can
        // stay, since Equals skips it while the flag is false.
        __isset.battleModesListResponse = true;
        this._battleModesListResponse = value;
      }
    }

    /// <summary>
    /// CoreCampaigns list, if not requested, this will be null.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.Battle.Campaign.TListCoreCampaignResponse CoreCampaignListResponse
    {
      // CoreCampaignListResponse and CoreCampaignFeatureListResponse are separate fields with
      // separate flags, and assigning one leaves the other's flag and value as they were.
      get {
        return _coreCampaignListResponse;
      }
      set {
        // The flag goes up before the value is stored, and both happen within this one call. A
        // caller that sees the setter return finds both changes in place.
        __isset.coreCampaignListResponse = true;
        this._coreCampaignListResponse = value;
      }
    }

    /// <summary>
    /// Campaign list, if not requested, this will be null.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.Battle.Campaign.TListCampaignResponse CampaignListResponse
    {
      // CampaignListResponse, CampaignV2ListResponse and CoreCampaignListResponse each have their
      // own clause in Equals, so a match on one says nothing about the others.
      get {
        return _campaignListResponse;
      }
      set {
        // After this assignment the instance can only equal another whose campaignListResponse
        // flag is also true and whose CampaignListResponse value compares equal.
        __isset.campaignListResponse = true;
        this._campaignListResponse = value;
      }
    }

    /// <summary>
    /// CampaignStage list, if not requested, this will be null.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.Battle.Campaign.Stage.TListCampaignStageResponse CampaignStageListResponse
    {
      // Traced case: A and B are fresh, then A.CampaignStageListResponse = s and
      // B.CampaignStageListResponse = s. Both flags are true and Object.Equals(s, s) holds by
      // reference, so this clause passes and the walk moves on to QuickPlayConfigListResponse.
      get {
        return _campaignStageListResponse;
      }
      set {
        // campaignStageListResponse and stageListResponse are different flags, so this setter has
        // no effect on StageListResponse or on its clause in Equals.
        __isset.campaignStageListResponse = true;
        this._campaignStageListResponse = value;
      }
    }

    /// <summary>
    /// QuickPlayConfig list, if not requested, this will be null.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Config.Battle.Quickplay.TListQuickPlayConfigResponse QuickPlayConfigListResponse
    {
      // If only one of two instances assigns this property, their
      // __isset.quickPlayConfigListResponse values differ. Equals then returns false at this
      // clause without calling any nested Equals for it.
      get {
        return _quickPlayConfigListResponse;
      }
      set {
        // This is the last of the flags set by an undocumented-presence property before the block
        // whose summaries name their Equals rule; the setter's behaviour is the same in both
        // groups.
        __isset.quickPlayConfigListResponse = true;
        this._quickPlayConfigListResponse = value;
      }
    }

    /// <summary>
    /// CoreCampaignFeature list. Equals compares it only while
    /// __isset.coreCampaignFeatureListResponse is true.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.Feature.Battle.Campaign.TListCoreCampaignFeatureResponse CoreCampaignFeatureListResponse
    {
      get {
        return _coreCampaignFeatureListResponse;
      }
      // The rule in the summary applies from the first assignment on: once the property is set,
      // even to null, its value joins every later comparison for this instance.
      set {
        __isset.coreCampaignFeatureListResponse = true;
        this._coreCampaignFeatureListResponse = value;
      }
    }

    /// <summary>
    /// CompetitivePlayFeature list. Equals compares it only while
    /// __isset.competitivePlayFeatureListResponse is true.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.Feature.Battle.Competitive.TListCompetitivePlayFeatureResponse CompetitivePlayFeatureListResponse
    {
      // Between two instances that never assigned this property, Equals skips the value entirely,
      // so whatever the getter returns on either side has no effect on the result.
      get {
        return _competitivePlayFeatureListResponse;
      }
      set {
        // Each setter names its own flag by hand. A setter that raised another property's flag
        // would leave its own value ignored by Equals while marking the other one present.
        __isset.competitivePlayFeatureListResponse = true;
        this._competitivePlayFeatureListResponse = value;
      }
    }

    /// <summary>
    /// QuickPlayFeature list. Equals compares it only while __isset.quickPlayFeatureListResponse is
    /// true.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.Feature.Battle.Quickplay.TListQuickPlayFeatureResponse QuickPlayFeatureListResponse
    {
      // QuickPlayListResponse, QuickPlayFeatureListResponse and QuickPlayConfigListResponse share
      // a prefix but are three fields with three flags and three clauses in Equals.
      get {
        return _quickPlayFeatureListResponse;
      }
      set {
        // Raising quickPlayFeatureListResponse is the only step that brings this value into
        // equality checks. Storing the value alone would leave it unseen by Equals.
        __isset.quickPlayFeatureListResponse = true;
        this._quickPlayFeatureListResponse = value;
      }
    }

    /// <summary>
    /// BankFeature list. Equals compares it only while __isset.bankFeatureListResponse is true.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.Feature.Bank.TListBankFeatureResponse BankFeatureListResponse
    {
      // BankFeatureListResponse and BankListResponse have separate flags, bankFeatureListResponse
      // and bankListResponse, so setting one says nothing about the other.
      get {
        return _bankFeatureListResponse;
      }
      set {
        // Two instances that both assign BankFeatureListResponse compare equal on this clause only
        // if the two values are equal under Object.Equals; null on both sides also passes.
        __isset.bankFeatureListResponse = true;
        this._bankFeatureListResponse = value;
      }
    }

    /// <summary>
    /// CompetitivePlay list. Equals compares it only while __isset.competitivePlayListResponse is
    /// true.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.Battle.Competitive.TListCompetitivePlayResponse CompetitivePlayListResponse
    {
      // CompetitivePlayListResponse, CompetitivePlayFeatureListResponse and
      // CompetitivePlayConfigListResponse are three distinct fields with three distinct flags, and
      // the similar names share no state.
      get {
        return _competitivePlayListResponse;
      }
      set {
        // This flag, like every other one, only ever goes from false to true through its setter,
        // so after this call the value stays part of equality until the flag is lowered directly.
        __isset.competitivePlayListResponse = true;
        this._competitivePlayListResponse = value;
      }
    }

    /// <summary>
    /// QuickPlay list. Equals compares it only while __isset.quickPlayListResponse is true.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.Battle.Quickplay.TListQuickPlayResponse QuickPlayListResponse
    {
      // A getter result of null together with __isset.quickPlayListResponse true means null was
      // assigned. Null with the flag false means the value counts as absent and Equals ignores it.
      get {
        return _quickPlayListResponse;
      }
      set {
        // As with every setter here, the flag is set even when value is null, which is how an
        // explicit null becomes distinguishable from never assigned.
        __isset.quickPlayListResponse = true;
        this._quickPlayListResponse = value;
      }
    }

    /// <summary>
    /// Asset list. Equals compares it only while __isset.assetListResponse is true.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Config.Asset.TListAssetResponse AssetListResponse
    {
      // Equals hands this value to Object.Equals, which calls TListAssetResponse's own Equals once
      // neither side is null, so whatever that type counts as equal decides this clause.
      get {
        return _assetListResponse;
      }
      set {
        // Setting this flag on one of two otherwise equal instances makes them unequal, however
        // the two AssetListResponse values compare.
        __isset.assetListResponse = true;
        this._assetListResponse = value;
      }
    }

    /// <summary>
    /// MerchandisingLiveOpsEvent list. Equals compares it only while
    /// __isset.merchandisingLiveOpsEventListResponse is true.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Config.Liveops.Event.TListMerchandisingLiveOpsEventResponse MerchandisingLiveOpsEventListResponse
    {
      // In the Equals chain this clause comes after AssetListResponse and before
      // CoppaFeatureListResponse. A mismatch earlier in the chain ends the comparison before this
      // value is looked at.
      get {
        return _merchandisingLiveOpsEventListResponse;
      }
      set {
        // The flag and the value are written together here. Code that writes
        // _merchandisingLiveOpsEventListResponse directly would leave the flag unchanged and the
        // new value hidden from Equals while the flag is false.
        __isset.merchandisingLiveOpsEventListResponse = true;
        this._merchandisingLiveOpsEventListResponse = value;
      }
    }

    /// <summary>
    /// CoppaFeature list, if not requested, this will be null.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.Feature.Coppa.TListCoppaFeatureResponse CoppaFeatureListResponse
    {
      // The summary's null promise is about the value. Presence is tracked separately by
      // __isset.coppaFeatureListResponse, which is what Equals checks first.
      get {
        return _coppaFeatureListResponse;
      }
      set {
        // After this call, comparing against an instance that never assigned
        // CoppaFeatureListResponse fails at this clause, even when the value assigned here was
        // null.
        __isset.coppaFeatureListResponse = true;
        this._coppaFeatureListResponse = value;
      }
    }

    /// <summary>
    /// CampaignV2 list, if not requested, this will be null.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.Battle.Campaign.V2.TListCampaignV2Response CampaignV2ListResponse
    {
      // CampaignV2ListResponse and CampaignListResponse are separate fields with separate flags,
      // and assigning one leaves the other's flag and value untouched.
      get {
        return _campaignV2ListResponse;
      }
      set {
        // The flag set here is campaignV2ListResponse, the one Equals checks on the
        // CampaignV2ListResponse clause.
        __isset.campaignV2ListResponse = true;
        this._campaignV2ListResponse = value;
      }
    }

    /// <summary>
    /// Returns back the required campaignV2Chapters list, if not requested, this will be null.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.Battle.Campaign.V2.TListChapterResponse ChapterListResponse
    {
      // ChapterListResponse, ActListResponse and StageListResponse are set and flagged
      // independently. Nothing here requires them to be assigned together, and Equals checks each
      // on its own clause.
      get {
        return _chapterListResponse;
      }
      set {
        // Assigning ChapterListResponse alone raises only chapterListResponse. The act and stage
        // flags stay as they were.
        __isset.chapterListResponse = true;
        this._chapterListResponse = value;
      }
    }

    /// <summary>
    /// Returns back the required campaignV2Acts list, if not requested, this will be null.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.Battle.Campaign.V2.TListActResponse ActListResponse
    {
      // The getter gives back the stored value whether or not this property has been assigned, so
      // a null here does not on its own mean the list was left out.
      get {
        return _actListResponse;
      }
      set {
        // This flag is named actListResponse and is checked in Equals between chapterListResponse
        // and stageListResponse.
        __isset.actListResponse = true;
        this._actListResponse = value;
      }
    }

    /// <summary>
    /// Returns back the required campaignV2Stages list, if not requested, this will be null.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.Battle.Campaign.V2.Stage.TListStageResponse StageListResponse
    {
      // StageListResponse and CampaignStageListResponse are different properties with flags
      // stageListResponse and campaignStageListResponse, so each can be present without the other.
      get {
        return _stageListResponse;
      }
      set {
        // Once raised, stageListResponse makes this value part of every later Equals call on this
        // instance.
        __isset.stageListResponse = true;
        this._stageListResponse = value;
      }
    }

    /// <summary>
    /// CampaignLiveOpsEvent list, if not requested, this will be null.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Config.Liveops.Event.TListCampaignLiveOpsEventResponse CampaignLiveOpsEventListResponse
    {
      // Two instances that both assign CampaignLiveOpsEventListResponse to the same object pass
      // this clause, because Object.Equals returns true for the same reference before any
      // type-specific check.
      get {
        return _campaignLiveOpsEventListResponse;
      }
      set {
        // The flag is raised whether value is null or not, so an explicit null here still counts
        // as a present field in Equals.
        __isset.campaignLiveOpsEventListResponse = true;
        this._campaignLiveOpsEventListResponse = value;
      }
    }

    /// <summary>
    /// DataModelVersion response, null if it wasn't requested.
    /// </summary>
    public string DataModelVersion
    {
      // The value is a string, so Equals compares it by ordinal, case-sensitive content: "a1"
      // against "a1" passes this clause, while "a1" against "A1" fails it.
      get {
        return _dataModelVersion;
      }
      set {
        // Two different string objects with the same characters still compare equal here, because
        // string's Equals compares content rather than references.
        __isset.dataModelVersion = true;
        this._dataModelVersion = value;
      }
    }

    /// <summary>
    /// Returns back crateInjectionLiveOpsEvent list, if not requested, this will be null.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Config.Liveops.Event.TListCrateInjectionLiveOpsEventResponse CrateInjectionLiveOpsEventListResponse
    {
      // Equals reaches this clause only after DataModelVersion has matched, since the clauses run
      // in declaration order and stop at the first mismatch.
      get {
        return _crateInjectionLiveOpsEventListResponse;
      }
      set {
        // The setter raises crateInjectionLiveOpsEventListResponse, the same flag Equals checks
        // for this property.
        __isset.crateInjectionLiveOpsEventListResponse = true;
        this._crateInjectionLiveOpsEventListResponse = value;
      }
    }

    /// <summary>
    /// AdvertisingProduct list, if not requested, this will be null.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.Store.Product.TListAdvertisingProductResponse AdvertisingProductListResponse
    {
      // The stored value is returned as it stands, and reading it never changes
      // __isset.advertisingProductListResponse.
      get {
        return _advertisingProductListResponse;
      }
      set {
        // Once this runs, an instance that never assigned AdvertisingProductListResponse can no
        // longer equal this one.
        __isset.advertisingProductListResponse = true;
        this._advertisingProductListResponse = value;
      }
    }

    /// <summary>
    /// Solo Crates feature list, if not requested, this will be null.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.Feature.SoloCrate.TListSoloCrateFeatureResponse SoloCrateFeatureListResponse
    {
      // SoloCrateFeatureListResponse has its own flag and clause. It shares no state with the
      // crate list or the other crate-related properties.
      get {
        return _soloCrateFeatureListResponse;
      }
      set {
        // Assigning null here still raises soloCrateFeatureListResponse, so Equals then requires
        // the other instance's value to be null as well.
        __isset.soloCrateFeatureListResponse = true;
        this._soloCrateFeatureListResponse = value;
      }
    }

    /// <summary>
    /// Returns back the required carouselBannerLiveOpsEvents list, if not requested, this will be null.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Config.Liveops.Event.TListCarouselBannerLiveOpsEventResponse CarouselBannerLiveOpsEventListResponse
    {
      // The getter makes no check of __isset.carouselBannerLiveOpsEventListResponse before
      // returning the stored value.
      get {
        return _carouselBannerLiveOpsEventListResponse;
      }
      set {
        // Raising this flag puts the value into the second-to-last clause of Equals.
        __isset.carouselBannerLiveOpsEventListResponse = true;
        this._carouselBannerLiveOpsEventListResponse = value;
      }
    }

    /// <summary>
    /// ACME feature list, if not requested, this will be null.
    /// </summary>
    public Dalmero.Client.Services.Transport.Data.Game.Item.Feature.Acme.TListAcmeFeatureResponse ListAcmeFeatureResponse
    {
      // This property's clause is the last one in Equals, so its value is compared only after all
      // 87 earlier clauses have passed.
      get {
        return _listAcmeFeatureResponse;
      }
      set {
        // The flag raised here is listAcmeFeatureResponse, which is also the name the last Equals
        // clause checks; a flag of any other name would leave this value out of equality.
        __isset.listAcmeFeatureResponse = true;
        this._listAcmeFeatureResponse = value;
      }
    }

    /// <summary>
    /// The class is marked [Serializable], so binary serialization needs this field's type to be
    /// serializable as well. Without the attribute, serializing a TListModelsResponse would fail on
    /// this struct.
    /// </summary>
    [Serializable]
    public struct Isset {
      /// <summary>
      /// Being a struct, the whole flag set is copied by value when __isset is assigned or passed.
      /// Changing a copy leaves this instance's flags as they were.
      /// </summary>
      public bool bankListResponse;
      /// <summary>
      /// Pairs with HouseListResponse in Equals. Like every flag here it is false in a new struct,
      /// so a fresh instance starts with nothing marked present.
      /// </summary>
      public bool houseListResponse;
      /// <summary>
      /// Pairs with CharacterListResponse. It is distinct from characterPieceListResponse,
      /// characterGroupListResponse and the other character-prefixed flags below.
      /// </summary>
      public bool characterListResponse;
      public bool potionListResponse;
      public bool currencyListResponse;
      /// <summary>
      /// Pairs with CharacterPieceListResponse and has its own clause in Equals, separate from
      /// characterListResponse.
      /// </summary>
      public bool characterPieceListResponse;
      public bool materialListResponse;
      public bool tokenListResponse;
      public bool regionListResponse;
      /// <summary>
      /// Pairs with SkinListResponse, the last of the flags before the recipe group.
      /// </summary>
      public bool skinListResponse;
      /// <summary>
      /// The recipe-list flags from here on follow the same naming rule as the rest. A flag is
      /// paired with a property only by name and by its place in Equals, so renaming either side
      /// means updating both.
      /// </summary>
      public bool acquireBuildingRecipeListResponse;
      /// <summary>
      /// Pairs with ConsumePotionRecipeListResponse. It is separate from potionListResponse, so the
      /// potion list and the potion recipe list count as present independently.
      /// </summary>
      public bool consumePotionRecipeListResponse;
      public bool unlockCharacterRecipeListResponse;
      public bool upgradeBuildingRecipeListResponse;
      public bool upgradeCharacterLevelRecipeListResponse;
      public bool upgradeCharacterQualityRecipeListResponse;
      public bool vanityListResponse;
      public bool characterGroupListResponse;
      /// <summary>
      /// Pairs with ActionListResponse, whose clause in Equals sits between
      /// characterGroupListResponse and crateListResponse.
      /// </summary>
      public bool actionListResponse;
      public bool crateListResponse;
      public bool accountExperienceListResponse;
      public bool accountProgressionListResponse;
      /// <summary>
      /// openCrateRecipeListResponse and instantOpenCrateRecipeListResponse below are separate
      /// flags, each with its own Equals clause.
      /// </summary>
      public bool openCrateRecipeListResponse;
      public bool instantOpenCrateRecipeListResponse;
      public bool upgradePlayerLevelRecipeListResponse;
      public bool gachaListResponse;
      public bool characterExperienceListResponse;
      public bool accountStarterItemsListResponse;
      /// <summary>
      /// claimActionRecipeListResponse and instantClaimActionRecipeListResponse are separate flags,
      /// and presence of one implies nothing about the other.
      /// </summary>
      public bool claimActionRecipeListResponse;
      public bool instantClaimActionRecipeListResponse;
      /// <summary>
      /// levelCurveListResponse and rewardedLevelCurveListResponse are tracked apart, so the two
      /// level-curve lists can differ in presence.
      /// </summary>
      public bool levelCurveListResponse;
      public bool rewardedLevelCurveListResponse;
      public bool prankSkillListResponse;
      public bool passiveSkillListResponse;
      public bool periodicRewardTypeListResponse;
      /// <summary>
      /// Pairs with UpgradeCharacterEvolutionRecipeListResponse. characterEvolutionListResponse,
      /// two lines further down, belongs to a different property.
      /// </summary>
      public bool upgradeCharacterEvolutionRecipeListResponse;
      public bool openGachaRecipeListResponse;
      public bool characterEvolutionListResponse;
      public bool characterConfigListResponse;
      public bool gachaPrioritizationListResponse;
      public bool tutorialConfigListResponse;
      public bool externalPriceReferencesListResponse;
      public bool conversionProductListResponse;
      public bool transactionProductListResponse;
      public bool genericItemListResponse;
      public bool raidListResponse;
      public bool leaderboardFeatureListResponse;
      public bool rewardListResponse;
      public bool competitivePlayConfigListResponse;
      public bool deliveryAreaListResponse;
      public bool deliverySlotListResponse;
      /// <summary>
      /// battleTutorialStepListResponse and tutorialStepListResponse are separate flags and
      /// separate clauses in Equals.
      /// </summary>
      public bool battleTutorialStepListResponse;
      public bool tutorialStepListResponse;
      public bool storeOffersLiveOpsEventListResponse;
      /// <summary>
      /// allianceFeatureListResponse, allianceListResponse, createAllianceRecipeListResponse and
      /// allianceConfigListResponse each pair with their own property.
      /// </summary>
      public bool allianceFeatureListResponse;
      public bool allianceListResponse;
      public bool createAllianceRecipeListResponse;
      public bool allianceConfigListResponse;
      public bool localNotificationListResponse;
      /// <summary>
      /// Raised by the NotificationContentListResponse setter. It is separate from
      /// localNotificationListResponse just above.
      /// </summary>
      public bool notificationContentListResponse;
      /// <summary>
      /// Raised by the PusherConfigListResponse setter.
      /// </summary>
      public bool pusherConfigListResponse;
      public bool allianceCrateLiveOpsEventListResponse;
      public bool newWheelsLiveOpsEventListResponse;
      /// <summary>
      /// Raised by the BattleModesListResponse setter and checked in Equals before
      /// coreCampaignListResponse.
      /// </summary>
      public bool battleModesListResponse;
      public bool coreCampaignListResponse;
      public bool campaignListResponse;
      public bool campaignStageListResponse;
      /// <summary>
      /// Raised by the QuickPlayConfigListResponse setter, and distinct from
      /// quickPlayFeatureListResponse and quickPlayListResponse below.
      /// </summary>
      public bool quickPlayConfigListResponse;
      /// <summary>
      /// The flags from here to merchandisingLiveOpsEventListResponse belong to the eight
      /// properties above that carry no summary. They take part in Equals exactly like the
      /// documented ones.
      /// </summary>
      public bool coreCampaignFeatureListResponse;
      public bool competitivePlayFeatureListResponse;
      public bool quickPlayFeatureListResponse;
      /// <summary>
      /// Raised by the BankFeatureListResponse setter. bankListResponse at the top of the struct is
      /// its own flag.
      /// </summary>
      public bool bankFeatureListResponse;
      public bool competitivePlayListResponse;
      public bool quickPlayListResponse;
      /// <summary>
      /// Raised by the AssetListResponse setter.
      /// </summary>
      public bool assetListResponse;
      public bool merchandisingLiveOpsEventListResponse;
      /// <summary>
      /// Raised by the CoppaFeatureListResponse setter, the first flag after the block of eight.
      /// </summary>
      public bool coppaFeatureListResponse;
      /// <summary>
      /// Raised by the CampaignV2ListResponse setter, and separate from campaignListResponse.
      /// </summary>
      public bool campaignV2ListResponse;
      public bool chapterListResponse;
      public bool actListResponse;
      /// <summary>
      /// Raised by the StageListResponse setter, and separate from campaignStageListResponse.
      /// </summary>
      public bool stageListResponse;
      public bool campaignLiveOpsEventListResponse;
      /// <summary>
      /// This flag has no "ListResponse" suffix because its property is DataModelVersion, a single
      /// value rather than a list.
      /// </summary>
      public bool dataModelVersion;
      /// <summary>
      /// Raised by the CrateInjectionLiveOpsEventListResponse setter, and checked in Equals right
      /// after dataModelVersion.
      /// </summary>
      public bool crateInjectionLiveOpsEventListResponse;
      public bool advertisingProductListResponse;
      public bool soloCrateFeatureListResponse;
      /// <summary>
      /// Raised by the CarouselBannerLiveOpsEventListResponse setter, and the flag checked in the
      /// second-to-last Equals clause.
      /// </summary>
      public bool carouselBannerLiveOpsEventListResponse;
      /// <summary>
      /// This flag pairs with ListAcmeFeatureResponse, whose name starts with "List". It is not
      /// named acmeFeatureListResponse.
      /// </summary>
      public bool listAcmeFeatureResponse;
    }

    /// <summary>
    /// Two messages are equal when every presence flag matches and every flagged value matches. An
    /// unflagged value is skipped even if it is non-null. For example, if both instances have
    /// bankListResponse false but hold different BankListResponse objects, they still compare
    /// equal. If one has the flag true and the other false, they are unequal even when both
    /// properties are null.
    /// </summary>
    public override bool Equals(object that) {
      // The "as" cast yields null both for a null argument and for an object of another type, so
      // both cases end in false below. A subclass instance passes the cast and is compared by
      // these fields alone.
      var other = that as TListModelsResponse;
      // Equals must return false for null rather than throw.
      if (other == null)
        return false;
      // Shortcut for the same instance. This skips comparing the nested lists, which may
      // themselves be large.
      if (ReferenceEquals(this, other))
        return true;
      // Each clause first requires equal flags, then compares values only when the flag is set.
      // The static Object.Equals treats two nulls as equal and one null as unequal, and otherwise
      // defers to the nested list type's own Equals. Clauses short-circuit left to right, so the
      // first mismatch stops the walk. A new field needs both a flag in Isset and a clause here,
      // or it will never affect equality.
      return ((__isset.bankListResponse == other.__isset.bankListResponse) && ((!__isset.bankListResponse) || (global::System.Object.Equals(BankListResponse, other.BankListResponse))))
        && ((__isset.houseListResponse == other.__isset.houseListResponse) && ((!__isset.houseListResponse) || (global::System.Object.Equals(HouseListResponse, other.HouseListResponse))))
        && ((__isset.characterListResponse == other.__isset.characterListResponse) && ((!__isset.characterListResponse) || (global::System.Object.Equals(CharacterListResponse, other.CharacterListResponse))))
        && ((__isset.potionListResponse == other.__isset.potionListResponse) && ((!__isset.potionListResponse) || (global::System.Object.Equals(PotionListResponse, other.PotionListResponse))))
        && ((__isset.currencyListResponse == other.__isset.currencyListResponse) && ((!__isset.currencyListResponse) || (global::System.Object.Equals(CurrencyListResponse, other.CurrencyListResponse))))
        && ((__isset.characterPieceListResponse == other.__isset.characterPieceListResponse) && ((!__isset.characterPieceListResponse) || (global::System.Object.Equals(CharacterPieceListResponse, other.CharacterPieceListResponse))))
        && ((__isset.materialListResponse == other.__isset.materialListResponse) && ((!__isset.materialListResponse) || (global::System.Object.Equals(MaterialListResponse, other.MaterialListResponse))))
        && ((__isset.tokenListResponse == other.__isset.tokenListResponse) && ((!__isset.tokenListResponse) || (global::System.Object.Equals(TokenListResponse, other.TokenListResponse))))
        && ((__isset.regionListResponse == other.__isset.regionListResponse) && ((!__isset.regionListResponse) || (global::System.Object.Equals(RegionListResponse, other.RegionListResponse))))
        && ((__isset.skinListResponse == other.__isset.skinListResponse) && ((!__isset.skinListResponse) || (global::System.Object.Equals(SkinListResponse, other.SkinListResponse))))
        && ((__isset.acquireBuildingRecipeListResponse == other.__isset.acquireBuildingRecipeListResponse) && ((!__isset.acquireBuildingRecipeListResponse) || (global::System.Object.Equals(AcquireBuildingRecipeListResponse, other.AcquireBuildingRecipeListResponse))))
        && ((__isset.consumePotionRecipeListResponse == other.__isset.consumePotionRecipeListResponse) && ((!__isset.consumePotionRecipeListResponse) || (global::System.Object.Equals(ConsumePotionRecipeListResponse, other.ConsumePotionRecipeListResponse))))
        && ((__isset.unlockCharacterRecipeListResponse == other.__isset.unlockCharacterRecipeListResponse) && ((!__isset.unlockCharacterRecipeListResponse) || (global::System.Object.Equals(UnlockCharacterRecipeListResponse, other.UnlockCharacterRecipeListResponse))))
        && ((__isset.upgradeBuildingRecipeListResponse == other.__isset.upgradeBuildingRecipeListResponse) && ((!__isset.upgradeBuildingRecipeListResponse) || (global::System.Object.Equals(UpgradeBuildingRecipeListResponse, other.UpgradeBuildingRecipeListResponse))))
        && ((__isset.upgradeCharacterLevelRecipeListResponse == other.__isset.upgradeCharacterLevelRecipeListResponse) && ((!__isset.upgradeCharacterLevelRecipeListResponse) || (global::System.Object.Equals(UpgradeCharacterLevelRecipeListResponse, other.UpgradeCharacterLevelRecipeListResponse))))
        && ((__isset.upgradeCharacterQualityRecipeListResponse == other.__isset.upgradeCharacterQualityRecipeListResponse) && ((!__isset.upgradeCharacterQualityRecipeListResponse) || (global::System.Object.Equals(UpgradeCharacterQualityRecipeListResponse, other.UpgradeCharacterQualityRecipeListResponse))))
        && ((__isset.vanityListResponse == other.__isset.vanityListResponse) && ((!__isset.vanityListResponse) || (global::System.Object.Equals(VanityListResponse, other.VanityListResponse))))
        && ((__isset.characterGroupListResponse == other.__isset.characterGroupListResponse) && ((!__isset.characterGroupListResponse) || (global::System.Object.Equals(CharacterGroupListResponse, other.CharacterGroupListResponse))))
        && ((__isset.actionListResponse == other.__isset.actionListResponse) && ((!__isset.actionListResponse) || (global::System.Object.Equals(ActionListResponse, other.ActionListResponse))))
        && ((__isset.crateListResponse == other.__isset.crateListResponse) && ((!__isset.crateListResponse) || (global::System.Object.Equals(CrateListResponse, other.CrateListResponse))))
        && ((__isset.accountExperienceListResponse == other.__isset.accountExperienceListResponse) && ((!__isset.accountExperienceListResponse) || (global::System.Object.Equals(AccountExperienceListResponse, other.AccountExperienceListResponse))))
        && ((__isset.accountProgressionListResponse == other.__isset.accountProgressionListResponse) && ((!__isset.accountProgressionListResponse) || (global::System.Object.Equals(AccountProgressionListResponse, other.AccountProgressionListResponse))))
        && ((__isset.openCrateRecipeListResponse == other.__isset.openCrateRecipeListResponse) && ((!__isset.openCrateRecipeListResponse) || (global::System.Object.Equals(OpenCrateRecipeListResponse, other.OpenCrateRecipeListResponse))))
        && ((__isset.instantOpenCrateRecipeListResponse == other.__isset.instantOpenCrateRecipeListResponse) && ((!__isset.instantOpenCrateRecipeListResponse) || (global::System.Object.Equals(InstantOpenCrateRecipeListResponse, other.InstantOpenCrateRecipeListResponse))))
        && ((__isset.upgradePlayerLevelRecipeListResponse == other.__isset.upgradePlayerLevelRecipeListResponse) && ((!__isset.upgradePlayerLevelRecipeListResponse) || (global::System.Object.Equals(UpgradePlayerLevelRecipeListResponse, other.UpgradePlayerLevelRecipeListResponse))))
        && ((__isset.gachaListResponse == other.__isset.gachaListResponse) && ((!__isset.gachaListResponse) || (global::System.Object.Equals(GachaListResponse, other.GachaListResponse))))
        && ((__isset.characterExperienceListResponse == other.__isset.characterExperienceListResponse) && ((!__isset.characterExperienceListResponse) || (global::System.Object.Equals(CharacterExperienceListResponse, other.CharacterExperienceListResponse))))
        && ((__isset.accountStarterItemsListResponse == other.__isset.accountStarterItemsListResponse) && ((!__isset.accountStarterItemsListResponse) || (global::System.Object.Equals(AccountStarterItemsListResponse, other.AccountStarterItemsListResponse))))
        && ((__isset.claimActionRecipeListResponse == other.__isset.claimActionRecipeListResponse) && ((!__isset.claimActionRecipeListResponse) || (global::System.Object.Equals(ClaimActionRecipeListResponse, other.ClaimActionRecipeListResponse))))
        && ((__isset.instantClaimActionRecipeListResponse == other.__isset.instantClaimActionRecipeListResponse) && ((!__isset.instantClaimActionRecipeListResponse) || (global::System.Object.Equals(InstantClaimActionRecipeListResponse, other.InstantClaimActionRecipeListResponse))))
        && ((__isset.levelCurveListResponse == other.__isset.levelCurveListResponse) && ((!__isset.levelCurveListResponse) || (global::System.Object.Equals(LevelCurveListResponse, other.LevelCurveListResponse))))
        && ((__isset.rewardedLevelCurveListResponse == other.__isset.rewardedLevelCurveListResponse) && ((!__isset.rewardedLevelCurveListResponse) || (global::System.Object.Equals(RewardedLevelCurveListResponse, other.RewardedLevelCurveListResponse))))
        && ((__isset.prankSkillListResponse == other.__isset.prankSkillListResponse) && ((!__isset.prankSkillListResponse) || (global::System.Object.Equals(PrankSkillListResponse, other.PrankSkillListResponse))))
        && ((__isset.passiveSkillListResponse == other.__isset.passiveSkillListResponse) && ((!__isset.passiveSkillListResponse) || (global::System.Object.Equals(PassiveSkillListResponse, other.PassiveSkillListResponse))))
        && ((__isset.periodicRewardTypeListResponse == other.__isset.periodicRewardTypeListResponse) && ((!__isset.periodicRewardTypeListResponse) || (global::System.Object.Equals(PeriodicRewardTypeListResponse, other.PeriodicRewardTypeListResponse))))
        && ((__isset.upgradeCharacterEvolutionRecipeListResponse == other.__isset.upgradeCharacterEvolutionRecipeListResponse) && ((!__isset.upgradeCharacterEvolutionRecipeListResponse) || (global::System.Object.Equals(UpgradeCharacterEvolutionRecipeListResponse, other.UpgradeCharacterEvolutionRecipeListResponse))))
        && ((__isset.openGachaRecipeListResponse == other.__isset.openGachaRecipeListResponse) && ((!__isset.openGachaRecipeListResponse) || (global::System.Object.Equals(OpenGachaRecipeListResponse, other.OpenGachaRecipeListResponse))))
        && ((__isset.characterEvolutionListResponse == other.__isset.characterEvolutionListResponse) && ((!__isset.characterEvolutionListResponse) || (global::System.Object.Equals(CharacterEvolutionListResponse, other.CharacterEvolutionListResponse))))
        && ((__isset.characterConfigListResponse == other.__isset.characterConfigListResponse) && ((!__isset.characterConfigListResponse) || (global::System.Object.Equals(CharacterConfigListResponse, other.CharacterConfigListResponse))))
        && ((__isset.gachaPrioritizationListResponse == other.__isset.gachaPrioritizationListResponse) && ((!__isset.gachaPrioritizationListResponse) || (global::System.Object.Equals(GachaPrioritizationListResponse, other.GachaPrioritizationListResponse))))
        && ((__isset.tutorialConfigListResponse == other.__isset.tutorialConfigListResponse) && ((!__isset.tutorialConfigListResponse) || (global::System.Object.Equals(TutorialConfigListResponse, other.TutorialConfigListResponse))))
        && ((__isset.externalPriceReferencesListResponse == other.__isset.externalPriceReferencesListResponse) && ((!__isset.externalPriceReferencesListResponse) || (global::System.Object.Equals(ExternalPriceReferencesListResponse, other.ExternalPriceReferencesListResponse))))
        && ((__isset.conversionProductListResponse == other.__isset.conversionProductListResponse) && ((!__isset.conversionProductListResponse) || (global::System.Object.Equals(ConversionProductListResponse, other.ConversionProductListResponse))))
        && ((__isset.transactionProductListResponse == other.__isset.transactionProductListResponse) && ((!__isset.transactionProductListResponse) || (global::System.Object.Equals(TransactionProductListResponse, other.TransactionProductListResponse))))
        && ((__isset.genericItemListResponse == other.__isset.genericItemListResponse) && ((!__isset.genericItemListResponse) || (global::System.Object.Equals(GenericItemListResponse, other.GenericItemListResponse))))
        && ((__isset.raidListResponse == other.__isset.raidListResponse) && ((!__isset.raidListResponse) || (global::System.Object.Equals(RaidListResponse, other.RaidListResponse))))
        && ((__isset.leaderboardFeatureListResponse == other.__isset.leaderboardFeatureListResponse) && ((!__isset.leaderboardFeatureListResponse) || (global::System.Object.Equals(LeaderboardFeatureListResponse, other.LeaderboardFeatureListResponse))))
        && ((__isset.rewardListResponse == other.__isset.rewardListResponse) && ((!__isset.rewardListResponse) || (global::System.Object.Equals(RewardListResponse, other.RewardListResponse))))
        && ((__isset.competitivePlayConfigListResponse == other.__isset.competitivePlayConfigListResponse) && ((!__isset.competitivePlayConfigListResponse) || (global::System.Object.Equals(CompetitivePlayConfigListResponse, other.CompetitivePlayConfigListResponse))))
        && ((__isset.deliveryAreaListResponse == other.__isset.deliveryAreaListResponse) && ((!__isset.deliveryAreaListResponse) || (global::System.Object.Equals(DeliveryAreaListResponse, other.DeliveryAreaListResponse))))
        && ((__isset.deliverySlotListResponse == other.__isset.deliverySlotListResponse) && ((!__isset.deliverySlotListResponse) || (global::System.Object.Equals(DeliverySlotListResponse, other.DeliverySlotListResponse))))
        && ((__isset.battleTutorialStepListResponse == other.__isset.battleTutorialStepListResponse) && ((!__isset.battleTutorialStepListResponse) || (global::System.Object.Equals(BattleTutorialStepListResponse, other.BattleTutorialStepListResponse))))
        && ((__isset.tutorialStepListResponse == other.__isset.tutorialStepListResponse) && ((!__isset.tutorialStepListResponse) || (global::System.Object.Equals(TutorialStepListResponse, other.TutorialStepListResponse))))
        && ((__isset.storeOffersLiveOpsEventListResponse == other.__isset.storeOffersLiveOpsEventListResponse) && ((!__isset.storeOffersLiveOpsEventListResponse) || (global::System.Object.Equals(StoreOffersLiveOpsEventListResponse, other.StoreOffersLiveOpsEventListResponse))))
        && ((__isset.allianceFeatureListResponse == other.__isset.allianceFeatureListResponse) && ((!__isset.allianceFeatureListResponse) || (global::System.Object.Equals(AllianceFeatureListResponse, other.AllianceFeatureListResponse))))
        && ((__isset.allianceListResponse == other.__isset.allianceListResponse) && ((!__isset.allianceListResponse) || (global::System.Object.Equals(AllianceListResponse, other.AllianceListResponse))))
        && ((__isset.createAllianceRecipeListResponse == other.__isset.createAllianceRecipeListResponse) && ((!__isset.createAllianceRecipeListResponse) || (global::System.Object.Equals(CreateAllianceRecipeListResponse, other.CreateAllianceRecipeListResponse))))
        && ((__isset.allianceConfigListResponse == other.__isset.allianceConfigListResponse) && ((!__isset.allianceConfigListResponse) || (global::System.Object.Equals(AllianceConfigListResponse, other.AllianceConfigListResponse))))
        && ((__isset.localNotificationListResponse == other.__isset.localNotificationListResponse) && ((!__isset.localNotificationListResponse) || (global::System.Object.Equals(LocalNotificationListResponse, other.LocalNotificationListResponse))))
        && ((__isset.notificationContentListResponse == other.__isset.notificationContentListResponse) && ((!__isset.notificationContentListResponse) || (global::System.Object.Equals(NotificationContentListResponse, other.NotificationContentListResponse))))
        && ((__isset.pusherConfigListResponse == other.__isset.pusherConfigListResponse) && ((!__isset.pusherConfigListResponse) || (global::System.Object.Equals(PusherConfigListResponse, other.PusherConfigListResponse))))
        && ((__isset.allianceCrateLiveOpsEventListResponse == other.__isset.allianceCrateLiveOpsEventListResponse) && ((!__isset.allianceCrateLiveOpsEventListResponse) || (global::System.Object.Equals(AllianceCrateLiveOpsEventListResponse, other.AllianceCrateLiveOpsEventListResponse))))
        && ((__isset.newWheelsLiveOpsEventListResponse == other.__isset.newWheelsLiveOpsEventListResponse) && ((!__isset.newWheelsLiveOpsEventListResponse) || (global::System.Object.Equals(NewWheelsLiveOpsEventListResponse, other.NewWheelsLiveOpsEventListResponse))))
        && ((__isset.battleModesListResponse == other.__isset.battleModesListResponse) && ((!__isset.battleModesListResponse) || (global::System.Object.Equals(BattleModesListResponse, other.BattleModesListResponse))))
        && ((__isset.coreCampaignListResponse == other.__isset.coreCampaignListResponse) && ((!__isset.coreCampaignListResponse) || (global::System.Object.Equals(CoreCampaignListResponse, other.CoreCampaignListResponse))))
        && ((__isset.campaignListResponse == other.__isset.campaignListResponse) && ((!__isset.campaignListResponse) || (global::System.Object.Equals(CampaignListResponse, other.CampaignListResponse))))
        && ((__isset.campaignStageListResponse == other.__isset.campaignStageListResponse) && ((!__isset.campaignStageListResponse) || (global::System.Object.Equals(CampaignStageListResponse, other.CampaignStageListResponse))))
        && ((__isset.quickPlayConfigListResponse == other.__isset.quickPlayConfigListResponse) && ((!__isset.quickPlayConfigListResponse) || (global::System.Object.Equals(QuickPlayConfigListResponse, other.QuickPlayConfigListResponse))))
        && ((__isset.coreCampaignFeatureListResponse == other.__isset.coreCampaignFeatureListResponse) && ((!__isset.coreCampaignFeatureListResponse) || (global::System.Object.Equals(CoreCampaignFeatureListResponse, other.CoreCampaignFeatureListResponse))))
        && ((__isset.competitivePlayFeatureListResponse == other.__isset.competitivePlayFeatureListResponse) && ((!__isset.competitivePlayFeatureListResponse) || (global::System.Object.Equals(CompetitivePlayFeatureListResponse, other.CompetitivePlayFeatureListResponse))))
        && ((__isset.quickPlayFeatureListResponse == other.__isset.quickPlayFeatureListResponse) && ((!__isset.quickPlayFeatureListResponse) || (global::System.Object.Equals(QuickPlayFeatureListResponse, other.QuickPlayFeatureListResponse))))
        && ((__isset.bankFeatureListResponse == other.__isset.bankFeatureListResponse) && ((!__isset.bankFeatureListResponse) || (global::System.Object.Equals(BankFeatureListResponse, other.BankFeatureListResponse))))
        && ((__isset.competitivePlayListResponse == other.__isset.competitivePlayListResponse) && ((!__isset.competitivePlayListResponse) || (global::System.Object.Equals(CompetitivePlayListResponse, other.CompetitivePlayListResponse))))
        && ((__isset.quickPlayListResponse == other.__isset.quickPlayListResponse) && ((!__isset.quickPlayListResponse) || (global::System.Object.Equals(QuickPlayListResponse, other.QuickPlayListResponse))))
        && ((__isset.assetListResponse == other.__isset.assetListResponse) && ((!__isset.assetListResponse) || (global::System.Object.Equals(AssetListResponse, other.AssetListResponse))))
        && ((__isset.merchandisingLiveOpsEventListResponse == other.__isset.merchandisingLiveOpsEventListResponse) && ((!__isset.merchandisingLiveOpsEventListResponse) || (global::System.Object.Equals(MerchandisingLiveOpsEventListResponse, other.MerchandisingLiveOpsEventListResponse))))
        && ((__isset.coppaFeatureListResponse == other.__isset.coppaFeatureListResponse) && ((!__isset.coppaFeatureListResponse) || (global::System.Object.Equals(CoppaFeatureListResponse, other.CoppaFeatureListResponse))))
        && ((__isset.campaignV2ListResponse == other.__isset.campaignV2ListResponse) && ((!__isset.campaignV2ListResponse) || (global::System.Object.Equals(CampaignV2ListResponse, other.CampaignV2ListResponse))))
        && ((__isset.chapterListResponse == other.__isset.chapterListResponse) && ((!__isset.chapterListResponse) || (global::System.Object.Equals(ChapterListResponse, other.ChapterListResponse))))
        && ((__isset.actListResponse == other.__isset.actListResponse) && ((!__isset.actListResponse) || (global::System.Object.Equals(ActListResponse, other.ActListResponse))))
        && ((__isset.stageListResponse == other.__isset.stageListResponse) && ((!__isset.stageListResponse) || (global::System.Object.Equals(StageListResponse, other.StageListResponse))))
        && ((__isset.campaignLiveOpsEventListResponse == other.__isset.campaignLiveOpsEventListResponse) && ((!__isset.campaignLiveOpsEventListResponse) || (global::System.Object.Equals(CampaignLiveOpsEventListResponse, other.CampaignLiveOpsEventListResponse))))
        && ((__isset.dataModelVersion == other.__isset.dataModelVersion) && ((!__isset.dataModelVersion) || (global::System.Object.Equals(DataModelVersion, other.DataModelVersion))))
        && ((__isset.crateInjectionLiveOpsEventListResponse == other.__isset.crateInjectionLiveOpsEventListResponse) && ((!__isset.crateInjectionLiveOpsEventListResponse) || (global::System.Object.Equals(CrateInjectionLiveOpsEventListResponse, other.CrateInjectionLiveOpsEventListResponse))))
        && ((__isset.advertisingProductListResponse == other.__isset.advertisingProductListResponse) && ((!__isset.advertisingProductListResponse) || (global::System.Object.Equals(AdvertisingProductListResponse, other.AdvertisingProductListResponse))))
        && ((__isset.soloCrateFeatureListResponse == other.__isset.soloCrateFeatureListResponse) && ((!__isset.soloCrateFeatureListResponse) || (global::System.Object.Equals(SoloCrateFeatureListResponse, other.SoloCrateFeatureListResponse))))
        && ((__isset.carouselBannerLiveOpsEventListResponse == other.__isset.carouselBannerLiveOpsEventListResponse) && ((!__isset.carouselBannerLiveOpsEventListResponse) || (global::System.Object.Equals(CarouselBannerLiveOpsEventListResponse, other.CarouselBannerLiveOpsEventListResponse))))
        && ((__isset.listAcmeFeatureResponse == other.__isset.listAcmeFeatureResponse) && ((!__isset.listAcmeFeatureResponse) || (global::System.Object.Equals(ListAcmeFeatureResponse, other.ListAcmeFeatureResponse))))      ;
    }
  }

}
