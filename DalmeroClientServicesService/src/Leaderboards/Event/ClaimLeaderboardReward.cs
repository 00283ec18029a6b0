/*
 * Sends a TClaimLeaderboardRewardRequest by POST to "/leaderboards/event/claimLeaderboardReward"
 * as an authenticated data request. The outcome arrives as a TClaimLeaderboardRewardResponse or an
 * ErrorResponse through callbacks.
 */
using System;
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Leaderboards.Event;

namespace Dalmero.Client.Services.Service.Leaderboards.Event
{
	public class ClaimLeaderboardReward : AuthenticatedDataRequest<TClaimLeaderboardRewardRequest,TClaimLeaderboardRewardResponse,ErrorResponse>
	{
		/// <summary>
		/// Delegates to the four-argument constructor with a null ParsedServiceResponse callback.
		/// </summary>
		public ClaimLeaderboardReward(TClaimLeaderboardRewardRequest request, Action<TClaimLeaderboardRewardResponse> callback, Action<ErrorResponse> errorCallback)
			: this(request, callback, errorCallback, null)
	    {
	    }
		
		/// <summary>
		/// The errorCallback is handed to the base ahead of callback, which reverses this
		/// signature's order.
		/// </summary>
		public ClaimLeaderboardReward(TClaimLeaderboardRewardRequest request, Action<TClaimLeaderboardRewardResponse> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TClaimLeaderboardRewardResponse>> parsedServiceResponseCallback)
			: base("POST", "/leaderboards/event/claimLeaderboardReward", errorCallback, callback, parsedServiceResponseCallback, request)
	    {
	    }
	}
}
