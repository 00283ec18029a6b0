/*
 * Wraps the Google Play profile lookup as an authenticated POST of a TFindGooglePlayProfileRequest
 * to /social/v1/integration/googleplay/find, returning a TFindSocialProfileResponse or an
 * ErrorResponse.
 */
using System;
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Account.Social.V1;

namespace Dalmero.Client.Services.Service.Account.Social
{
    public class GooglePlayProfileFind : AuthenticatedDataRequest<TFindGooglePlayProfileRequest, TFindSocialProfileResponse, ErrorResponse>
    {
        /// <summary>
        /// Calls the base overload without a parsed-response callback directly, repeating the route
        /// string instead of chaining to the other constructor.
        /// </summary>
        public GooglePlayProfileFind(TFindGooglePlayProfileRequest request, Action<TFindSocialProfileResponse> callback, Action<ErrorResponse> errorCallback) : base("POST", "/social/v1/integration/googleplay/find", errorCallback, callback, request) { }

        public GooglePlayProfileFind(TFindGooglePlayProfileRequest request, Action<TFindSocialProfileResponse> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TFindSocialProfileResponse>> parsedServiceResponseCallback) : base("POST", "/social/v1/integration/googleplay/find", errorCallback, callback, parsedServiceResponseCallback, request) { }
    }
}
