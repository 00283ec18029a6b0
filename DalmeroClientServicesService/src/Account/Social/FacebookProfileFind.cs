/*
 * Looks up a Facebook social profile with an authenticated POST to
 * "/social/v1/integration/facebook/find". The reply is a TFindSocialProfileResponse, the same
 * response type the Game Center find uses.
 */
using System;
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Account.Social.V1;
using Thrift.Protocol;

namespace Dalmero.Client.Services.Service.Account.Social
{
	public class FacebookProfileFind : AuthenticatedDataRequest<TFindFacebookProfileRequest, TFindSocialProfileResponse, ErrorResponse>
	{
		/// <summary>
		/// Calls the base directly without a parsed-response callback. The base argument order is
		/// the error callback first, then the success callback.
		/// </summary>
		public FacebookProfileFind (TFindFacebookProfileRequest request, Action<TFindSocialProfileResponse> callback, Action<ErrorResponse> errorCallback) : base ("POST", "/social/v1/integration/facebook/find", errorCallback, callback, request)
		{
		}

		public FacebookProfileFind (TFindFacebookProfileRequest request, Action<TFindSocialProfileResponse> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TFindSocialProfileResponse>> parsedServiceResponseCallback) : base ("POST", "/social/v1/integration/facebook/find", errorCallback, callback, parsedServiceResponseCallback, request)
		{
		}
	}
}
