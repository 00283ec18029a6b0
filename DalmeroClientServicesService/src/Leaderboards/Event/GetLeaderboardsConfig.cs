/*
 * Posts a TGetLeaderboardsConfigRequest to "/leaderboards/event/getLeaderboardsConfig" and returns
 * a TGetLeaderboardsConfigResponse or an ErrorResponse through the callbacks given at
 * construction.
 */
using System;
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Leaderboards.Event;

namespace Dalmero.Client.Services.Service.Leaderboards.Event
{
	public class GetLeaderboardsConfig : AuthenticatedDataRequest<TGetLeaderboardsConfigRequest,TGetLeaderboardsConfigResponse,ErrorResponse>
	{
		/// <summary>
		/// In this three-argument overload, the fourth, parsed-response callback becomes null.
		/// </summary>
		public GetLeaderboardsConfig(TGetLeaderboardsConfigRequest request, Action<TGetLeaderboardsConfigResponse> callback, Action<ErrorResponse> errorCallback)
			: this(request, callback, errorCallback, null)
	    {
	    }
		
		/// <summary>
		/// Passes errorCallback, then callback, then the parsed callback, then the request to the
		/// base, an order unlike this parameter list.
		/// </summary>
		public GetLeaderboardsConfig(TGetLeaderboardsConfigRequest request, Action<TGetLeaderboardsConfigResponse> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TGetLeaderboardsConfigResponse>> parsedServiceResponseCallback)
			: base("POST", "/leaderboards/event/getLeaderboardsConfig", errorCallback, callback, parsedServiceResponseCallback, request)
	    {
	    }
	}
}
