/*
 * Posts a TGetLeaderboardsRequest to "/leaderboards/event/getLeaderboards" as an authenticated
 * data request. Success yields a TGetLeaderboardsResponse and failure an ErrorResponse.
 */
using System;
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Leaderboards.Event;

namespace Dalmero.Client.Services.Service.Leaderboards.Event
{
	public class GetLeaderboards : AuthenticatedDataRequest<TGetLeaderboardsRequest,TGetLeaderboardsResponse,ErrorResponse>
	{
		/// <summary>
		/// Delegates with null in place of the ParsedServiceResponse callback.
		/// </summary>
		public GetLeaderboards(TGetLeaderboardsRequest request, Action<TGetLeaderboardsResponse> callback, Action<ErrorResponse> errorCallback)
			: this(request, callback, errorCallback, null)
	    {
	    }
		
		/// <summary>
		/// The verb "POST" and the path are fixed here, so callers supply only the payload and
		/// callbacks.
		/// </summary>
		public GetLeaderboards(TGetLeaderboardsRequest request, Action<TGetLeaderboardsResponse> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TGetLeaderboardsResponse>> parsedServiceResponseCallback)
			: base("POST", "/leaderboards/event/getLeaderboards", errorCallback, callback, parsedServiceResponseCallback, request)
	    {
	    }
	}
}
