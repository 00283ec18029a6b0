/*
 * Posts a TClaimGoalRequest to /goal/v1/claimAchievement; ClaimRepeatableGoal sends the same
 * request and response types and differs only in its path.
 */
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Goals.V1;
using System;

namespace Dalmero.Client.Services.Service.Goal.Achievement
{
    /// <summary>
    /// Claim achievement goal reward
    /// </summary>
    public class ClaimAchievement : AuthenticatedDataRequest<TClaimGoalRequest, TClaimGoalResponse, ErrorResponse>
    {
        /// <summary>
        /// Convenience overload that forwards null for the parsed-response callback.
        /// </summary>
        public ClaimAchievement(TClaimGoalRequest data, Action<TClaimGoalResponse> callback, Action<ErrorResponse> errorCallback)
            : this(data, callback, errorCallback, null) { }

        /// <summary>
        /// The request goes last to the base, after errorCallback, callback and the optional
        /// parsed-response callback.
        /// </summary>
        public ClaimAchievement(TClaimGoalRequest data, Action<TClaimGoalResponse> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TClaimGoalResponse>> parsedServiceResponseCallback)
            : base("POST", "/goal/v1/claimAchievement", errorCallback, callback, parsedServiceResponseCallback, data) { }
    }
}
