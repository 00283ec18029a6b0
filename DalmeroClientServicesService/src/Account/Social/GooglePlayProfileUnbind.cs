/*
 * Wraps the Google Play profile unbind as an authenticated POST of a
 * TUnbindGooglePlayProfileRequest to /social/v1/integration/googleplay/unbind. The result arrives
 * as a TBoolean from the Transport.Simple namespace.
 */
using System;
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Account.Social.V1;
using Dalmero.Client.Services.Transport.Simple;

namespace Dalmero.Client.Services.Service.Account.Social
{
    public class GooglePlayProfileUnbind : AuthenticatedDataRequest<TUnbindGooglePlayProfileRequest, TBoolean, ErrorResponse>
    {
        /// <summary>
        /// Calls the shorter base overload directly, so the route string is repeated in both
        /// constructors and must be changed in both.
        /// </summary>
        public GooglePlayProfileUnbind(TUnbindGooglePlayProfileRequest request, Action<TBoolean> callback, Action<ErrorResponse> errorCallback) : base("POST", "/social/v1/integration/googleplay/unbind", errorCallback, callback, request) { }

        public GooglePlayProfileUnbind(TUnbindGooglePlayProfileRequest request, Action<TBoolean> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TBoolean>> parsedServiceResponseCallback) : base("POST", "/social/v1/integration/googleplay/unbind", errorCallback, callback, parsedServiceResponseCallback, request) { }
    }
}
