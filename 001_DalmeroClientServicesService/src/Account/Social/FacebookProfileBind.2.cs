using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Account.Social.V1;
using Dalmero.Client.Services.Transport.Simple;
using System;

namespace Dalmero.Client.Services.Service.Account.Social
{
    /// <summary>
    /// Binds a Facebook profile; the TBoolean response carries the result.
    /// </summary>
    public class FacebookProfileBind : AuthenticatedDataRequest<TBindFacebookProfileRequest, TBoolean, ErrorResponse>
    {
        /// <summary>
        /// Calls the base directly without the parsed-response callback.
        /// </summary>
        public FacebookProfileBind(TBindFacebookProfileRequest request, Action<TBoolean> callback,
                                  Action<ErrorResponse> errorCallback)
            : base("POST", "/social/v1/integration/facebook/bind", errorCallback, callback, request) { }

        /// <summary>
        /// Repeats the bind path; keep both constructors in step.
        /// </summary>
        public FacebookProfileBind(TBindFacebookProfileRequest request, Action<TBoolean> callback,
            Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TBoolean>> parsedServiceResponseCallback) :
            base("POST", "/social/v1/integration/facebook/bind", errorCallback, callback, parsedServiceResponseCallback, request)
        { }
    }
}
