using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Account.Social.V1;
using Dalmero.Client.Services.Transport.Simple;
using System;

namespace Dalmero.Client.Services.Service.Account.Social
{
    /// <summary>
    /// The TBoolean response carries the result of the bind request.
    /// </summary>
    public class AppleGameCenterProfileBind : AuthenticatedDataRequest<TBindAppleGameCenterProfileRequest, TBoolean, ErrorResponse>
    {
        /// <summary>
        /// Calls the base directly without the parsed-response callback, rather than chaining with
        /// null.
        /// </summary>
        public AppleGameCenterProfileBind(TBindAppleGameCenterProfileRequest request, Action<TBoolean> callback,
                                  Action<ErrorResponse> errorCallback)
            : base("POST", "/social/v1/integration/applegamecenter/bind", errorCallback, callback, request) { }

        /// <summary>
        /// Repeats the endpoint path; change it together with the other constructor.
        /// </summary>
        public AppleGameCenterProfileBind(TBindAppleGameCenterProfileRequest request, Action<TBoolean> callback,
            Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TBoolean>> parsedServiceResponseCallback) :
            base("POST", "/social/v1/integration/applegamecenter/bind", errorCallback, callback, parsedServiceResponseCallback, request)
        { }
    }
}
