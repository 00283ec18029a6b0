/*
 * Posts a TGetAllianceInternalLeaderboardViewRequest to
 * "/leaderboards/event/getAllianceInternalLeaderboardView". The reply is the
 * TGetLeaderboardViewResponse that GetLeaderboardView also returns, so the two share one response
 * type while taking different request structs.
 */
using System;
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Leaderboards.Event;

namespace Dalmero.Client.Services.Service.Leaderboards.Event
{
	public class GetAllianceInternalLeaderboardView : AuthenticatedDataRequest<TGetAllianceInternalLeaderboardViewRequest,TGetLeaderboardViewResponse,ErrorResponse>
	{
		/// <summary>
		/// This convenience overload passes null for the ParsedServiceResponse callback.
		/// </summary>
		public GetAllianceInternalLeaderboardView(TGetAllianceInternalLeaderboardViewRequest request, Action<TGetLeaderboardViewResponse> callback, Action<ErrorResponse> errorCallback)
			: this(request, callback, errorCallback, null)
	    {
	    }
		
		/// <summary>
		/// Fixes the verb and path, and the four inputs go to the base unchanged.
		/// </summary>
		public GetAllianceInternalLeaderboardView(TGetAllianceInternalLeaderboardViewRequest request, Action<TGetLeaderboardViewResponse> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TGetLeaderboardViewResponse>> parsedServiceResponseCallback)
			: base("POST", "/leaderboards/event/getAllianceInternalLeaderboardView", errorCallback, callback, parsedServiceResponseCallback, request)
	    {
	    }
	}
}
