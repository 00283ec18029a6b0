/*
 * Sends a TUnbindAppleGameCenterProfileRequest as an authenticated POST to the Game Center unbind
 * path and reports a TBoolean or an ErrorResponse to the callbacks.
 */
using System;
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Account.Social.V1;
using Dalmero.Client.Services.Transport.Simple;

namespace Dalmero.Client.Services.Service.Account.Social
{
	public class AppleGameCenterProfileUnbind : AuthenticatedDataRequest<TUnbindAppleGameCenterProfileRequest, TBoolean, ErrorResponse>
	{
		/// <summary>
		/// The base receives errorCallback ahead of callback, the reverse of this constructor's
		/// parameters, so keep that order when adding overloads.
		/// </summary>
		public AppleGameCenterProfileUnbind (TUnbindAppleGameCenterProfileRequest request, Action<TBoolean> callback, Action<ErrorResponse> errorCallback) : base ("POST", "/social/v1/integration/applegamecenter/unbind", errorCallback, callback, request)
		{
		}

		/// <summary>
		/// Uses the same path as above and adds the parsed-response callback.
		/// </summary>
		public AppleGameCenterProfileUnbind (TUnbindAppleGameCenterProfileRequest request, Action<TBoolean> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TBoolean>> parsedServiceResponseCallback) : base ("POST", "/social/v1/integration/applegamecenter/unbind", errorCallback, callback, parsedServiceResponseCallback, request)
		{
		}
	}
}
