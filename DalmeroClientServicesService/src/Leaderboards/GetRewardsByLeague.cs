/*
 * Sends a TGetRewardsByLeagueRequest by POST to "/leaderboards/getRewardsByLeague". Its response
 * type, TGetRewardsByLeagueResponse, differs from that of GetMyLeagueRewards, which sends no
 * payload.
 */
using System;
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Leaderboards;

namespace Dalmero.Client.Services.Service.Leaderboards
{
	public class GetRewardsByLeague : AuthenticatedDataRequest<TGetRewardsByLeagueRequest,TGetRewardsByLeagueResponse,ErrorResponse>
	{
		/// <summary>
		/// This short overload passes null as the parsed-response callback.
		/// </summary>
		public GetRewardsByLeague(TGetRewardsByLeagueRequest request, Action<TGetRewardsByLeagueResponse> callback, Action<ErrorResponse> errorCallback)
			: this(request, callback, errorCallback, null)
	    {
	    }
		
		/// <summary>
		/// The verb and path are fixed, and the request and callbacks pass through unchanged.
		/// </summary>
		public GetRewardsByLeague(TGetRewardsByLeagueRequest request, Action<TGetRewardsByLeagueResponse> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TGetRewardsByLeagueResponse>> parsedServiceResponseCallback)
			: base("POST", "/leaderboards/getRewardsByLeague", errorCallback, callback, parsedServiceResponseCallback, request)
	    {
	    }
	}
}
