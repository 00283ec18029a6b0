/*
 * Posts a TGetPlayerPositionRequest to "/leaderboards/getPlayerPosition" and reports a
 * TGetPlayerPositionResponse or an ErrorResponse through the given callbacks.
 */
using System;
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Leaderboards;

namespace Dalmero.Client.Services.Service.Leaderboards
{
	public class GetPlayerPosition : AuthenticatedDataRequest<TGetPlayerPositionRequest,TGetPlayerPositionResponse,ErrorResponse>
	{
		/// <summary>
		/// Delegates with null for the ParsedServiceResponse callback.
		/// </summary>
		public GetPlayerPosition(TGetPlayerPositionRequest request, Action<TGetPlayerPositionResponse> callback, Action<ErrorResponse> errorCallback)
			: this(request, callback, errorCallback, null)
	    {
	    }
		
		/// <summary>
		/// The base wants errorCallback ahead of callback, the reverse of this constructor's
		/// parameters, and the request goes last.
		/// </summary>
		public GetPlayerPosition(TGetPlayerPositionRequest request, Action<TGetPlayerPositionResponse> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TGetPlayerPositionResponse>> parsedServiceResponseCallback)
			: base("POST", "/leaderboards/getPlayerPosition", errorCallback, callback, parsedServiceResponseCallback, request)
	    {
	    }
	}
}
