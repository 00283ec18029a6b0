/*
 * Posts a TGetTopPlayersRequest to "/leaderboards/getTopPlayers" as an authenticated data request,
 * with a TGetTopPlayersResponse or an ErrorResponse delivered via callbacks.
 */
using System;
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Leaderboards;

namespace Dalmero.Client.Services.Service.Leaderboards
{
	public class GetTopPlayers : AuthenticatedDataRequest<TGetTopPlayersRequest,TGetTopPlayersResponse,ErrorResponse>
	{
		/// <summary>
		/// Forwards null for the ParsedServiceResponse callback, leaving only the typed success and
		/// error callbacks.
		/// </summary>
		public GetTopPlayers(TGetTopPlayersRequest request, Action<TGetTopPlayersResponse> callback, Action<ErrorResponse> errorCallback)
			: this(request, callback, errorCallback, null)
	    {
	    }
		
		/// <summary>
		/// The base order is error callback, success callback, parsed callback, then the request.
		/// </summary>
		public GetTopPlayers(TGetTopPlayersRequest request, Action<TGetTopPlayersResponse> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TGetTopPlayersResponse>> parsedServiceResponseCallback)
			: base("POST", "/leaderboards/getTopPlayers", errorCallback, callback, parsedServiceResponseCallback, request)
	    {
	    }
	}
}
