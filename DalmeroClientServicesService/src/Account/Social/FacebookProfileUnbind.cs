/*
 * Unbinds a Facebook profile with an authenticated POST, returning a TBoolean on success and an
 * ErrorResponse on failure.
 */
using System;
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Account.Social.V1;
using Dalmero.Client.Services.Transport.Simple;

namespace Dalmero.Client.Services.Service.Account.Social
{
	public class FacebookProfileUnbind : AuthenticatedDataRequest<TUnbindFacebookProfileRequest, TBoolean, ErrorResponse>
	{
		/// <summary>
		/// Chains to the four-argument constructor with a null parsed-response callback, so the
		/// endpoint path appears only in that overload.
		/// </summary>
		public FacebookProfileUnbind (TUnbindFacebookProfileRequest request, Action<TBoolean> callback, Action<ErrorResponse> errorCallback) : this (request, callback, errorCallback, null)
		{
		}

		/// <summary>
		/// Passes errorCallback before callback to the base.
		/// </summary>
		public FacebookProfileUnbind (TUnbindFacebookProfileRequest request, Action<TBoolean> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TBoolean>> parsedServiceResponseCallback) : base ("POST", "/social/v1/integration/facebook/unbind", errorCallback, callback, parsedServiceResponseCallback, request)
		{
		}
	}
}
