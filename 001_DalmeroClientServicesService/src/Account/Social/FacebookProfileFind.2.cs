using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Account.Social.V1;
using System;

namespace Dalmero.Client.Services.Service.Account.Social
{
    /// <summary>
    /// Returns the same TFindSocialProfileResponse as the Apple Game Center lookup.
    /// </summary>
    public class FacebookProfileFind : AuthenticatedDataRequest<TFindFacebookProfileRequest, TFindSocialProfileResponse, ErrorResponse>
    {
        /// <summary>
        /// Calls the base directly without the parsed-response callback.
        /// </summary>
        public FacebookProfileFind(TFindFacebookProfileRequest request, Action<TFindSocialProfileResponse> callback,
                                  Action<ErrorResponse> errorCallback)
            : base("POST", "/social/v1/integration/facebook/find", errorCallback, callback, request) { }

        /// <summary>
        /// Repeats the find path; keep it in step with the other constructor.
        /// </summary>
        public FacebookProfileFind(TFindFacebookProfileRequest request, Action<TFindSocialProfileResponse> callback,
            Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TFindSocialProfileResponse>> parsedServiceResponseCallback) :
            base("POST", "/social/v1/integration/facebook/find", errorCallback, callback, parsedServiceResponseCallback, request)
        { }
    }
}
