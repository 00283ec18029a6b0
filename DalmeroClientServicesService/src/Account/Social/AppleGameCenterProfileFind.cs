/*
 * Looks up a Game Center social profile with an authenticated POST to the find path. The reply
 * arrives as a TFindSocialProfileResponse, or as an ErrorResponse on failure.
 */
using System;
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Account.Social.V1;
using Thrift.Protocol;

namespace Dalmero.Client.Services.Service.Account.Social
{
	public class AppleGameCenterProfileFind : AuthenticatedDataRequest<TFindAppleGameCenterProfileRequest, TFindSocialProfileResponse, ErrorResponse>
	{
		public AppleGameCenterProfileFind (TFindAppleGameCenterProfileRequest request, Action<TFindSocialProfileResponse> callback, Action<ErrorResponse> errorCallback) : base ("POST", "/social/v1/integration/applegamecenter/find", errorCallback, callback, request)
		{
		}

		/// <summary>
		/// Also hands the base a callback that receives the ParsedServiceResponse wrapped around
		/// the result. The endpoint string is repeated in both constructors, so a path change must
		/// edit both.
		/// </summary>
		public AppleGameCenterProfileFind (TFindAppleGameCenterProfileRequest request, Action<TFindSocialProfileResponse> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TFindSocialProfileResponse>> parsedServiceResponseCallback) : base ("POST", "/social/v1/integration/applegamecenter/find", errorCallback, callback, parsedServiceResponseCallback, request)
		{
		}
	}
}
