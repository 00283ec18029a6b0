/*
 * Wraps an Apple Game Center bind as an authenticated POST to
 * "/social/v1/integration/applegamecenter/bind" and reports the server's TBoolean result or an
 * ErrorResponse through the caller's callbacks.
 */
using System;
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Account.Social.V1;
using Dalmero.Client.Services.Transport.Simple;

namespace Dalmero.Client.Services.Service.Account.Social
{
	public class AppleGameCenterProfileBind : AuthenticatedDataRequest<TBindAppleGameCenterProfileRequest, TBoolean, ErrorResponse>
	{
		/// <summary>
		/// Calls the five-argument base constructor directly, so no parsed-response callback is
		/// set. The base takes errorCallback before callback, the reverse of this constructor's
		/// parameter order.
		/// </summary>
		public AppleGameCenterProfileBind (TBindAppleGameCenterProfileRequest request, Action<TBoolean> callback, Action<ErrorResponse> errorCallback) : base ("POST", "/social/v1/integration/applegamecenter/bind", errorCallback, callback, request)
		{
		}

		public AppleGameCenterProfileBind (TBindAppleGameCenterProfileRequest request, Action<TBoolean> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TBoolean>> parsedServiceResponseCallback) : base ("POST", "/social/v1/integration/applegamecenter/bind", errorCallback, callback, parsedServiceResponseCallback, request)
		{
		}
	}
}
