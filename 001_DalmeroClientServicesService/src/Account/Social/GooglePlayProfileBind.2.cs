using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Account.Social.V1;
using Dalmero.Client.Services.Transport.Simple;
using System;

namespace Dalmero.Client.Services.Service.Account.Social
{
    /// <summary>
    /// Binds a Google Play profile; the TBoolean response carries the result.
    /// </summary>
    public class GooglePlayProfileBind : AuthenticatedDataRequest<TBindGooglePlayProfileRequest, TBoolean, ErrorResponse>
    {
        /// <summary>
        /// Calls the base directly without the parsed-response callback.
        /// </summary>
        public GooglePlayProfileBind(TBindGooglePlayProfileRequest request, Action<TBoolean> callback,
                                  Action<ErrorResponse> errorCallback)
            : base("POST", "/social/v1/integration/googleplay/bind", errorCallback, callback, request) { }

        /// <summary>
        /// Repeats the bind path; change both constructors together.
        /// </summary>
        public GooglePlayProfileBind(TBindGooglePlayProfileRequest request, Action<TBoolean> callback,
            Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TBoolean>> parsedServiceResponseCallback) :
            base("POST", "/social/v1/integration/googleplay/bind", errorCallback, callback, parsedServiceResponseCallback, request)
        { }
    }
}
