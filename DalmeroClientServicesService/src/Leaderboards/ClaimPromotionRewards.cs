/*
 * Declares one request type for claiming promotion rewards. It binds the Thrift request and
 * response types and the error type to the AuthenticatedDataRequest base, and fixes the verb POST
 * and the path /leaderboards/claimPromotionRewards. The class has no members or state of its own,
 * so everything after construction happens in the base.
 */
#pragma warning disable 1591

#region Designer generated code

using System;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;

namespace Dalmero.Client.Services.Service.Leaderboards
{
    using Transport.Leaderboards;
    using Transport.Simple;

    public class ClaimPromotionRewards: global::Dalmero.Client.Services.Common.Model.AuthenticatedDataRequest<
        TClaimPromotionRewardsRequest,
        TClaimPromotionRewardsResponse,
        global::Dalmero.Client.Services.Common.Model.Response.ErrorResponse>
    {
        /// <summary>
        /// This is the shorter form for callers that need no parsed-response callback. It forwards
        /// null for that argument to the full constructor.
        /// </summary>
        public ClaimPromotionRewards(TClaimPromotionRewardsRequest request, Action<TClaimPromotionRewardsResponse> callback, Action<global::Dalmero.Client.Services.Common.Model.Response.ErrorResponse> errorCallback)
            : this(request, callback, errorCallback, null)
        {
        }

        public ClaimPromotionRewards(TClaimPromotionRewardsRequest request, Action<TClaimPromotionRewardsResponse> callback, Action<global::Dalmero.Client.Services.Common.Model.Response.ErrorResponse> errorCallback, Action<global::Dalmero.Client.Services.Common.Model.Response.ParsedServiceResponse<TClaimPromotionRewardsResponse>> parsedServiceResponseCallback )  
            : base("POST", "/leaderboards/claimPromotionRewards", errorCallback, callback, parsedServiceResponseCallback, request)
        {
        }
    }
}

#endregion
