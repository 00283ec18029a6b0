/*
 * Posts a TClaimGoalRequest to /goal/v1/claimRepeatableGoal; apart from this path it matches
 * ClaimAchievement in request, response and callback handling.
 */
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Goals.V1;
using System;

namespace Dalmero.Client.Services.Service.Goal.Repeatable
{
    /// <summary>
    /// Claim repeatable goal reward
    /// </summary>
    public class ClaimRepeatableGoal : AuthenticatedDataRequest<TClaimGoalRequest, TClaimGoalResponse, ErrorResponse>
    {
        /// <summary>
        /// Passes null as the parsed-response callback to the full constructor below.
        /// </summary>
        public ClaimRepeatableGoal(TClaimGoalRequest data, Action<TClaimGoalResponse> callback, Action<ErrorResponse> errorCallback)
            : this(data, callback, errorCallback, null)
        { }
        /// <summary>
        /// Base argument order is method, path, errorCallback, callback, parsed-response callback,
        /// then the claim request.
        /// </summary>
        public ClaimRepeatableGoal(TClaimGoalRequest data, Action<TClaimGoalResponse> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TClaimGoalResponse>> parsedServiceResponseCallback)
            : base("POST", "/goal/v1/claimRepeatableGoal", errorCallback, callback, parsedServiceResponseCallback, data) { }
    }
}
