/*
 * Sends a TBindGooglePlayProfileRequest as an authenticated POST to the Google Play bind path and
 * delivers the outcome as a TBoolean or an ErrorResponse.
 */
using System;
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Account.Social.V1;
using Dalmero.Client.Services.Transport.Simple;

namespace Dalmero.Client.Services.Service.Account.Social
{
	public class GooglePlayProfileBind : AuthenticatedDataRequest<TBindGooglePlayProfileRequest, TBoolean, ErrorResponse>
	{
		/// <summary>
		/// Reaches the base without a parsed-response callback. It repeats the path string used by
		/// the overload below, so a path change must touch both.
		/// </summary>
		public GooglePlayProfileBind (TBindGooglePlayProfileRequest request, Action<TBoolean> callback, Action<ErrorResponse> errorCallback) : base ("POST", "/social/v1/integration/googleplay/bind", errorCallback, callback, request)
		{
		}

		public GooglePlayProfileBind (TBindGooglePlayProfileRequest request, Action<TBoolean> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TBoolean>> parsedServiceResponseCallback) : base ("POST", "/social/v1/integration/googleplay/bind", errorCallback, callback, parsedServiceResponseCallback, request)
		{
		}
	}
}
