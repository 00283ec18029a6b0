/*
 * Posts a TAutoWinRequest to "/campaign/v2/autoWin" with authentication, and a TAutoWinResponse or
 * an ErrorResponse comes back through the callbacks.
 */
using System;
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Battle.Campaign.V2;

namespace Dalmero.Client.Services.Service.Battle.Campaign.v2
{
	public class AutoWin : AuthenticatedDataRequest<TAutoWinRequest, TAutoWinResponse, ErrorResponse>
	{
		/// <summary>
		/// Chains to the overload below with a null parsed-response callback.
		/// </summary>
		public AutoWin (TAutoWinRequest request, Action<TAutoWinResponse> callback, Action<ErrorResponse> errorCallback) : this (request, callback, errorCallback, null)
		{
		}

		public AutoWin (TAutoWinRequest request, Action<TAutoWinResponse> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TAutoWinResponse>> parsedServiceResponseCallback) : base ("POST", "/campaign/v2/autoWin", errorCallback, callback, parsedServiceResponseCallback, request)
		{
		}
	}
}
