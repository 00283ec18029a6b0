using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Account.Social.V1;
using System;

namespace Dalmero.Client.Services.Service.Account.Social
{
    /// <summary>
    /// The result is typed as the shared TFindSocialProfileResponse, also used by the Facebook
    /// lookup.
    /// </summary>
    public class AppleGameCenterProfileFind : AuthenticatedDataRequest<TFindAppleGameCenterProfileRequest, TFindSocialProfileResponse, ErrorResponse>
    {
        /// <summary>
        /// Calls the base directly without the parsed-response callback.
        /// </summary>
        public AppleGameCenterProfileFind(TFindAppleGameCenterProfileRequest request, Action<TFindSocialProfileResponse> callback,
                                  Action<ErrorResponse> errorCallback)
            : base("POST", "/social/v1/integration/applegamecenter/find", errorCallback, callback, request) { }

        /// <summary>
        /// Repeats the find path; keep it in step with the other constructor.
        /// </summary>
        public AppleGameCenterProfileFind(TFindAppleGameCenterProfileRequest request, Action<TFindSocialProfileResponse> callback,
            Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TFindSocialProfileResponse>> parsedServiceResponseCallback) :
            base("POST", "/social/v1/integration/applegamecenter/find", errorCallback, callback, parsedServiceResponseCallback, request)
        { }
    }
}
