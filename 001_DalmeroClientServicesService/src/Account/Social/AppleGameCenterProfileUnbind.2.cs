using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Account.Social.V1;
using Dalmero.Client.Services.Transport.Simple;
using System;

namespace Dalmero.Client.Services.Service.Account.Social
{
    /// <summary>
    /// Reverse of AppleGameCenterProfileBind; it also returns TBoolean.
    /// </summary>
    public class AppleGameCenterProfileUnbind : AuthenticatedDataRequest<TUnbindAppleGameCenterProfileRequest, TBoolean, ErrorResponse>
    {
        /// <summary>
        /// Calls the base directly without the parsed-response callback.
        /// </summary>
        public AppleGameCenterProfileUnbind(TUnbindAppleGameCenterProfileRequest request, Action<TBoolean> callback,
                                  Action<ErrorResponse> errorCallback)
            : base("POST", "/social/v1/integration/applegamecenter/unbind", errorCallback, callback, request) { }

        /// <summary>
        /// Repeats the unbind path; change both constructors together.
        /// </summary>
        public AppleGameCenterProfileUnbind(TUnbindAppleGameCenterProfileRequest request, Action<TBoolean> callback,
            Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TBoolean>> parsedServiceResponseCallback) :
            base("POST", "/social/v1/integration/applegamecenter/unbind", errorCallback, callback, parsedServiceResponseCallback, request)
        { }
    }
}
