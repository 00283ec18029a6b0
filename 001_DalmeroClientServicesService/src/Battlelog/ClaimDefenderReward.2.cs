using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.PlayerModel;
using System;
using Thrift.Protocol;

namespace Dalmero.Client.Services.Service.Battlelog
{
    /// <summary>
    /// The response type is the bare TBase, so callers get no typed result from the claim.
    /// </summary>
    public class ClaimDefenderReward : AuthenticatedDataRequest<TClaimBattleLogRewardRequest, TBase, ErrorResponse>
    {
        /// <summary>
        /// Shorter overload passing null for the parsed-response callback.
        /// </summary>
        public ClaimDefenderReward(TClaimBattleLogRewardRequest request, Action<TBase> callback, Action<ErrorResponse> errorCallback) : this(request, callback, errorCallback, null)
        { }

        /// <summary>
        /// Posts the battle log reward claim with authentication from the base class.
        /// </summary>
        public ClaimDefenderReward(TClaimBattleLogRewardRequest request, Action<TBase> callback, Action<ErrorResponse> errorCallback,
                               Action<ParsedServiceResponse<TBase>> parsedServiceResponseCallback)
            : base("POST", "/battlelog/claim", errorCallback, callback, parsedServiceResponseCallback, request) { }
    }
}
