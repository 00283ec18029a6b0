using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Account.Social.V1;
using Dalmero.Client.Services.Transport.Simple;
using System;

namespace Dalmero.Client.Services.Service.Account.Social
{
    public class FacebookProfileUnbind : AuthenticatedDataRequest<TUnbindFacebookProfileRequest, TBoolean, ErrorResponse>
    {
        /// <summary>
        /// Unlike the other social classes, this chains with null, so the path is written only
        /// once.
        /// </summary>
        public FacebookProfileUnbind(TUnbindFacebookProfileRequest request, Action<TBoolean> callback,
                                  Action<ErrorResponse> errorCallback)
        : this(request, callback, errorCallback, null)
        { }

        /// <summary>
        /// The single place holding the Facebook unbind path.
        /// </summary>
        public FacebookProfileUnbind(TUnbindFacebookProfileRequest request, Action<TBoolean> callback,
            Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TBoolean>> parsedServiceResponseCallback) :
            base("POST", "/social/v1/integration/facebook/unbind", errorCallback, callback, parsedServiceResponseCallback, request)
        { }
    }
}
