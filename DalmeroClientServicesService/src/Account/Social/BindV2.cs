/*
 * Issues an authenticated POST to the version-2 path "/socialintegration/v2/bind" with a
 * TBindV2Request. It returns a TBindV2Response, whereas the V1 per-provider binds here answer with
 * a TBoolean.
 */
using System;
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Account.Social.V2;

namespace Dalmero.Client.Services.Service.Account.Social
{
	public class BindV2 : AuthenticatedDataRequest<TBindV2Request, TBindV2Response, ErrorResponse>
	{
		/// <summary>
		/// Gives the base no parsed-response callback, unlike the overload below.
		/// </summary>
		public BindV2 (TBindV2Request request, Action<TBindV2Response> callback, Action<ErrorResponse> errorCallback) : base ("POST", "/socialintegration/v2/bind", errorCallback, callback, request)
		{
		}

		public BindV2 (TBindV2Request request, Action<TBindV2Response> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TBindV2Response>> parsedServiceResponseCallback) : base ("POST", "/socialintegration/v2/bind", errorCallback, callback, parsedServiceResponseCallback, request)
		{
		}
	}
}
