/*
 * Builds a readable one-line text form of a TListModelsResponse. It walks the members in a fixed
 * order and appends a "Name: value" pair for each member that is non-null and also marked present
 * in the __isset flags. One StringBuilder collects the text, and one local boolean, __first,
 * decides whether ", " goes before each pair, so the output never starts with a comma. Nested
 * members render through their own ToString, so their text is embedded inside this one. The method
 * does not assign to any member or flag.
 */
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace Dalmero.Client.Services.Transport.Model
{
  public partial class TListModelsResponse : TBase
  {
    /// <summary>
    /// The result is the class name, an opening parenthesis, zero or more comma-separated pairs,
    /// and a closing parenthesis. With nothing present it is exactly "TListModelsResponse()". With
    /// only HouseListResponse and DataModelVersion present it is
    /// "TListModelsResponse(HouseListResponse: &lt;child text&gt;, DataModelVersion:
    /// &lt;value&gt;)".
    /// </summary>
    public override string ToString() {
      // The builder starts with the type name and "(", so later appends only add pairs. The
      // matching ")" is added once, after the last check.
      StringBuilder __sb = new StringBuilder("TListModelsResponse(");
      // __first stays true until the first pair is written. Every block that writes a pair sets it
      // false, so later blocks know to put ", " before their own label.
      bool __first = true;
      // Both conditions must hold for a member to appear. A non-null value whose flag is false is
      // left out, and a true flag whose value is null is left out too, so fewer members may print
      // than are flagged.
      if (BankListResponse != null && __isset.bankListResponse) {
        // The separator goes before the label rather than after the value, so no trailing comma
        // appears when later members turn out to be absent.
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("BankListResponse: ");
        // The outer check already requires a non-null value, so the "<null>" text is not chosen
        // here and the child's own ToString supplies the value. The same holds in each block of
        // this form below.
        __sb.Append(this.BankListResponse== null ? "<null>" : BankListResponse.ToString());
      }
      // Blocks run top to bottom in this fixed sequence, which sets the order of pairs in the
      // output regardless of the order in which members were assigned.
      if (HouseListResponse != null && __isset.houseListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("HouseListResponse: ");
        __sb.Append(this.HouseListResponse== null ? "<null>" : HouseListResponse.ToString());
      }
      // Each block repeats four steps: test value and flag, write the separator if a pair already
      // exists, clear __first, then write the label and value. A new member needs a block of the
      // same form, placed where its pair should appear.
      if (CharacterListResponse != null && __isset.characterListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("CharacterListResponse: ");
        __sb.Append(this.CharacterListResponse== null ? "<null>" : CharacterListResponse.ToString());
      }
      // If PotionListResponse is the first present member, __first is still true here, so no ", "
      // is written and the output begins "TListModelsResponse(PotionListResponse: ".
      if (PotionListResponse != null && __isset.potionListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("PotionListResponse: ");
        __sb.Append(this.PotionListResponse== null ? "<null>" : PotionListResponse.ToString());
      }
      // The label is a literal string, so renaming the property does not change what is printed
      // unless this literal is changed as well.
      if (CurrencyListResponse != null && __isset.currencyListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("CurrencyListResponse: ");
        __sb.Append(this.CurrencyListResponse== null ? "<null>" : CurrencyListResponse.ToString());
      }
      // When BankListResponse and CharacterPieceListResponse are the only present members, the
      // first block writes "BankListResponse: ..." and clears __first. This block then adds ", ",
      // giving "BankListResponse: ..., CharacterPieceListResponse: ...".
      if (CharacterPieceListResponse != null && __isset.characterPieceListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("CharacterPieceListResponse: ");
        __sb.Append(this.CharacterPieceListResponse== null ? "<null>" : CharacterPieceListResponse.ToString());
      }
      // Setting MaterialListResponse alone is not enough to make it print; its __isset entry must
      // also be true when this method runs.
      if (MaterialListResponse != null && __isset.materialListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MaterialListResponse: ");
        __sb.Append(this.MaterialListResponse== null ? "<null>" : MaterialListResponse.ToString());
      }
      // Cost grows with the size of nested members, because each present child writes its full
      // text into this builder. Large children produce long strings.
      if (TokenListResponse != null && __isset.tokenListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("TokenListResponse: ");
        __sb.Append(this.TokenListResponse== null ? "<null>" : TokenListResponse.ToString());
      }
      // The only state carried from block to block is __first and the builder contents. No count
      // is kept, so the method does not know how many pairs it wrote.
      if (RegionListResponse != null && __isset.regionListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("RegionListResponse: ");
        __sb.Append(this.RegionListResponse== null ? "<null>" : RegionListResponse.ToString());
      }
      if (SkinListResponse != null && __isset.skinListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("SkinListResponse: ");
        __sb.Append(this.SkinListResponse== null ? "<null>" : SkinListResponse.ToString());
      }
      // A member's name does not affect whether its block writes; only the two conditions decide
      // that, and its position sets where the pair lands. Recipe members and plain list members
      // are handled the same way.
      if (AcquireBuildingRecipeListResponse != null && __isset.acquireBuildingRecipeListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("AcquireBuildingRecipeListResponse: ");
        __sb.Append(this.AcquireBuildingRecipeListResponse== null ? "<null>" : AcquireBuildingRecipeListResponse.ToString());
      }
      if (ConsumePotionRecipeListResponse != null && __isset.consumePotionRecipeListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("ConsumePotionRecipeListResponse: ");
        __sb.Append(this.ConsumePotionRecipeListResponse== null ? "<null>" : ConsumePotionRecipeListResponse.ToString());
      }
      // If every block above was skipped, this block acts as the first writer and adds no
      // separator. Position in the sequence alone does not decide whether a comma appears.
      if (UnlockCharacterRecipeListResponse != null && __isset.unlockCharacterRecipeListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("UnlockCharacterRecipeListResponse: ");
        __sb.Append(this.UnlockCharacterRecipeListResponse== null ? "<null>" : UnlockCharacterRecipeListResponse.ToString());
      }
      if (UpgradeBuildingRecipeListResponse != null && __isset.upgradeBuildingRecipeListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("UpgradeBuildingRecipeListResponse: ");
        __sb.Append(this.UpgradeBuildingRecipeListResponse== null ? "<null>" : UpgradeBuildingRecipeListResponse.ToString());
      }
      // Blocks are independent apart from __first, so one member's absence never suppresses
      // another member's output.
      if (UpgradeCharacterLevelRecipeListResponse != null && __isset.upgradeCharacterLevelRecipeListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("UpgradeCharacterLevelRecipeListResponse: ");
        __sb.Append(this.UpgradeCharacterLevelRecipeListResponse== null ? "<null>" : UpgradeCharacterLevelRecipeListResponse.ToString());
      }
      if (UpgradeCharacterQualityRecipeListResponse != null && __isset.upgradeCharacterQualityRecipeListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("UpgradeCharacterQualityRecipeListResponse: ");
        __sb.Append(this.UpgradeCharacterQualityRecipeListResponse== null ? "<null>" : UpgradeCharacterQualityRecipeListResponse.ToString());
      }
      // The test is for null, not for emptiness. A present child with no entries still contributes
      // its label and whatever its own ToString returns.
      if (VanityListResponse != null && __isset.vanityListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("VanityListResponse: ");
        __sb.Append(this.VanityListResponse== null ? "<null>" : VanityListResponse.ToString());
      }
      if (CharacterGroupListResponse != null && __isset.characterGroupListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("CharacterGroupListResponse: ");
        __sb.Append(this.CharacterGroupListResponse== null ? "<null>" : CharacterGroupListResponse.ToString());
      }
      // Dropping the flag test would print this member whenever it is non-null, even with its flag
      // unset. Keeping both tests matches the rule used by every other block.
      if (ActionListResponse != null && __isset.actionListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("ActionListResponse: ");
        __sb.Append(this.ActionListResponse== null ? "<null>" : ActionListResponse.ToString());
      }
      if (CrateListResponse != null && __isset.crateListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("CrateListResponse: ");
        __sb.Append(this.CrateListResponse== null ? "<null>" : CrateListResponse.ToString());
      }
      if (AccountExperienceListResponse != null && __isset.accountExperienceListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("AccountExperienceListResponse: ");
        __sb.Append(this.AccountExperienceListResponse== null ? "<null>" : AccountExperienceListResponse.ToString());
      }
      // Tracing __first with AccountExperienceListResponse and AccountProgressionListResponse both
      // present and nothing earlier: the first sets __first to false with no prefix, and this
      // block then sees false and writes ", " before its label.
      if (AccountProgressionListResponse != null && __isset.accountProgressionListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("AccountProgressionListResponse: ");
        __sb.Append(this.AccountProgressionListResponse== null ? "<null>" : AccountProgressionListResponse.ToString());
      }
      if (OpenCrateRecipeListResponse != null && __isset.openCrateRecipeListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("OpenCrateRecipeListResponse: ");
        __sb.Append(this.OpenCrateRecipeListResponse== null ? "<null>" : OpenCrateRecipeListResponse.ToString());
      }
      if (InstantOpenCrateRecipeListResponse != null && __isset.instantOpenCrateRecipeListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("InstantOpenCrateRecipeListResponse: ");
        __sb.Append(this.InstantOpenCrateRecipeListResponse== null ? "<null>" : InstantOpenCrateRecipeListResponse.ToString());
      }
      if (UpgradePlayerLevelRecipeListResponse != null && __isset.upgradePlayerLevelRecipeListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("UpgradePlayerLevelRecipeListResponse: ");
        __sb.Append(this.UpgradePlayerLevelRecipeListResponse== null ? "<null>" : UpgradePlayerLevelRecipeListResponse.ToString());
      }
      // With three present members, ", " is written twice in total: the first pair gets none, and
      // the second and third each get one.
      if (GachaListResponse != null && __isset.gachaListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("GachaListResponse: ");
        __sb.Append(this.GachaListResponse== null ? "<null>" : GachaListResponse.ToString());
      }
      if (CharacterExperienceListResponse != null && __isset.characterExperienceListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("CharacterExperienceListResponse: ");
        __sb.Append(this.CharacterExperienceListResponse== null ? "<null>" : CharacterExperienceListResponse.ToString());
      }
      if (AccountStarterItemsListResponse != null && __isset.accountStarterItemsListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("AccountStarterItemsListResponse: ");
        __sb.Append(this.AccountStarterItemsListResponse== null ? "<null>" : AccountStarterItemsListResponse.ToString());
      }
      // __first is set to false after the separator check, not before, which is what lets the
      // first writer skip the comma. Swapping the two lines would put ", " in front of every pair,
      // including the first.
      if (ClaimActionRecipeListResponse != null && __isset.claimActionRecipeListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("ClaimActionRecipeListResponse: ");
        __sb.Append(this.ClaimActionRecipeListResponse== null ? "<null>" : ClaimActionRecipeListResponse.ToString());
      }
      if (InstantClaimActionRecipeListResponse != null && __isset.instantClaimActionRecipeListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("InstantClaimActionRecipeListResponse: ");
        __sb.Append(this.InstantClaimActionRecipeListResponse== null ? "<null>" : InstantClaimActionRecipeListResponse.ToString());
      }
      if (LevelCurveListResponse != null && __isset.levelCurveListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("LevelCurveListResponse: ");
        __sb.Append(this.LevelCurveListResponse== null ? "<null>" : LevelCurveListResponse.ToString());
      }
      if (RewardedLevelCurveListResponse != null && __isset.rewardedLevelCurveListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("RewardedLevelCurveListResponse: ");
        __sb.Append(this.RewardedLevelCurveListResponse== null ? "<null>" : RewardedLevelCurveListResponse.ToString());
      }
      // This method adds no quoting or escaping, so commas or parentheses inside a child's text
      // appear unchanged next to the separators added here.
      if (PrankSkillListResponse != null && __isset.prankSkillListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("PrankSkillListResponse: ");
        __sb.Append(this.PrankSkillListResponse== null ? "<null>" : PrankSkillListResponse.ToString());
      }
      if (PassiveSkillListResponse != null && __isset.passiveSkillListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("PassiveSkillListResponse: ");
        __sb.Append(this.PassiveSkillListResponse== null ? "<null>" : PassiveSkillListResponse.ToString());
      }
      if (PeriodicRewardTypeListResponse != null && __isset.periodicRewardTypeListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("PeriodicRewardTypeListResponse: ");
        __sb.Append(this.PeriodicRewardTypeListResponse== null ? "<null>" : PeriodicRewardTypeListResponse.ToString());
      }
      if (UpgradeCharacterEvolutionRecipeListResponse != null && __isset.upgradeCharacterEvolutionRecipeListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("UpgradeCharacterEvolutionRecipeListResponse: ");
        __sb.Append(this.UpgradeCharacterEvolutionRecipeListResponse== null ? "<null>" : UpgradeCharacterEvolutionRecipeListResponse.ToString());
      }
      // The value text is whatever the child's ToString returns. If a child type does not override
      // ToString, the default object text appears instead.
      if (OpenGachaRecipeListResponse != null && __isset.openGachaRecipeListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("OpenGachaRecipeListResponse: ");
        __sb.Append(this.OpenGachaRecipeListResponse== null ? "<null>" : OpenGachaRecipeListResponse.ToString());
      }
      if (CharacterEvolutionListResponse != null && __isset.characterEvolutionListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("CharacterEvolutionListResponse: ");
        __sb.Append(this.CharacterEvolutionListResponse== null ? "<null>" : CharacterEvolutionListResponse.ToString());
      }
      if (CharacterConfigListResponse != null && __isset.characterConfigListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("CharacterConfigListResponse: ");
        __sb.Append(this.CharacterConfigListResponse== null ? "<null>" : CharacterConfigListResponse.ToString());
      }
      // Adding or removing a block changes only where later pairs fall and whether they get a
      // separator; it does not change how any other member is formatted.
      if (GachaPrioritizationListResponse != null && __isset.gachaPrioritizationListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("GachaPrioritizationListResponse: ");
        __sb.Append(this.GachaPrioritizationListResponse== null ? "<null>" : GachaPrioritizationListResponse.ToString());
      }
      if (TutorialConfigListResponse != null && __isset.tutorialConfigListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("TutorialConfigListResponse: ");
        __sb.Append(this.TutorialConfigListResponse== null ? "<null>" : TutorialConfigListResponse.ToString());
      }
      if (ExternalPriceReferencesListResponse != null && __isset.externalPriceReferencesListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("ExternalPriceReferencesListResponse: ");
        __sb.Append(this.ExternalPriceReferencesListResponse== null ? "<null>" : ExternalPriceReferencesListResponse.ToString());
      }
      if (ConversionProductListResponse != null && __isset.conversionProductListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("ConversionProductListResponse: ");
        __sb.Append(this.ConversionProductListResponse== null ? "<null>" : ConversionProductListResponse.ToString());
      }
      // Nothing here catches exceptions. An exception thrown by a child's ToString propagates out
      // of this method, and no partial string is returned.
      if (TransactionProductListResponse != null && __isset.transactionProductListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("TransactionProductListResponse: ");
        __sb.Append(this.TransactionProductListResponse== null ? "<null>" : TransactionProductListResponse.ToString());
      }
      if (GenericItemListResponse != null && __isset.genericItemListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("GenericItemListResponse: ");
        __sb.Append(this.GenericItemListResponse== null ? "<null>" : GenericItemListResponse.ToString());
      }
      if (RaidListResponse != null && __isset.raidListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("RaidListResponse: ");
        __sb.Append(this.RaidListResponse== null ? "<null>" : RaidListResponse.ToString());
      }
      // Output for one member is always the label, ": ", then the child text, with ", " in front
      // only if some earlier block already wrote a pair.
      if (LeaderboardFeatureListResponse != null && __isset.leaderboardFeatureListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("LeaderboardFeatureListResponse: ");
        __sb.Append(this.LeaderboardFeatureListResponse== null ? "<null>" : LeaderboardFeatureListResponse.ToString());
      }
      if (RewardListResponse != null && __isset.rewardListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("RewardListResponse: ");
        __sb.Append(this.RewardListResponse== null ? "<null>" : RewardListResponse.ToString());
      }
      if (CompetitivePlayConfigListResponse != null && __isset.competitivePlayConfigListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("CompetitivePlayConfigListResponse: ");
        __sb.Append(this.CompetitivePlayConfigListResponse== null ? "<null>" : CompetitivePlayConfigListResponse.ToString());
      }
      if (DeliveryAreaListResponse != null && __isset.deliveryAreaListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("DeliveryAreaListResponse: ");
        __sb.Append(this.DeliveryAreaListResponse== null ? "<null>" : DeliveryAreaListResponse.ToString());
      }
      if (DeliverySlotListResponse != null && __isset.deliverySlotListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("DeliverySlotListResponse: ");
        __sb.Append(this.DeliverySlotListResponse== null ? "<null>" : DeliverySlotListResponse.ToString());
      }
      // Members with similar names are checked separately. BattleTutorialStepListResponse and
      // TutorialStepListResponse below each need their own flag and value to appear.
      if (BattleTutorialStepListResponse != null && __isset.battleTutorialStepListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("BattleTutorialStepListResponse: ");
        __sb.Append(this.BattleTutorialStepListResponse== null ? "<null>" : BattleTutorialStepListResponse.ToString());
      }
      if (TutorialStepListResponse != null && __isset.tutorialStepListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("TutorialStepListResponse: ");
        __sb.Append(this.TutorialStepListResponse== null ? "<null>" : TutorialStepListResponse.ToString());
      }
      if (StoreOffersLiveOpsEventListResponse != null && __isset.storeOffersLiveOpsEventListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("StoreOffersLiveOpsEventListResponse: ");
        __sb.Append(this.StoreOffersLiveOpsEventListResponse== null ? "<null>" : StoreOffersLiveOpsEventListResponse.ToString());
      }
      // The order of these checks is the order of pairs in the text; it is independent of any
      // field ids used when the object is serialized.
      if (AllianceFeatureListResponse != null && __isset.allianceFeatureListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("AllianceFeatureListResponse: ");
        __sb.Append(this.AllianceFeatureListResponse== null ? "<null>" : AllianceFeatureListResponse.ToString());
      }
      if (AllianceListResponse != null && __isset.allianceListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("AllianceListResponse: ");
        __sb.Append(this.AllianceListResponse== null ? "<null>" : AllianceListResponse.ToString());
      }
      if (CreateAllianceRecipeListResponse != null && __isset.createAllianceRecipeListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("CreateAllianceRecipeListResponse: ");
        __sb.Append(this.CreateAllianceRecipeListResponse== null ? "<null>" : CreateAllianceRecipeListResponse.ToString());
      }
      if (AllianceConfigListResponse != null && __isset.allianceConfigListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("AllianceConfigListResponse: ");
        __sb.Append(this.AllianceConfigListResponse== null ? "<null>" : AllianceConfigListResponse.ToString());
      }
      // Each label ends in ": ", so the value follows after a space. Keeping label and separator
      // text consistent across blocks keeps the output uniform.
      if (LocalNotificationListResponse != null && __isset.localNotificationListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("LocalNotificationListResponse: ");
        __sb.Append(this.LocalNotificationListResponse== null ? "<null>" : LocalNotificationListResponse.ToString());
      }
      if (NotificationContentListResponse != null && __isset.notificationContentListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("NotificationContentListResponse: ");
        __sb.Append(this.NotificationContentListResponse== null ? "<null>" : NotificationContentListResponse.ToString());
      }
      if (PusherConfigListResponse != null && __isset.pusherConfigListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("PusherConfigListResponse: ");
        __sb.Append(this.PusherConfigListResponse== null ? "<null>" : PusherConfigListResponse.ToString());
      }
      if (AllianceCrateLiveOpsEventListResponse != null && __isset.allianceCrateLiveOpsEventListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("AllianceCrateLiveOpsEventListResponse: ");
        __sb.Append(this.AllianceCrateLiveOpsEventListResponse== null ? "<null>" : AllianceCrateLiveOpsEventListResponse.ToString());
      }
      if (NewWheelsLiveOpsEventListResponse != null && __isset.newWheelsLiveOpsEventListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("NewWheelsLiveOpsEventListResponse: ");
        __sb.Append(this.NewWheelsLiveOpsEventListResponse== null ? "<null>" : NewWheelsLiveOpsEventListResponse.ToString());
      }
      // No block ever resets __first to true, so once any pair has been written, every later pair
      // is preceded by ", ".
      if (BattleModesListResponse != null && __isset.battleModesListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("BattleModesListResponse: ");
        __sb.Append(this.BattleModesListResponse== null ? "<null>" : BattleModesListResponse.ToString());
      }
      if (CoreCampaignListResponse != null && __isset.coreCampaignListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("CoreCampaignListResponse: ");
        __sb.Append(this.CoreCampaignListResponse== null ? "<null>" : CoreCampaignListResponse.ToString());
      }
      if (CampaignListResponse != null && __isset.campaignListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("CampaignListResponse: ");
        __sb.Append(this.CampaignListResponse== null ? "<null>" : CampaignListResponse.ToString());
      }
      if (CampaignStageListResponse != null && __isset.campaignStageListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("CampaignStageListResponse: ");
        __sb.Append(this.CampaignStageListResponse== null ? "<null>" : CampaignStageListResponse.ToString());
      }
      // If QuickPlayConfigListResponse were the only present member, the whole result would be
      // "TListModelsResponse(QuickPlayConfigListResponse: <child text>)".
      if (QuickPlayConfigListResponse != null && __isset.quickPlayConfigListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("QuickPlayConfigListResponse: ");
        __sb.Append(this.QuickPlayConfigListResponse== null ? "<null>" : QuickPlayConfigListResponse.ToString());
      }
      if (CoreCampaignFeatureListResponse != null && __isset.coreCampaignFeatureListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("CoreCampaignFeatureListResponse: ");
        __sb.Append(this.CoreCampaignFeatureListResponse== null ? "<null>" : CoreCampaignFeatureListResponse.ToString());
      }
      if (CompetitivePlayFeatureListResponse != null && __isset.competitivePlayFeatureListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("CompetitivePlayFeatureListResponse: ");
        __sb.Append(this.CompetitivePlayFeatureListResponse== null ? "<null>" : CompetitivePlayFeatureListResponse.ToString());
      }
      if (QuickPlayFeatureListResponse != null && __isset.quickPlayFeatureListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("QuickPlayFeatureListResponse: ");
        __sb.Append(this.QuickPlayFeatureListResponse== null ? "<null>" : QuickPlayFeatureListResponse.ToString());
      }
      // Each block reads its member more than once, so a concurrent change by another thread
      // between the test and the append can affect what is printed.
      if (BankFeatureListResponse != null && __isset.bankFeatureListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("BankFeatureListResponse: ");
        __sb.Append(this.BankFeatureListResponse== null ? "<null>" : BankFeatureListResponse.ToString());
      }
      if (CompetitivePlayListResponse != null && __isset.competitivePlayListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("CompetitivePlayListResponse: ");
        __sb.Append(this.CompetitivePlayListResponse== null ? "<null>" : CompetitivePlayListResponse.ToString());
      }
      if (QuickPlayListResponse != null && __isset.quickPlayListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("QuickPlayListResponse: ");
        __sb.Append(this.QuickPlayListResponse== null ? "<null>" : QuickPlayListResponse.ToString());
      }
      // With every member present, the text holds one pair per block, in the order they appear
      // here, joined by ", ".
      if (AssetListResponse != null && __isset.assetListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("AssetListResponse: ");
        __sb.Append(this.AssetListResponse== null ? "<null>" : AssetListResponse.ToString());
      }
      if (MerchandisingLiveOpsEventListResponse != null && __isset.merchandisingLiveOpsEventListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MerchandisingLiveOpsEventListResponse: ");
        __sb.Append(this.MerchandisingLiveOpsEventListResponse== null ? "<null>" : MerchandisingLiveOpsEventListResponse.ToString());
      }
      if (CoppaFeatureListResponse != null && __isset.coppaFeatureListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("CoppaFeatureListResponse: ");
        __sb.Append(this.CoppaFeatureListResponse== null ? "<null>" : CoppaFeatureListResponse.ToString());
      }
      // The separator logic does not depend on the value text; an empty child string still adds
      // its label and any needed ", ".
      if (CampaignV2ListResponse != null && __isset.campaignV2ListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("CampaignV2ListResponse: ");
        __sb.Append(this.CampaignV2ListResponse== null ? "<null>" : CampaignV2ListResponse.ToString());
      }
      if (ChapterListResponse != null && __isset.chapterListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("ChapterListResponse: ");
        __sb.Append(this.ChapterListResponse== null ? "<null>" : ChapterListResponse.ToString());
      }
      if (ActListResponse != null && __isset.actListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("ActListResponse: ");
        __sb.Append(this.ActListResponse== null ? "<null>" : ActListResponse.ToString());
      }
      // StageListResponse and CampaignStageListResponse are separate members with separate flags;
      // both, one or neither may print.
      if (StageListResponse != null && __isset.stageListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("StageListResponse: ");
        __sb.Append(this.StageListResponse== null ? "<null>" : StageListResponse.ToString());
      }
      if (CampaignLiveOpsEventListResponse != null && __isset.campaignLiveOpsEventListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("CampaignLiveOpsEventListResponse: ");
        __sb.Append(this.CampaignLiveOpsEventListResponse== null ? "<null>" : CampaignLiveOpsEventListResponse.ToString());
      }
      // Unlike the blocks around it, this member is appended directly, with no "<null>" check and
      // no explicit ToString. StringBuilder.Append picks its overload from the member's type, and
      // the outer non-null test still keeps a null from reaching it.
      if (DataModelVersion != null && __isset.dataModelVersion) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("DataModelVersion: ");
        __sb.Append(this.DataModelVersion);
      }
      // Blocks after DataModelVersion return to the usual pattern. When all three are present, its
      // pair sits between CampaignLiveOpsEventListResponse and
      // CrateInjectionLiveOpsEventListResponse.
      if (CrateInjectionLiveOpsEventListResponse != null && __isset.crateInjectionLiveOpsEventListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("CrateInjectionLiveOpsEventListResponse: ");
        __sb.Append(this.CrateInjectionLiveOpsEventListResponse== null ? "<null>" : CrateInjectionLiveOpsEventListResponse.ToString());
      }
      if (AdvertisingProductListResponse != null && __isset.advertisingProductListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("AdvertisingProductListResponse: ");
        __sb.Append(this.AdvertisingProductListResponse== null ? "<null>" : AdvertisingProductListResponse.ToString());
      }
      if (SoloCrateFeatureListResponse != null && __isset.soloCrateFeatureListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("SoloCrateFeatureListResponse: ");
        __sb.Append(this.SoloCrateFeatureListResponse== null ? "<null>" : SoloCrateFeatureListResponse.ToString());
      }
      if (CarouselBannerLiveOpsEventListResponse != null && __isset.carouselBannerLiveOpsEventListResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("CarouselBannerLiveOpsEventListResponse: ");
        __sb.Append(this.CarouselBannerLiveOpsEventListResponse== null ? "<null>" : CarouselBannerLiveOpsEventListResponse.ToString());
      }
      // ListAcmeFeatureResponse is the last member checked, so its pair, when present, is the
      // final one before the closing parenthesis. Its label keeps the List prefix instead of the
      // ListResponse suffix used above.
      if (ListAcmeFeatureResponse != null && __isset.listAcmeFeatureResponse) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("ListAcmeFeatureResponse: ");
        __sb.Append(this.ListAcmeFeatureResponse== null ? "<null>" : ListAcmeFeatureResponse.ToString());
      }
      // The closing parenthesis is added unconditionally, so the parentheses balance whether zero
      // or all members were written.
      __sb.Append(")");
      // Each call builds a new string from the current member values. Nothing is cached, so
      // changes to members show up on the next call.
      return __sb.ToString();
    }

  }

}
