/*
 * Posts a TGetCurrentLeagueRequest to "/leaderboards/getCurrentLeague", outside the "event" path
 * group, and reports a TGetCurrentLeagueResponse or an ErrorResponse.
 */
using System;
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Leaderboards;

namespace Dalmero.Client.Services.Service.Leaderboards
{
	public class GetCurrentLeague : AuthenticatedDataRequest<TGetCurrentLeagueRequest,TGetCurrentLeagueResponse,ErrorResponse>
	{
		/// <summary>
		/// Chains to the full constructor, supplying null for the ParsedServiceResponse callback.
		/// </summary>
		public GetCurrentLeague(TGetCurrentLeagueRequest request, Action<TGetCurrentLeagueResponse> callback, Action<ErrorResponse> errorCallback)
			: this(request, callback, errorCallback, null)
	    {
	    }
		
		/// <summary>
		/// The base receives errorCallback before callback, and the request is passed last.
		/// </summary>
		public GetCurrentLeague(TGetCurrentLeagueRequest request, Action<TGetCurrentLeagueResponse> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TGetCurrentLeagueResponse>> parsedServiceResponseCallback)
			: base("POST", "/leaderboards/getCurrentLeague", errorCallback, callback, parsedServiceResponseCallback, request)
	    {
	    }
	}
}
