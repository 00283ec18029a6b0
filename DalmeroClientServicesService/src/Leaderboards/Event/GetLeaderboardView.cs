/*
 * Posts a TGetLeaderboardViewRequest to "/leaderboards/event/getLeaderboardView" and delivers a
 * TGetLeaderboardViewResponse, the same response type as the alliance-internal view request.
 */
using System;
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Leaderboards.Event;

namespace Dalmero.Client.Services.Service.Leaderboards.Event
{
	public class GetLeaderboardView : AuthenticatedDataRequest<TGetLeaderboardViewRequest,TGetLeaderboardViewResponse,ErrorResponse>
	{
		/// <summary>
		/// Chains with null for the parsed-response callback.
		/// </summary>
		public GetLeaderboardView(TGetLeaderboardViewRequest request, Action<TGetLeaderboardViewResponse> callback, Action<ErrorResponse> errorCallback)
			: this(request, callback, errorCallback, null)
	    {
	    }
		
		/// <summary>
		/// The argument order to the base differs from this signature, because the error callback
		/// comes before the success callback.
		/// </summary>
		public GetLeaderboardView(TGetLeaderboardViewRequest request, Action<TGetLeaderboardViewResponse> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TGetLeaderboardViewResponse>> parsedServiceResponseCallback)
			: base("POST", "/leaderboards/event/getLeaderboardView", errorCallback, callback, parsedServiceResponseCallback, request)
	    {
	    }
	}
}
