/*
 * Checks every concrete request class in the facade's assembly by reflection. Each class name
 * becomes one theory case, and Build constructs an instance with recording callbacks and a fresh
 * body. The test then checks that the request is posted to the path listed in Paths with its
 * serialized body, and that a reply envelope yields exactly one response of its response type and
 * no error. A request class added to the assembly without an entry in Paths fails here with a
 * missing key.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Account.Authentication.V1.Login;
using Dalmero.Client.Services.Transport.Account.Authentication.V1.Registration;
using Thrift.Protocol;
using Xunit;
using static Dalmero.Client.Services.Tests.TestPlatform;

namespace Dalmero.Client.Services.Tests
{
    /// <summary>
    /// Parameterized over every request class; each case uses a freshly reset facade and its own
    /// recorder lists.
    /// </summary>
    public class RequestTests
    {
        /// <summary>
        /// The path of every request class of the Service part.
        /// </summary>
        private static readonly Dictionary<string, string> Paths = new Dictionary<string, string>
        {
            { "AppleGameCenterLogin", "/authentication/v1/login/applegamecenter" },
            { "FacebookLogin", "/authentication/v1/login/facebook" },
            { "GooglePlayLogin", "/authentication/v1/login/googleplay" },
            { "InternalLogin", "/authentication/v1/login/internal" },
            { "LoginV2", "/authentication/v2/login" },
            { "Register", "/authentication/v1/register" },
            { "SocialLoginV2", "/authentication/v2/sociallogin" },
            { "BanUnderAgePlayer", "/player/banUnderAgePlayer" },
            { "ChangePlayerName", "/player/v1/changePlayerName" },
            { "GetPlayer", "/player/v1/getPlayer" },
            { "SetPlayerDeclaredAge", "/player/setDeclaredAge" },
            { "AppleGameCenterProfileBind", "/social/v1/integration/applegamecenter/bind" },
            { "AppleGameCenterProfileFind", "/social/v1/integration/applegamecenter/find" },
            { "AppleGameCenterProfileUnbind", "/social/v1/integration/applegamecenter/unbind" },
            { "BindV2", "/socialintegration/v2/bind" },
            { "FacebookProfileBind", "/social/v1/integration/facebook/bind" },
            { "FacebookProfileFind", "/social/v1/integration/facebook/find" },
            { "FacebookProfileUnbind", "/social/v1/integration/facebook/unbind" },
            { "GooglePlayProfileBind", "/social/v1/integration/googleplay/bind" },
            { "GooglePlayProfileFind", "/social/v1/integration/googleplay/find" },
            { "GooglePlayProfileUnbind", "/social/v1/integration/googleplay/unbind" },
            { "UnbindV2", "/socialintegration/v2/unbind" },
            { "GetAssetDbPath", "/asset/v1/getAssetDbPath" },
            { "GetContent", "/bundle/v1/getContent" },
            { "Clean", "/cleanup/v1/cleanup" },
            { "ApplyPlayerInventorySnapshot", "/snapshot/applyPlayerInventorySnapshot" },
            { "ListModels", "/model/listModels" },
            { "ListModelsByIds", "/model/listModelsByIds" },
            { "ListSharedModels", "/sharedmodel/listSharedModels" },
            { "ListFilteredModels", "/unauthenticatedModel/list" },
            { "ListFilteredModelsById", "/unauthenticatedModel/listById" },
            { "UnautheticatedListModels", "/unauthenticatedModel/list" },
            { "UnautheticatedListModelsById", "/unauthenticatedModel/listById" },
            { "BuyChangePlayerName", "/name/buyChangePlayerName" },
            { "GetPlayerNameStatus", "/name/getPlayerNameStatus" },
            { "GameNameConfig", "/name/getGameNameConfig" },
            { "ListPlayerModels", "/playermodel/listPlayerModels" },
            { "ListPlayerModelsByIds", "/playermodel/listPlayerModelsByIds" },
            { "ListPlayerModelsByModelIds", "/playermodel/listPlayerModelsByModelIds" },
            { "UpdatePlayerModelClientData", "/playermodel/updatePlayerItemClientData" },
            { "GetMyProfile", "/player/profile/getMyProfile" },
            { "GetPlayerProfile", "/player/profile/getPlayerProfile" },
            { "GetServerTime", "/servertime/getServerTime" },
            { "ClaimAdRewards", "/ads/claim" },
            { "ClaimAllianceCrate", "/alliance/crate/claim" },
            { "JoinAlliance", "/alliance/join" },
            { "KickPlayer", "/alliance/kick" },
            { "LeaveAlliance", "/alliance/leave" },
            { "ListRecommendedAlliances", "/alliance/listRecommended" },
            { "SearchAlliances", "/alliance/search" },
            { "RegisterTitanDeviceToken", "/titantoken/registerToken" },
            { "AutoWin", "/campaign/v2/autoWin" },
            { "ListCoreCampaigns", "/campaign/v2/listCoreCampaigns" },
            { "RefreshStage", "/campaign/v2/refreshStage" },
            { "StartStage", "/campaign/v2/startStage" },
            { "ClaimDefenderReward", "/battlelog/claim" },
            { "ListDefenseLogs", "/battlelog/listDefenseLogs" },
            { "AssignPlayerCrate", "/crate/v1/assignPlayerCrate" },
            { "DiscardPlayerCrate", "/crate/v1/discardPlayerCrate" },
            { "UnassignPlayerCrate", "/crate/v1/unassignPlayerCrate" },
            { "ClaimAchievement", "/goal/v1/claimAchievement" },
            { "ClaimRepeatableGoal", "/goal/v1/claimRepeatableGoal" },
            { "GetGachaRewardInfo", "/infobutton/getGachaRewardInfo" },
            { "GetProductRewardInfo", "/infobutton/getProductRewardInfo" },
            { "ClaimPromotionRewards", "/leaderboards/claimPromotionRewards" },
            { "ClaimLeaderboardReward", "/leaderboards/event/claimLeaderboardReward" },
            { "GetAllianceInternalLeaderboardView", "/leaderboards/event/getAllianceInternalLeaderboardView" },
            { "GetLeaderboardView", "/leaderboards/event/getLeaderboardView" },
            { "GetLeaderboards", "/leaderboards/event/getLeaderboards" },
            { "GetLeaderboardsConfig", "/leaderboards/event/getLeaderboardsConfig" },
            { "GetCurrentLeague", "/leaderboards/getCurrentLeague" },
            { "GetLeaguesInformation", "/leaderboards/getLeaguesInformation" },
            { "GetMyLeagueRewards", "/leaderboards/getMyLeagueRewards" },
            { "GetPayoutTime", "/leaderboards/getPayoutTime" },
            { "GetPlayerPosition", "/leaderboards/getPlayerPosition" },
            { "GetRewardsByLeague", "/leaderboards/getRewardsByLeague" },
            { "GetTopPlayers", "/leaderboards/getTopPlayers" },
            { "EvaluateLiveOpsEvents", "/liveops/events/evaluate" },
            { "ListDrawnActions", "/mission/v1/action/draw" },
            { "StartAction", "/mission/v1/action/start" },
            { "NotificationUpdate", "/notification/update" },
            { "MatchmakingRefresh", "/matchmaking/v1/refresh" },
            { "MatchmakingSearch", "/matchmaking/v1/search" },
            { "EndRaid", "/playerraid/end" },
            { "RevengeInfo", "/playerraid/revengeInfo" },
            { "StartRaid", "/playerraid/startRaid" },
            { "StartRevenge", "/playerraid/startRevenge" },
            { "GetBankStolenCrateEntry", "/playerraid/getBankStolenCrateEntry" },
            { "GetStolenCrateHistory", "/playerraid/getStolenCrateHistory" },
            { "ProcessAcquireBuildingRecipe", "/recipe/processAcquireBuildingRecipe" },
            { "ProcessUpgradePlayerLevelRecipe", "/recipe/processUpgradePlayerLevelRecipe" },
            { "GetReverseLookupTargets", "/reverselookup/get" },
            { "ExecuteScheduledPeriodicReward", "/reward/periodic/executeScheduledPeriodicReward" },
            { "ClaimSoloCrate", "/solocrate/claim" },
            { "GetSoloCrateInfo", "/solocrate/getInfo" },
            { "FinishPurchaseTransactionProduct", "/store/finishPurchaseTransactionProduct" },
            { "FinishPurchaseTransactionProductWithSku", "/store/finishPurchaseTransactionProductWithSku" },
            { "GetStoreOfferLiveOpsEvents", "/store/liveops/events" },
            { "PurchaseConversionProduct", "/store/purchaseConversionProduct" },
            { "StartPurchaseTransactionProduct", "/store/startPurchaseTransactionProduct" },
            { "ChangeActivePlayerTitle", "/title/changePlayerTitle" },
            { "DisablePlayerTitle", "/title/disablePlayerTitle" },
            { "GetPlayerTitles", "/title/getPlayerTitles" },
            { "ListGameTitles", "/title/listGameTitles" },
            { "CompleteStep", "/tutorial/completeStep" },
            { "StartStep", "/tutorial/startStep" },
        };

        /// <summary>
        /// Every non-abstract type in the facade's assembly that can be assigned to Request, found
        /// once when the class is first used.
        /// </summary>
        private static readonly Type[] RequestClasses = typeof(DalmeroPlatformFacade).Assembly.GetTypes()
            .Where(t => typeof(Request).IsAssignableFrom(t) && !t.IsAbstract).ToArray();

        /// <summary>
        /// Supplies theory data as class names rather than types, one case per class; names must be
        /// unique in the assembly, because the test finds its type with Single on the name.
        /// </summary>
        public static IEnumerable<object[]> Classes()
        {
            return RequestClasses.Select(t => new object[] { t.Name });
        }

        /// <summary>
        /// Walks from type up through its base types and returns the type arguments of the first
        /// closed form of definition, or null if none is found. For a request deriving from
        /// Request&lt;TR, TE&gt;, index 0 is the response type TR.
        /// </summary>
        private static Type[] GenericArguments(Type type, Type definition)
        {
            for (; type != null; type = type.BaseType)
            {
                if (type.IsGenericType && type.GetGenericTypeDefinition() == definition)
                {
                    return type.GetGenericArguments();
                }
            }
            // Build and the test index the result directly, so a request class that does not
            // derive from Request<,> fails with a null reference.
            return null;
        }

        /// <summary>
        /// Interfaces can't be instantiated, so they give null; any other type needs a public
        /// parameterless constructor for Activator.CreateInstance.
        /// </summary>
        private static object NewOrNull(Type type)
        {
            return type.IsInterface ? null : Activator.CreateInstance(type);
        }

        /// <summary>
        /// Returns a callback that appends every value it receives, null included, to sink. It is
        /// generic so reflection can close it over the exact callback type a constructor asks for.
        /// </summary>
        private static Action<T> Recorder<T>(List<object> sink)
        {
            return value => sink.Add(value);
        }

        /// <summary>
        /// Builds the request with the shortest constructor: a new body of its request type, and
        /// callbacks that record what they get.
        /// </summary>
        private static Request Build(Type type, List<object> responses, List<object> errors)
        {
            // Orders constructors by fewest parameters; OrderBy is stable, so among constructors
            // with the same count the first one returned by GetConstructors wins.
            var constructor = type.GetConstructors().OrderBy(c => c.GetParameters().Length).First();
            var responseType = GenericArguments(type, typeof(Request<,>))[0];
            // Recorder is private and static, so both binding flags are needed to find it.
            var recorder = typeof(RequestTests).GetMethod(nameof(Recorder), BindingFlags.NonPublic | BindingFlags.Static);
            var arguments = constructor.GetParameters().Select(p =>
            {
                // Only a parameter of exactly Action<TR> gets the response recorder, made by
                // closing Recorder over TR so the delegate type matches.
                if (p.ParameterType == typeof(Action<>).MakeGenericType(responseType))
                {
                    return recorder.MakeGenericMethod(responseType).Invoke(null, new object[] { responses });
                }
                // Likewise, only exactly Action<ErrorResponse> gets the error recorder; an error
                // callback typed with a subclass of ErrorResponse falls through to the null case
                // below.
                if (p.ParameterType == typeof(Action<ErrorResponse>))
                {
                    return recorder.MakeGenericMethod(typeof(ErrorResponse)).Invoke(null, new object[] { errors });
                }
                // A thrift body parameter gets a new empty instance, or null when it is declared
                // as an interface; any other parameter, such as a parsed-response callback, gets
                // null.
                return typeof(TBase).IsAssignableFrom(p.ParameterType) ? NewOrNull(p.ParameterType) : null;
            }).ToArray();
            return (Request)constructor.Invoke(arguments);
        }

        [Theory]
        [MemberData(nameof(Classes))]
        public void RequestPostsItsBodyToItsPathAndGetsItsResponseType(string name)
        {
            var type = RequestClasses.Single(t => t.Name == name);
            var facade = Fresh();
            var responses = new List<object>();
            var errors = new List<object>();
            var request = Build(type, responses, errors);
            var responseType = GenericArguments(type, typeof(Request<,>))[0];
            // Reads the body back through the public field Data, so the expected bytes come from
            // the same object the request holds.
            var data = (TBase)type.GetField("Data").GetValue(request);

            // The cast to dynamic binds MakeRequest to the concrete request type at run time,
            // since the static type here is only Request.
            facade.MakeRequest((dynamic)request);
            var sent = Assert.Single(Factory.Sent);
            Assert.Equal("POST", sent.Method);
            Assert.Equal(BasePath + Paths[name], sent.Path);
            // A request with no body is expected to send an empty array; otherwise it must send
            // the compact serialization of Data, byte for byte.
            Assert.Equal(data == null ? new byte[0] : Serialize(data), sent.Body);

            // An interface response type gives null, which Envelope turns into a wrapper without a
            // payload.
            var reply = (TBase)NewOrNull(responseType);
            if (reply is TRegisterResponse registered)
            {
                // The facade's register handler needs the token of the reply.
                registered.AccessToken = new TAccessToken { Key = "registered" };
            }
            // Answer runs the facade's handling synchronously, so the recorders are already filled
            // when it returns.
            sent.Answer(200, Envelope(reply));

            Assert.Empty(errors);
            var response = Assert.Single(responses);
            // With no payload in the envelope, the response callback still runs once, with null.
            if (reply == null)
            {
                Assert.Null(response);
            }
            else
            {
                Assert.IsType(responseType, response);
            }
        }
    }
}
