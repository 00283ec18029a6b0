/*
 * Reads and writes one catalogue reply made of up to 88 optional sections in a Thrift protocol: 87
 * nested list-response structs and one version string at ID 83. Read loops over incoming field
 * headers until the stop marker. It dispatches on each field ID, and for a struct section it
 * builds a fresh nested object that reads itself from the same protocol. Write sends every section
 * whose reference is non-null and whose isset flag is raised, in ascending ID order, and then the
 * stop marker. Both methods raise the protocol's shared recursion-depth counter on entry and lower
 * it in a finally block, so nested sections add to the depth. The ID and type pairs in the two
 * methods must agree with each other and with the peer's schema.
 */
using System;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace Dalmero.Client.Services.Transport.Model
{
  public partial class TListModelsResponse : TBase
  {
    /// <summary>
    /// Reads what Write writes: each section by its field ID; unknown IDs, and known IDs of
    /// another type, are skipped.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      // Depth is raised before the first byte of this struct is read. Each section's own Read
      // below raises it again on this same protocol, so the count follows how deeply the structs
      // nest. A reply nested past the protocol's limit stops with a protocol exception instead of
      // recursing without bound.
      iprot.IncrementRecursionDepth();
      // The try is here only so that the finally block can lower the depth. Read and transport
      // errors reach the caller unchanged. Any sections assigned before the failure remain on this
      // object, so after a caught failure the object holds a partly filled reply that must not be
      // treated as complete.
      try
      {
        // Declared once and overwritten by every ReadFieldBegin. Only the current header's Type
        // and ID are ever consulted, never a value left over from an earlier pass.
        TField field;
        // Opens this struct and is matched by the ReadStructEnd after the loop. Protocols that
        // keep per-struct state, such as a last field ID used for delta decoding, need this call
        // so that the headers below are decoded relative to this struct and not to an enclosing
        // one.
        iprot.ReadStructBegin();
        // The number of fields is not known in advance, so the loop runs until the stop marker. If
        // the input ends before that marker, a read call throws, so a truncated stream fails
        // instead of yielding a short reply.
        while (true)
        {
          // Returns the next header's type, and its ID unless the type is Stop. In the compact
          // encoding the ID can arrive as a step from the previous field's ID, which is why the
          // protocol must see every field of this struct in sequence, including skipped ones.
          field = iprot.ReadFieldBegin();
          // Stop ends the struct. It is tested before the switch because a stop header carries no
          // usable ID. It opens no field, so the loop exits without a ReadFieldEnd for it.
          if (field.Type == TType.Stop) { 
            break;
          }
          // Fields are dispatched by ID alone, and names on the wire are ignored. Nothing enforces
          // order or uniqueness. Fields may come in any order, and if one ID occurs twice, each
          // occurrence builds a new object and the later one replaces the earlier without merging.
          // Sections that never arrive keep whatever value the property already had, because Read
          // clears nothing before the loop.
          switch (field.ID)
          {
            // Every struct case has the same shape. The declared type must be Struct; a fresh
            // section object is then assigned to the property and reads its own fields from the
            // same protocol. Any other declared type for a known ID is skipped.
            case 1:
              // The type test keeps the stream aligned. If a peer declared ID 1 as, say, I32,
              // reading it as a struct would consume the wrong bytes and misplace every later
              // header. Skipping by the declared type consumes exactly that value's bytes.
              if (field.Type == TType.Struct) {
                // A new instance for each occurrence means a repeated field, or a second Read on
                // this object, never mixes old section fields with new ones. The property is
                // assigned before the nested Read runs, so if that Read throws, the property
                // already holds the partly read object.
                BankListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.Placeable.Building.Bank.TListBankResponse();
                // The nested Read consumes the section's fields and its own stop marker, raising
                // and lowering the shared depth counter itself. It returns with the stream just
                // past the section, where ReadFieldEnd expects it.
                BankListResponse.Read(iprot);
              } else { 
                // Skip consumes one value of the declared type, walking through nested structs and
                // containers as needed. The property is left untouched: null if it was never set,
                // or the value from an earlier read of this object.
                TProtocolUtil.Skip(iprot, field.Type);
              }
              // Leaves the switch only. The while loop continues with ReadFieldEnd and then the
              // next header.
              break;
            // ID 2 here and ID 2 in Write must name the same property and the same struct type. If
            // the IDs of two sections were swapped in only one of the methods, a written house
            // section would be handed to a different struct type's Read.
            case 2:
              if (field.Type == TType.Struct) {
                HouseListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.Placeable.Building.House.TListHouseResponse();
                HouseListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Each case decides only from its own header. Whether ID 3 is present has no bearing
            // on IDs 2 or 4, and no case checks that any other section arrived.
            case 3:
              if (field.Type == TType.Struct) {
                CharacterListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.Character.TListCharacterResponse();
                CharacterListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.Struct) {
                PotionListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.Consumable.Potion.TListPotionResponse();
                PotionListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Worked case: a header with ID 5 and type Struct replaces CurrencyListResponse with a
            // newly read object. A header with ID 5 and type List takes the else branch instead.
            // The whole list is skipped, and CurrencyListResponse keeps its earlier value, which
            // is null on a new instance.
            case 5:
              if (field.Type == TType.Struct) {
                CurrencyListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.Consumable.Resource.Currency.TListCurrencyResponse();
                CurrencyListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // IDs 6 and 7 come from one namespace branch, but they are separate fields with
            // separate struct types. The presence of one says nothing about the other.
            case 6:
              if (field.Type == TType.Struct) {
                CharacterPieceListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.Consumable.Resource.QualifiedResource.CharacterPiece.TListCharacterPieceResponse();
                CharacterPieceListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == TType.Struct) {
                MaterialListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.Consumable.Resource.QualifiedResource.Material.TListMaterialResponse();
                MaterialListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == TType.Struct) {
                TokenListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.Consumable.Token.TListTokenResponse();
                TokenListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == TType.Struct) {
                RegionListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.Region.TListRegionResponse();
                RegionListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // ID 10 is the last single-digit-range section before the recipe block. Reading it has
            // no effect on the recipe properties that follow.
            case 10:
              if (field.Type == TType.Struct) {
                SkinListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.Skin.TListSkinResponse();
                SkinListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // IDs 11 through 16 each decode into their own recipe property. None of them needs
            // another to have been read first, so any subset, in any order, gives the same result
            // as reading them in ascending order.
            case 11:
              if (field.Type == TType.Struct) {
                AcquireBuildingRecipeListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.Recipe.Recipes.Placeable.Building.TListAcquireBuildingRecipeResponse();
                AcquireBuildingRecipeListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 12:
              if (field.Type == TType.Struct) {
                ConsumePotionRecipeListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.Recipe.Recipes.Consumable.Potion.TListConsumePotionRecipeResponse();
                ConsumePotionRecipeListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 13:
              if (field.Type == TType.Struct) {
                UnlockCharacterRecipeListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.Recipe.Recipes.Character.TListUnlockCharacterRecipeResponse();
                UnlockCharacterRecipeListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // IDs 11 and 14 both come from the building recipe namespace but hold distinct struct
            // types. Mixing up the two IDs would hand one type's bytes to the other type's Read.
            case 14:
              if (field.Type == TType.Struct) {
                UpgradeBuildingRecipeListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.Recipe.Recipes.Placeable.Building.TListUpgradeBuildingRecipeResponse();
                UpgradeBuildingRecipeListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 15:
              if (field.Type == TType.Struct) {
                UpgradeCharacterLevelRecipeListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.Recipe.Recipes.Character.TListUpgradeCharacterLevelRecipeResponse();
                UpgradeCharacterLevelRecipeListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 16:
              if (field.Type == TType.Struct) {
                UpgradeCharacterQualityRecipeListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.Recipe.Recipes.Character.TListUpgradeCharacterQualityRecipeResponse();
                UpgradeCharacterQualityRecipeListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 17:
              if (field.Type == TType.Struct) {
                VanityListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.Placeable.Vanity.TListVanityResponse();
                VanityListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 18:
              if (field.Type == TType.Struct) {
                CharacterGroupListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.Character.Group.TListCharacterGroupResponse();
                CharacterGroupListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // The action list at 19 and the action recipe lists at 29 and 30 are separate fields.
            // Reading any one of them never fills another.
            case 19:
              if (field.Type == TType.Struct) {
                ActionListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.Mission.Action.TListActionResponse();
                ActionListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 20:
              if (field.Type == TType.Struct) {
                CrateListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.Crate.TListCrateResponse();
                CrateListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 21:
              if (field.Type == TType.Struct) {
                AccountExperienceListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.Consumable.Experience.Account.TListAccountExperienceResponse();
                AccountExperienceListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // IDs 21, 22 and 28 all come from account namespaces, yet each is read and kept on its
            // own. A reply that carries only 22 leaves 21 and 28 on this object as they were.
            case 22:
              if (field.Type == TType.Struct) {
                AccountProgressionListResponse = new Dalmero.Client.Services.Transport.Data.Game.Config.Account.Progression.TListAccountProgressionResponse();
                AccountProgressionListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 23:
              if (field.Type == TType.Struct) {
                OpenCrateRecipeListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.Recipe.Recipes.Crate.TListOpenCrateRecipeResponse();
                OpenCrateRecipeListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 24:
              if (field.Type == TType.Struct) {
                InstantOpenCrateRecipeListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.Recipe.Recipes.Crate.TListInstantOpenCrateRecipeResponse();
                InstantOpenCrateRecipeListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 25:
              if (field.Type == TType.Struct) {
                UpgradePlayerLevelRecipeListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.Recipe.Recipes.Player.TListUpgradePlayerLevelRecipeResponse();
                UpgradePlayerLevelRecipeListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Gacha-related data is spread over IDs 26, 37 and 40. Each case builds only its own
            // section, so a reply holding 26 alone leaves the recipe and prioritization properties
            // unchanged.
            case 26:
              if (field.Type == TType.Struct) {
                GachaListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.Gacha.TListGachaResponse();
                GachaListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 27:
              if (field.Type == TType.Struct) {
                CharacterExperienceListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.Consumable.Experience.Character.TListCharacterExperienceResponse();
                CharacterExperienceListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 28:
              if (field.Type == TType.Struct) {
                AccountStarterItemsListResponse = new Dalmero.Client.Services.Transport.Data.Game.Config.Account.StarterItems.TListAccountStarterItemsResponse();
                AccountStarterItemsListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 29:
              if (field.Type == TType.Struct) {
                ClaimActionRecipeListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.Recipe.Recipes.Mission.Action.TListClaimActionRecipeResponse();
                ClaimActionRecipeListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 30:
              if (field.Type == TType.Struct) {
                InstantClaimActionRecipeListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.Recipe.Recipes.Mission.Action.TListInstantClaimActionRecipeResponse();
                InstantClaimActionRecipeListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 31:
              if (field.Type == TType.Struct) {
                LevelCurveListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.LevelCurve.TListLevelCurveResponse();
                LevelCurveListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // The plain level-curve list at 31 and the rewarded one at 32 are distinct struct
            // types. Each needs its own header to be filled.
            case 32:
              if (field.Type == TType.Struct) {
                RewardedLevelCurveListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.LevelCurve.Rewarded.TListRewardedLevelCurveResponse();
                RewardedLevelCurveListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 33:
              if (field.Type == TType.Struct) {
                PrankSkillListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.Skill.TListPrankSkillResponse();
                PrankSkillListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // The two skill lists at 33 and 34 are independent fields with different struct types.
            // A header for one is never read into the other.
            case 34:
              if (field.Type == TType.Struct) {
                PassiveSkillListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.Skill.TListPassiveSkillResponse();
                PassiveSkillListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 35:
              if (field.Type == TType.Struct) {
                PeriodicRewardTypeListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.Reward.Periodic.TListPeriodicRewardTypeResponse();
                PeriodicRewardTypeListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 36:
              if (field.Type == TType.Struct) {
                UpgradeCharacterEvolutionRecipeListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.Recipe.Recipes.Character.TListUpgradeCharacterEvolutionRecipeResponse();
                UpgradeCharacterEvolutionRecipeListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 37:
              if (field.Type == TType.Struct) {
                OpenGachaRecipeListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.Recipe.Recipes.Gacha.TListOpenGachaRecipeResponse();
                OpenGachaRecipeListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Evolution data comes from 36, the recipes, and from 38, the list itself. The two are
            // decoded independently, and either may be absent.
            case 38:
              if (field.Type == TType.Struct) {
                CharacterEvolutionListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.Character.Evolution.TListCharacterEvolutionResponse();
                CharacterEvolutionListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 39:
              if (field.Type == TType.Struct) {
                CharacterConfigListResponse = new Dalmero.Client.Services.Transport.Data.Game.Config.Character.TListCharacterConfigResponse();
                CharacterConfigListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 40:
              if (field.Type == TType.Struct) {
                GachaPrioritizationListResponse = new Dalmero.Client.Services.Transport.Data.Game.Config.Gacha.TListGachaPrioritizationResponse();
                GachaPrioritizationListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 41:
              if (field.Type == TType.Struct) {
                TutorialConfigListResponse = new Dalmero.Client.Services.Transport.Data.Game.Config.Tutorial.TListTutorialConfigResponse();
                TutorialConfigListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 42:
              if (field.Type == TType.Struct) {
                ExternalPriceReferencesListResponse = new Dalmero.Client.Services.Transport.Data.Game.Config.Price.TListExternalPriceReferencesResponse();
                ExternalPriceReferencesListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 43:
              if (field.Type == TType.Struct) {
                ConversionProductListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.Store.Product.TListConversionProductResponse();
                ConversionProductListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // IDs 43, 44 and 85 all build product list types from one namespace. Each ID maps to
            // exactly one of those types, so the ID alone picks the class used to parse the
            // payload.
            case 44:
              if (field.Type == TType.Struct) {
                TransactionProductListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.Store.Product.TListTransactionProductResponse();
                TransactionProductListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 45:
              if (field.Type == TType.Struct) {
                GenericItemListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.Generic.TListGenericItemResponse();
                GenericItemListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 46:
              if (field.Type == TType.Struct) {
                RaidListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.pvp.Component.Raid.TListRaidResponse();
                RaidListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 47:
              if (field.Type == TType.Struct) {
                LeaderboardFeatureListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.Feature.Leaderboards.TListLeaderboardFeatureResponse();
                LeaderboardFeatureListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 48:
              if (field.Type == TType.Struct) {
                RewardListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.Reward.TListRewardResponse();
                RewardListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 49:
              if (field.Type == TType.Struct) {
                CompetitivePlayConfigListResponse = new Dalmero.Client.Services.Transport.Data.Game.Config.Battle.Competitive.TListCompetitivePlayConfigResponse();
                CompetitivePlayConfigListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 50:
              if (field.Type == TType.Struct) {
                DeliveryAreaListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.Delivery.TListDeliveryAreaResponse();
                DeliveryAreaListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 51:
              if (field.Type == TType.Struct) {
                DeliverySlotListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.Delivery.TListDeliverySlotResponse();
                DeliverySlotListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Tutorial data can arrive at 41, 52 and 53. A reply may carry any mix of them, and a
            // section that is not sent keeps this object's earlier value.
            case 52:
              if (field.Type == TType.Struct) {
                BattleTutorialStepListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.Tutorial.TListBattleTutorialStepResponse();
                BattleTutorialStepListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 53:
              if (field.Type == TType.Struct) {
                TutorialStepListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.Tutorial.TListTutorialStepResponse();
                TutorialStepListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Live-ops event sections sit at 54, 62, 63, 76, 82, 84 and 87. They share a namespace
            // but not a struct type, and each is matched only by its own ID.
            case 54:
              if (field.Type == TType.Struct) {
                StoreOffersLiveOpsEventListResponse = new Dalmero.Client.Services.Transport.Data.Game.Config.Liveops.Event.TListStoreOffersLiveOpsEventResponse();
                StoreOffersLiveOpsEventListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 55:
              if (field.Type == TType.Struct) {
                AllianceFeatureListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.Feature.Alliance.TListAllianceFeatureResponse();
                AllianceFeatureListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Alliance data spans IDs 55 to 58. Each is read into its own property, and none of
            // the cases checks whether the others are present.
            case 56:
              if (field.Type == TType.Struct) {
                AllianceListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.Alliance.TListAllianceResponse();
                AllianceListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 57:
              if (field.Type == TType.Struct) {
                CreateAllianceRecipeListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.Recipe.Recipes.Alliance.TListCreateAllianceRecipeResponse();
                CreateAllianceRecipeListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 58:
              if (field.Type == TType.Struct) {
                AllianceConfigListResponse = new Dalmero.Client.Services.Transport.Data.Game.Config.Alliance.TListAllianceConfigResponse();
                AllianceConfigListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 59:
              if (field.Type == TType.Struct) {
                LocalNotificationListResponse = new Dalmero.Client.Services.Transport.Data.Game.Config.Notification.Local.TListLocalNotificationResponse();
                LocalNotificationListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 60:
              if (field.Type == TType.Struct) {
                NotificationContentListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.Notification.TListNotificationContentResponse();
                NotificationContentListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 61:
              if (field.Type == TType.Struct) {
                PusherConfigListResponse = new Dalmero.Client.Services.Transport.Data.Game.Config.Chat.TListPusherConfigResponse();
                PusherConfigListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 62:
              if (field.Type == TType.Struct) {
                AllianceCrateLiveOpsEventListResponse = new Dalmero.Client.Services.Transport.Data.Game.Config.Liveops.Event.TListAllianceCrateLiveOpsEventResponse();
                AllianceCrateLiveOpsEventListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 63:
              if (field.Type == TType.Struct) {
                NewWheelsLiveOpsEventListResponse = new Dalmero.Client.Services.Transport.Data.Game.Config.Liveops.Event.TListNewWheelsLiveOpsEventResponse();
                NewWheelsLiveOpsEventListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 64:
              if (field.Type == TType.Struct) {
                BattleModesListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.Battle.TListBattleModesResponse();
                BattleModesListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // The first campaign group is at 65, 66 and 67, and the V2 group is at 78 to 81. Both
            // groups can be filled by one reply, because each ID has its own case and property.
            case 65:
              if (field.Type == TType.Struct) {
                CoreCampaignListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.Battle.Campaign.TListCoreCampaignResponse();
                CoreCampaignListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 66:
              if (field.Type == TType.Struct) {
                CampaignListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.Battle.Campaign.TListCampaignResponse();
                CampaignListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 67:
              if (field.Type == TType.Struct) {
                CampaignStageListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.Battle.Campaign.Stage.TListCampaignStageResponse();
                CampaignStageListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 68:
              if (field.Type == TType.Struct) {
                QuickPlayConfigListResponse = new Dalmero.Client.Services.Transport.Data.Game.Config.Battle.Quickplay.TListQuickPlayConfigResponse();
                QuickPlayConfigListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 69:
              if (field.Type == TType.Struct) {
                CoreCampaignFeatureListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.Feature.Battle.Campaign.TListCoreCampaignFeatureResponse();
                CoreCampaignFeatureListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Competitive play is read from 49, 70 and 73, and quick play from 68, 71 and 74. In
            // each group the config, feature and list sections are separate struct types.
            case 70:
              if (field.Type == TType.Struct) {
                CompetitivePlayFeatureListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.Feature.Battle.Competitive.TListCompetitivePlayFeatureResponse();
                CompetitivePlayFeatureListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 71:
              if (field.Type == TType.Struct) {
                QuickPlayFeatureListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.Feature.Battle.Quickplay.TListQuickPlayFeatureResponse();
                QuickPlayFeatureListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 72:
              if (field.Type == TType.Struct) {
                BankFeatureListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.Feature.Bank.TListBankFeatureResponse();
                BankFeatureListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 73:
              if (field.Type == TType.Struct) {
                CompetitivePlayListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.Battle.Competitive.TListCompetitivePlayResponse();
                CompetitivePlayListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 74:
              if (field.Type == TType.Struct) {
                QuickPlayListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.Battle.Quickplay.TListQuickPlayResponse();
                QuickPlayListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 75:
              if (field.Type == TType.Struct) {
                AssetListResponse = new Dalmero.Client.Services.Transport.Data.Game.Config.Asset.TListAssetResponse();
                AssetListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 76:
              if (field.Type == TType.Struct) {
                MerchandisingLiveOpsEventListResponse = new Dalmero.Client.Services.Transport.Data.Game.Config.Liveops.Event.TListMerchandisingLiveOpsEventResponse();
                MerchandisingLiveOpsEventListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 77:
              if (field.Type == TType.Struct) {
                CoppaFeatureListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.Feature.Coppa.TListCoppaFeatureResponse();
                CoppaFeatureListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // The V2 campaign list at 78 is a different struct type from the list at 66. Reading
            // one never clears or replaces the other.
            case 78:
              if (field.Type == TType.Struct) {
                CampaignV2ListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.Battle.Campaign.V2.TListCampaignV2Response();
                CampaignV2ListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 79:
              if (field.Type == TType.Struct) {
                ChapterListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.Battle.Campaign.V2.TListChapterResponse();
                ChapterListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 80:
              if (field.Type == TType.Struct) {
                ActListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.Battle.Campaign.V2.TListActResponse();
                ActListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 81:
              if (field.Type == TType.Struct) {
                // Stage data exists at both 67 and 81, in different struct types. A caller that
                // wants stages has to check both properties.
                StageListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.Battle.Campaign.V2.Stage.TListStageResponse();
                StageListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 82:
              if (field.Type == TType.Struct) {
                CampaignLiveOpsEventListResponse = new Dalmero.Client.Services.Transport.Data.Game.Config.Liveops.Event.TListCampaignLiveOpsEventResponse();
                CampaignLiveOpsEventListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // The only case that expects a String, not a Struct. A header with ID 83 and type
            // Struct falls to the else branch and is skipped whole, leaving DataModelVersion as it
            // was.
            case 83:
              if (field.Type == TType.String) {
                // ReadString decodes a length-prefixed string, which is UTF-8 in Thrift's binary
                // and compact protocols. No object is built and no nested Read runs for this
                // field.
                DataModelVersion = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Struct sections resume right after the string, at ID 84. A peer must declare 84 as
            // Struct like the other sections, or it is skipped here.
            case 84:
              if (field.Type == TType.Struct) {
                CrateInjectionLiveOpsEventListResponse = new Dalmero.Client.Services.Transport.Data.Game.Config.Liveops.Event.TListCrateInjectionLiveOpsEventResponse();
                CrateInjectionLiveOpsEventListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 85:
              if (field.Type == TType.Struct) {
                AdvertisingProductListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.Store.Product.TListAdvertisingProductResponse();
                AdvertisingProductListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 86:
              if (field.Type == TType.Struct) {
                SoloCrateFeatureListResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.Feature.SoloCrate.TListSoloCrateFeatureResponse();
                SoloCrateFeatureListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 87:
              if (field.Type == TType.Struct) {
                CarouselBannerLiveOpsEventListResponse = new Dalmero.Client.Services.Transport.Data.Game.Config.Liveops.Event.TListCarouselBannerLiveOpsEventResponse();
                CarouselBannerLiveOpsEventListResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // 88 is the highest ID this reader knows. A newer peer's section at 89 or above goes
            // to the default branch and is skipped, so extra sections are dropped without error.
            case 88:
              if (field.Type == TType.Struct) {
                ListAcmeFeatureResponse = new Dalmero.Client.Services.Transport.Data.Game.Item.Feature.Acme.TListAcmeFeatureResponse();
                ListAcmeFeatureResponse.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown IDs are skipped by their declared type, including zero, negative IDs and
            // anything above 88. This lets a reader built from an older schema accept replies from
            // a newer one, at the cost of silently ignoring data it cannot name.
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Called after every field, whether it was handled, type-mismatched or unknown, so that
          // each ReadFieldBegin that returned a real field is paired with an end.
          iprot.ReadFieldEnd();
        }
        // Reached only after the stop marker. It closes the struct opened before the loop and
        // restores any per-struct state to the enclosing struct's.
        iprot.ReadStructEnd();
      }
      finally
      {
        // Runs on success and on every exception, so the protocol instance returns to its starting
        // depth and can be used for further reads without carrying extra depth.
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// This writes the whole catalogue reply as one Thrift struct. Each optional section becomes a
    /// field only when it is present and flagged. The protocol passed in must not be null, and it
    /// must be positioned where a struct value is expected, either at the top level or right after
    /// a field header written by an enclosing struct.
    /// </summary>
    public void Write(TProtocol oprot) {
      // Each nested Write call below raises this counter again, so the depth grows with how deeply
      // the catalogue structs nest. Thrift throws once the protocol's limit is passed. The
      // matching decrement sits in the finally block so that the counter always returns to its
      // starting value, even when a nested write throws part way through.
      oprot.IncrementRecursionDepth();
      // Every write from here on can throw protocol or transport exceptions. The try exists only
      // to guarantee the depth decrement. It does not catch or recover from those errors.
      try
      {
        // The struct name is only used by protocols that record it. It is not needed to match the
        // reader.
        TStruct struc = new TStruct("TListModelsResponse");
        // Struct begin and end carry no bytes in binary and compact encodings. Still, they must
        // bracket the fields, because protocols that track nesting, such as compact, save and
        // restore their last-field-ID state here.
        oprot.WriteStructBegin(struc);
        // A single TField is reused for every section. Its Name, Type and ID are all overwritten
        // before each WriteFieldBegin, which reads them at the moment of the call. Any new block
        // must set all three, or it will write the previous section's values under a new payload.
        TField field = new TField();
        // A section is written only when the reference is non-null and its isset flag is true. A
        // value that was assigned and later set back to null is left out. So is a non-null value
        // whose flag was never raised. Either way the field is absent on the wire, not written as
        // empty, and the reader sees it as unset.
        if (BankListResponse != null && __isset.bankListResponse) {
          // Binary and compact protocols do not put the name on the wire. It only matters to
          // protocols that write names, so a rename here alone changes nothing for those two
          // encodings.
          field.Name = "bankListResponse";
          // Struct is the type Read checks for every ID except 83. If this said anything else, the
          // reader would take its else branch and skip the section, so the data would arrive but
          // never be assigned.
          field.Type = TType.Struct;
          // The numeric ID and the type, not the name, identify a field to the reader. Every block
          // here must keep the ID and type the peer schema declares. Renumbering or reusing an ID
          // makes an older or newer peer read the data into the wrong section, or skip it.
          field.ID = 1;
          // Sections are written in ascending ID order, 1 through 88 with no gaps. The compact
          // protocol encodes each field ID as a delta from the one before. A small forward step,
          // such as 3 after 2, fits in the short form. Skipped sections just make the step larger.
          // Out-of-order or backward IDs force the long form and waste bytes, so new sections are
          // best appended with the next free ID.
          oprot.WriteFieldBegin(field);
          // The nested struct writes its own begin, fields, stop and end. This call must sit
          // between WriteFieldBegin and WriteFieldEnd so that the field header comes right before
          // the payload it describes.
          BankListResponse.Write(oprot);
          // WriteFieldEnd closes the field opened above. It must be called once per
          // WriteFieldBegin, even though some encodings write nothing for it.
          oprot.WriteFieldEnd();
        }
        // Sections are tested one after another with no else. A missing section does not stop
        // later ones from being written, and no section's presence depends on another's.
        if (HouseListResponse != null && __isset.houseListResponse) {
          // The three assignments may be made in any order among themselves. The header is taken
          // from the TField only when WriteFieldBegin runs.
          field.Name = "houseListResponse";
          field.Type = TType.Struct;
          // ID 2 matches the Read case that builds HouseListResponse. Changing it on only one side
          // would send this payload to another ID's case, where a different struct type would try
          // to read it.
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          // A set section whose own contents are empty is still written as a field here. Only a
          // null reference or a lowered flag leaves a section out.
          HouseListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Worked case: suppose HouseListResponse is set and flagged, while CharacterListResponse
        // is null with its flag raised. The output then holds field 2 and no field 3. On the other
        // side, Read leaves its own CharacterListResponse unchanged, not cleared.
        if (CharacterListResponse != null && __isset.characterListResponse) {
          field.Name = "characterListResponse";
          field.Type = TType.Struct;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          CharacterListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (PotionListResponse != null && __isset.potionListResponse) {
          field.Name = "potionListResponse";
          field.Type = TType.Struct;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          PotionListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Which sections to send is decided fresh on every call. Nothing here records what an
        // earlier Write sent, so calling Write twice on an unchanged object sends the same set of
        // sections twice.
        if (CurrencyListResponse != null && __isset.currencyListResponse) {
          field.Name = "currencyListResponse";
          field.Type = TType.Struct;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          CurrencyListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (CharacterPieceListResponse != null && __isset.characterPieceListResponse) {
          field.Name = "characterPieceListResponse";
          field.Type = TType.Struct;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          CharacterPieceListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (MaterialListResponse != null && __isset.materialListResponse) {
          field.Name = "materialListResponse";
          field.Type = TType.Struct;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          MaterialListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (TokenListResponse != null && __isset.tokenListResponse) {
          field.Name = "tokenListResponse";
          field.Type = TType.Struct;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          TokenListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (RegionListResponse != null && __isset.regionListResponse) {
          field.Name = "regionListResponse";
          field.Type = TType.Struct;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          RegionListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // ID 10 goes out right after 9. The order of these blocks in the method is what produces
        // ascending IDs, so a block moved elsewhere would break that order even though its ID
        // stays the same.
        if (SkinListResponse != null && __isset.skinListResponse) {
          field.Name = "skinListResponse";
          field.Type = TType.Struct;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          SkinListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // The recipe sections from 11 to 16 are independent fields. Each one is tested and written
        // on its own, so any subset can be present in one response.
        if (AcquireBuildingRecipeListResponse != null && __isset.acquireBuildingRecipeListResponse) {
          field.Name = "acquireBuildingRecipeListResponse";
          field.Type = TType.Struct;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          AcquireBuildingRecipeListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (ConsumePotionRecipeListResponse != null && __isset.consumePotionRecipeListResponse) {
          field.Name = "consumePotionRecipeListResponse";
          field.Type = TType.Struct;
          field.ID = 12;
          oprot.WriteFieldBegin(field);
          ConsumePotionRecipeListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (UnlockCharacterRecipeListResponse != null && __isset.unlockCharacterRecipeListResponse) {
          field.Name = "unlockCharacterRecipeListResponse";
          field.Type = TType.Struct;
          field.ID = 13;
          oprot.WriteFieldBegin(field);
          UnlockCharacterRecipeListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (UpgradeBuildingRecipeListResponse != null && __isset.upgradeBuildingRecipeListResponse) {
          field.Name = "upgradeBuildingRecipeListResponse";
          field.Type = TType.Struct;
          field.ID = 14;
          oprot.WriteFieldBegin(field);
          UpgradeBuildingRecipeListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (UpgradeCharacterLevelRecipeListResponse != null && __isset.upgradeCharacterLevelRecipeListResponse) {
          field.Name = "upgradeCharacterLevelRecipeListResponse";
          field.Type = TType.Struct;
          field.ID = 15;
          oprot.WriteFieldBegin(field);
          UpgradeCharacterLevelRecipeListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (UpgradeCharacterQualityRecipeListResponse != null && __isset.upgradeCharacterQualityRecipeListResponse) {
          field.Name = "upgradeCharacterQualityRecipeListResponse";
          field.Type = TType.Struct;
          field.ID = 16;
          oprot.WriteFieldBegin(field);
          UpgradeCharacterQualityRecipeListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // The struct sections from here on follow the same pattern as the first: check for null
        // and isset, set the name, the struct type and a unique ID, then begin the field, write it
        // and end it. Any change to one block's shape should be made to all of them.
        if (VanityListResponse != null && __isset.vanityListResponse) {
          // With 17 the numbering returns to item sections after the recipe block. The blocks
          // still differ only in property, flag, name string and ID, and each of those four must
          // name the same section.
          field.Name = "vanityListResponse";
          field.Type = TType.Struct;
          field.ID = 17;
          oprot.WriteFieldBegin(field);
          VanityListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (CharacterGroupListResponse != null && __isset.characterGroupListResponse) {
          field.Name = "characterGroupListResponse";
          field.Type = TType.Struct;
          field.ID = 18;
          oprot.WriteFieldBegin(field);
          CharacterGroupListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (ActionListResponse != null && __isset.actionListResponse) {
          field.Name = "actionListResponse";
          field.Type = TType.Struct;
          field.ID = 19;
          oprot.WriteFieldBegin(field);
          ActionListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (CrateListResponse != null && __isset.crateListResponse) {
          field.Name = "crateListResponse";
          field.Type = TType.Struct;
          field.ID = 20;
          oprot.WriteFieldBegin(field);
          CrateListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (AccountExperienceListResponse != null && __isset.accountExperienceListResponse) {
          field.Name = "accountExperienceListResponse";
          field.Type = TType.Struct;
          field.ID = 21;
          oprot.WriteFieldBegin(field);
          AccountExperienceListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (AccountProgressionListResponse != null && __isset.accountProgressionListResponse) {
          field.Name = "accountProgressionListResponse";
          field.Type = TType.Struct;
          field.ID = 22;
          oprot.WriteFieldBegin(field);
          AccountProgressionListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (OpenCrateRecipeListResponse != null && __isset.openCrateRecipeListResponse) {
          field.Name = "openCrateRecipeListResponse";
          field.Type = TType.Struct;
          field.ID = 23;
          oprot.WriteFieldBegin(field);
          OpenCrateRecipeListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (InstantOpenCrateRecipeListResponse != null && __isset.instantOpenCrateRecipeListResponse) {
          field.Name = "instantOpenCrateRecipeListResponse";
          field.Type = TType.Struct;
          field.ID = 24;
          oprot.WriteFieldBegin(field);
          InstantOpenCrateRecipeListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (UpgradePlayerLevelRecipeListResponse != null && __isset.upgradePlayerLevelRecipeListResponse) {
          field.Name = "upgradePlayerLevelRecipeListResponse";
          field.Type = TType.Struct;
          field.ID = 25;
          oprot.WriteFieldBegin(field);
          UpgradePlayerLevelRecipeListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // The flag tested here, gachaListResponse, is separate from the ones for 37 and 40.
        // Raising one flag sends only its own section.
        if (GachaListResponse != null && __isset.gachaListResponse) {
          field.Name = "gachaListResponse";
          field.Type = TType.Struct;
          field.ID = 26;
          oprot.WriteFieldBegin(field);
          GachaListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (CharacterExperienceListResponse != null && __isset.characterExperienceListResponse) {
          field.Name = "characterExperienceListResponse";
          field.Type = TType.Struct;
          field.ID = 27;
          oprot.WriteFieldBegin(field);
          CharacterExperienceListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (AccountStarterItemsListResponse != null && __isset.accountStarterItemsListResponse) {
          field.Name = "accountStarterItemsListResponse";
          field.Type = TType.Struct;
          field.ID = 28;
          oprot.WriteFieldBegin(field);
          AccountStarterItemsListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (ClaimActionRecipeListResponse != null && __isset.claimActionRecipeListResponse) {
          field.Name = "claimActionRecipeListResponse";
          field.Type = TType.Struct;
          field.ID = 29;
          oprot.WriteFieldBegin(field);
          ClaimActionRecipeListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (InstantClaimActionRecipeListResponse != null && __isset.instantClaimActionRecipeListResponse) {
          field.Name = "instantClaimActionRecipeListResponse";
          field.Type = TType.Struct;
          field.ID = 30;
          oprot.WriteFieldBegin(field);
          InstantClaimActionRecipeListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Worked case for the compact encoding: if only sections 9 and 31 are set, the step from 9
        // to 31 is 22. Steps from 1 to 15 fit in the header byte, so this header needs the long
        // form with the ID written out. With 31 and 32 both set, the step of 1 stays short.
        if (LevelCurveListResponse != null && __isset.levelCurveListResponse) {
          field.Name = "levelCurveListResponse";
          field.Type = TType.Struct;
          field.ID = 31;
          oprot.WriteFieldBegin(field);
          LevelCurveListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (RewardedLevelCurveListResponse != null && __isset.rewardedLevelCurveListResponse) {
          field.Name = "rewardedLevelCurveListResponse";
          field.Type = TType.Struct;
          field.ID = 32;
          oprot.WriteFieldBegin(field);
          RewardedLevelCurveListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (PrankSkillListResponse != null && __isset.prankSkillListResponse) {
          field.Name = "prankSkillListResponse";
          field.Type = TType.Struct;
          field.ID = 33;
          oprot.WriteFieldBegin(field);
          PrankSkillListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (PassiveSkillListResponse != null && __isset.passiveSkillListResponse) {
          field.Name = "passiveSkillListResponse";
          field.Type = TType.Struct;
          field.ID = 34;
          oprot.WriteFieldBegin(field);
          PassiveSkillListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (PeriodicRewardTypeListResponse != null && __isset.periodicRewardTypeListResponse) {
          field.Name = "periodicRewardTypeListResponse";
          field.Type = TType.Struct;
          field.ID = 35;
          oprot.WriteFieldBegin(field);
          PeriodicRewardTypeListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (UpgradeCharacterEvolutionRecipeListResponse != null && __isset.upgradeCharacterEvolutionRecipeListResponse) {
          field.Name = "upgradeCharacterEvolutionRecipeListResponse";
          field.Type = TType.Struct;
          field.ID = 36;
          oprot.WriteFieldBegin(field);
          UpgradeCharacterEvolutionRecipeListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (OpenGachaRecipeListResponse != null && __isset.openGachaRecipeListResponse) {
          field.Name = "openGachaRecipeListResponse";
          field.Type = TType.Struct;
          field.ID = 37;
          oprot.WriteFieldBegin(field);
          OpenGachaRecipeListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (CharacterEvolutionListResponse != null && __isset.characterEvolutionListResponse) {
          field.Name = "characterEvolutionListResponse";
          field.Type = TType.Struct;
          field.ID = 38;
          oprot.WriteFieldBegin(field);
          CharacterEvolutionListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // The character config at 39 is independent of the character list at 3 and the character
        // group list at 18. Each needs its own flag and reference to be written.
        if (CharacterConfigListResponse != null && __isset.characterConfigListResponse) {
          field.Name = "characterConfigListResponse";
          field.Type = TType.Struct;
          field.ID = 39;
          oprot.WriteFieldBegin(field);
          CharacterConfigListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (GachaPrioritizationListResponse != null && __isset.gachaPrioritizationListResponse) {
          field.Name = "gachaPrioritizationListResponse";
          field.Type = TType.Struct;
          field.ID = 40;
          oprot.WriteFieldBegin(field);
          GachaPrioritizationListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Tutorial config (41) and tutorial steps (53) are separate fields with their own flags.
        // Sending one never implies the other.
        if (TutorialConfigListResponse != null && __isset.tutorialConfigListResponse) {
          field.Name = "tutorialConfigListResponse";
          field.Type = TType.Struct;
          field.ID = 41;
          oprot.WriteFieldBegin(field);
          TutorialConfigListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (ExternalPriceReferencesListResponse != null && __isset.externalPriceReferencesListResponse) {
          field.Name = "externalPriceReferencesListResponse";
          field.Type = TType.Struct;
          field.ID = 42;
          oprot.WriteFieldBegin(field);
          ExternalPriceReferencesListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (ConversionProductListResponse != null && __isset.conversionProductListResponse) {
          field.Name = "conversionProductListResponse";
          field.Type = TType.Struct;
          field.ID = 43;
          oprot.WriteFieldBegin(field);
          ConversionProductListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // IDs 43, 44 and 85 write different product list types. The ID sent with each must match
        // the type that the reading side builds for that ID.
        if (TransactionProductListResponse != null && __isset.transactionProductListResponse) {
          field.Name = "transactionProductListResponse";
          field.Type = TType.Struct;
          field.ID = 44;
          oprot.WriteFieldBegin(field);
          TransactionProductListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (GenericItemListResponse != null && __isset.genericItemListResponse) {
          field.Name = "genericItemListResponse";
          field.Type = TType.Struct;
          field.ID = 45;
          oprot.WriteFieldBegin(field);
          GenericItemListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (RaidListResponse != null && __isset.raidListResponse) {
          field.Name = "raidListResponse";
          field.Type = TType.Struct;
          field.ID = 46;
          oprot.WriteFieldBegin(field);
          RaidListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (LeaderboardFeatureListResponse != null && __isset.leaderboardFeatureListResponse) {
          field.Name = "leaderboardFeatureListResponse";
          field.Type = TType.Struct;
          field.ID = 47;
          oprot.WriteFieldBegin(field);
          LeaderboardFeatureListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (RewardListResponse != null && __isset.rewardListResponse) {
          field.Name = "rewardListResponse";
          field.Type = TType.Struct;
          field.ID = 48;
          oprot.WriteFieldBegin(field);
          RewardListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (CompetitivePlayConfigListResponse != null && __isset.competitivePlayConfigListResponse) {
          field.Name = "competitivePlayConfigListResponse";
          field.Type = TType.Struct;
          field.ID = 49;
          oprot.WriteFieldBegin(field);
          CompetitivePlayConfigListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (DeliveryAreaListResponse != null && __isset.deliveryAreaListResponse) {
          field.Name = "deliveryAreaListResponse";
          field.Type = TType.Struct;
          field.ID = 50;
          oprot.WriteFieldBegin(field);
          DeliveryAreaListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (DeliverySlotListResponse != null && __isset.deliverySlotListResponse) {
          field.Name = "deliverySlotListResponse";
          field.Type = TType.Struct;
          field.ID = 51;
          oprot.WriteFieldBegin(field);
          DeliverySlotListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (BattleTutorialStepListResponse != null && __isset.battleTutorialStepListResponse) {
          field.Name = "battleTutorialStepListResponse";
          field.Type = TType.Struct;
          field.ID = 52;
          oprot.WriteFieldBegin(field);
          BattleTutorialStepListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (TutorialStepListResponse != null && __isset.tutorialStepListResponse) {
          field.Name = "tutorialStepListResponse";
          field.Type = TType.Struct;
          field.ID = 53;
          oprot.WriteFieldBegin(field);
          TutorialStepListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (StoreOffersLiveOpsEventListResponse != null && __isset.storeOffersLiveOpsEventListResponse) {
          field.Name = "storeOffersLiveOpsEventListResponse";
          field.Type = TType.Struct;
          field.ID = 54;
          oprot.WriteFieldBegin(field);
          StoreOffersLiveOpsEventListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Alliance sections 55 to 58 are guarded one by one. Sending 56 without 58 is allowed, and
        // the reader then keeps its own 58 unchanged.
        if (AllianceFeatureListResponse != null && __isset.allianceFeatureListResponse) {
          field.Name = "allianceFeatureListResponse";
          field.Type = TType.Struct;
          field.ID = 55;
          oprot.WriteFieldBegin(field);
          AllianceFeatureListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (AllianceListResponse != null && __isset.allianceListResponse) {
          field.Name = "allianceListResponse";
          field.Type = TType.Struct;
          field.ID = 56;
          oprot.WriteFieldBegin(field);
          AllianceListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (CreateAllianceRecipeListResponse != null && __isset.createAllianceRecipeListResponse) {
          field.Name = "createAllianceRecipeListResponse";
          field.Type = TType.Struct;
          field.ID = 57;
          oprot.WriteFieldBegin(field);
          CreateAllianceRecipeListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (AllianceConfigListResponse != null && __isset.allianceConfigListResponse) {
          field.Name = "allianceConfigListResponse";
          field.Type = TType.Struct;
          field.ID = 58;
          oprot.WriteFieldBegin(field);
          AllianceConfigListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (LocalNotificationListResponse != null && __isset.localNotificationListResponse) {
          field.Name = "localNotificationListResponse";
          field.Type = TType.Struct;
          field.ID = 59;
          oprot.WriteFieldBegin(field);
          LocalNotificationListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (NotificationContentListResponse != null && __isset.notificationContentListResponse) {
          field.Name = "notificationContentListResponse";
          field.Type = TType.Struct;
          field.ID = 60;
          oprot.WriteFieldBegin(field);
          NotificationContentListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (PusherConfigListResponse != null && __isset.pusherConfigListResponse) {
          field.Name = "pusherConfigListResponse";
          field.Type = TType.Struct;
          field.ID = 61;
          oprot.WriteFieldBegin(field);
          PusherConfigListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Live-ops event sections at 62 and 63 are written one after the other only when both are
        // set. Otherwise the next header's step is measured from whichever lower section was
        // written last.
        if (AllianceCrateLiveOpsEventListResponse != null && __isset.allianceCrateLiveOpsEventListResponse) {
          field.Name = "allianceCrateLiveOpsEventListResponse";
          field.Type = TType.Struct;
          field.ID = 62;
          oprot.WriteFieldBegin(field);
          AllianceCrateLiveOpsEventListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (NewWheelsLiveOpsEventListResponse != null && __isset.newWheelsLiveOpsEventListResponse) {
          field.Name = "newWheelsLiveOpsEventListResponse";
          field.Type = TType.Struct;
          field.ID = 63;
          oprot.WriteFieldBegin(field);
          NewWheelsLiveOpsEventListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (BattleModesListResponse != null && __isset.battleModesListResponse) {
          field.Name = "battleModesListResponse";
          field.Type = TType.Struct;
          field.ID = 64;
          oprot.WriteFieldBegin(field);
          BattleModesListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Campaign data is split across several IDs: 65, 66, 67, 69, 78 through 82, and 84. Each
        // has its own isset check, so a reader must not assume that related sections arrive
        // together.
        if (CoreCampaignListResponse != null && __isset.coreCampaignListResponse) {
          field.Name = "coreCampaignListResponse";
          field.Type = TType.Struct;
          field.ID = 65;
          oprot.WriteFieldBegin(field);
          CoreCampaignListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (CampaignListResponse != null && __isset.campaignListResponse) {
          field.Name = "campaignListResponse";
          field.Type = TType.Struct;
          field.ID = 66;
          oprot.WriteFieldBegin(field);
          CampaignListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (CampaignStageListResponse != null && __isset.campaignStageListResponse) {
          field.Name = "campaignStageListResponse";
          field.Type = TType.Struct;
          field.ID = 67;
          oprot.WriteFieldBegin(field);
          CampaignStageListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Quick-play config at 68 sits between campaign IDs 67 and 69. Blocks are ordered by ID,
        // not by topic, and that is what keeps the output ascending.
        if (QuickPlayConfigListResponse != null && __isset.quickPlayConfigListResponse) {
          field.Name = "quickPlayConfigListResponse";
          field.Type = TType.Struct;
          field.ID = 68;
          oprot.WriteFieldBegin(field);
          QuickPlayConfigListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (CoreCampaignFeatureListResponse != null && __isset.coreCampaignFeatureListResponse) {
          field.Name = "coreCampaignFeatureListResponse";
          field.Type = TType.Struct;
          field.ID = 69;
          oprot.WriteFieldBegin(field);
          CoreCampaignFeatureListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (CompetitivePlayFeatureListResponse != null && __isset.competitivePlayFeatureListResponse) {
          field.Name = "competitivePlayFeatureListResponse";
          field.Type = TType.Struct;
          field.ID = 70;
          oprot.WriteFieldBegin(field);
          CompetitivePlayFeatureListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (QuickPlayFeatureListResponse != null && __isset.quickPlayFeatureListResponse) {
          field.Name = "quickPlayFeatureListResponse";
          field.Type = TType.Struct;
          field.ID = 71;
          oprot.WriteFieldBegin(field);
          QuickPlayFeatureListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (BankFeatureListResponse != null && __isset.bankFeatureListResponse) {
          field.Name = "bankFeatureListResponse";
          field.Type = TType.Struct;
          field.ID = 72;
          oprot.WriteFieldBegin(field);
          BankFeatureListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Competitive play list at 73 and its config at 49 and feature at 70 each depend only on
        // their own flag. Any combination can appear in one reply.
        if (CompetitivePlayListResponse != null && __isset.competitivePlayListResponse) {
          field.Name = "competitivePlayListResponse";
          field.Type = TType.Struct;
          field.ID = 73;
          oprot.WriteFieldBegin(field);
          CompetitivePlayListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (QuickPlayListResponse != null && __isset.quickPlayListResponse) {
          field.Name = "quickPlayListResponse";
          field.Type = TType.Struct;
          field.ID = 74;
          oprot.WriteFieldBegin(field);
          QuickPlayListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // ID 75 falls between battle sections and a live-ops section. Its place in the method is
        // fixed by its ID, the same as every other block.
        if (AssetListResponse != null && __isset.assetListResponse) {
          field.Name = "assetListResponse";
          field.Type = TType.Struct;
          field.ID = 75;
          oprot.WriteFieldBegin(field);
          AssetListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (MerchandisingLiveOpsEventListResponse != null && __isset.merchandisingLiveOpsEventListResponse) {
          field.Name = "merchandisingLiveOpsEventListResponse";
          field.Type = TType.Struct;
          field.ID = 76;
          oprot.WriteFieldBegin(field);
          MerchandisingLiveOpsEventListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (CoppaFeatureListResponse != null && __isset.coppaFeatureListResponse) {
          field.Name = "coppaFeatureListResponse";
          field.Type = TType.Struct;
          field.ID = 77;
          oprot.WriteFieldBegin(field);
          CoppaFeatureListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // This V2 section and the campaign list at 66 are separate IDs. Both can be present at
        // once, and the writer does not choose between them.
        if (CampaignV2ListResponse != null && __isset.campaignV2ListResponse) {
          field.Name = "campaignV2ListResponse";
          field.Type = TType.Struct;
          field.ID = 78;
          oprot.WriteFieldBegin(field);
          CampaignV2ListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (ChapterListResponse != null && __isset.chapterListResponse) {
          field.Name = "chapterListResponse";
          field.Type = TType.Struct;
          field.ID = 79;
          oprot.WriteFieldBegin(field);
          ChapterListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (ActListResponse != null && __isset.actListResponse) {
          field.Name = "actListResponse";
          field.Type = TType.Struct;
          field.ID = 80;
          oprot.WriteFieldBegin(field);
          ActListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Stage data at 81 is a different struct type from the stage list at 67. When both are
        // set, both are written, and nothing here picks one over the other.
        if (StageListResponse != null && __isset.stageListResponse) {
          field.Name = "stageListResponse";
          field.Type = TType.Struct;
          field.ID = 81;
          oprot.WriteFieldBegin(field);
          StageListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // This event section at 82 is written before the string at 83, keeping the ascending order
        // across the change from struct to string.
        if (CampaignLiveOpsEventListResponse != null && __isset.campaignLiveOpsEventListResponse) {
          field.Name = "campaignLiveOpsEventListResponse";
          field.Type = TType.Struct;
          field.ID = 82;
          oprot.WriteFieldBegin(field);
          CampaignLiveOpsEventListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // This is the only section written as a plain string rather than a nested struct. The
        // field type must stay TType.String and the payload must go through WriteString. If the
        // declared type and the bytes disagree, the reader will misparse or skip the field.
        if (DataModelVersion != null && __isset.dataModelVersion) {
          field.Name = "dataModelVersion";
          field.Type = TType.String;
          field.ID = 83;
          oprot.WriteFieldBegin(field);
          // Unlike the struct sections, no recursion depth is added here, because a string has no
          // nested Write call.
          oprot.WriteString(DataModelVersion);
          oprot.WriteFieldEnd();
        }
        // ID 84 follows the string field at 83. The numbering stays continuous across the type
        // change, so the field order and the IDs still match.
        if (CrateInjectionLiveOpsEventListResponse != null && __isset.crateInjectionLiveOpsEventListResponse) {
          // The property is tested before the flag. If the reference is null, the flag is never
          // read, and the block is skipped.
          field.Name = "crateInjectionLiveOpsEventListResponse";
          field.Type = TType.Struct;
          field.ID = 84;
          oprot.WriteFieldBegin(field);
          CrateInjectionLiveOpsEventListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (AdvertisingProductListResponse != null && __isset.advertisingProductListResponse) {
          field.Name = "advertisingProductListResponse";
          field.Type = TType.Struct;
          field.ID = 85;
          oprot.WriteFieldBegin(field);
          AdvertisingProductListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (SoloCrateFeatureListResponse != null && __isset.soloCrateFeatureListResponse) {
          field.Name = "soloCrateFeatureListResponse";
          field.Type = TType.Struct;
          field.ID = 86;
          oprot.WriteFieldBegin(field);
          SoloCrateFeatureListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (CarouselBannerLiveOpsEventListResponse != null && __isset.carouselBannerLiveOpsEventListResponse) {
          field.Name = "carouselBannerLiveOpsEventListResponse";
          field.Type = TType.Struct;
          field.ID = 87;
          oprot.WriteFieldBegin(field);
          CarouselBannerLiveOpsEventListResponse.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // This is the highest ID, 88. A section added after it should take 89 and be placed before
        // WriteFieldStop. Code placed after the stop would produce fields the reader never
        // reaches.
        if (ListAcmeFeatureResponse != null && __isset.listAcmeFeatureResponse) {
          // Its property and flag names begin with List, unlike the other sections. A search for
          // the ListResponse suffix alone would miss this block.
          field.Name = "listAcmeFeatureResponse";
          field.Type = TType.Struct;
          field.ID = 88;
          oprot.WriteFieldBegin(field);
          ListAcmeFeatureResponse.Write(oprot);
          // Closes the last possible section. The next call ends the field list for this struct.
          oprot.WriteFieldEnd();
        }
        // The stop marker must come after the last field. Readers loop over fields until they see
        // it, so leaving it out or writing fields after it breaks parsing of everything that
        // follows. If no section is set, the output is just the struct begin, this stop and the
        // struct end, which reads back as an empty response.
        oprot.WriteFieldStop();
        // Closes this struct. When this object is itself a field of an enclosing struct, control
        // then returns to that struct's WriteFieldEnd.
        oprot.WriteStructEnd();
      }
      finally
      {
        // This has to stay in finally and pair with the increment at the top. If an exception
        // skipped it, the protocol object would keep a raised depth, and later writes on the same
        // instance could hit the limit sooner than their real nesting. It restores only the
        // counter. Any bytes already written to the transport before a failure stay there, so the
        // caller must treat the stream as broken.
        oprot.DecrementRecursionDepth();
      }
    }
  }
}
