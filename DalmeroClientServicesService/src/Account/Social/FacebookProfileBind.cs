/*
 * Sends a TBindFacebookProfileRequest as an authenticated POST to the Facebook bind path and
 * reports a TBoolean or an ErrorResponse through callbacks.
 */
using System;
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Account.Social.V1;
using Dalmero.Client.Services.Transport.Simple;

namespace Dalmero.Client.Services.Service.Account.Social
{
	/// <summary>
	/// The three type arguments fix the request body, the success payload and the error type,
	/// matching the constructor parameters below.
	/// </summary>
	public class FacebookProfileBind : AuthenticatedDataRequest<TBindFacebookProfileRequest, TBoolean, ErrorResponse>
	{
		public FacebookProfileBind (TBindFacebookProfileRequest request, Action<TBoolean> callback, Action<ErrorResponse> errorCallback) : base ("POST", "/social/v1/integration/facebook/bind", errorCallback, callback, request)
		{
		}

		public FacebookProfileBind (TBindFacebookProfileRequest request, Action<TBoolean> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TBoolean>> parsedServiceResponseCallback) : base ("POST", "/social/v1/integration/facebook/bind", errorCallback, callback, parsedServiceResponseCallback, request)
		{
		}
	}
}
