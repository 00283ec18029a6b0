/*
 * Wraps the Google Play login call as a POST of a TGooglePlayLoginRequest to
 * /authentication/v1/login/googleplay, with a TSocialLoginResponse going to the success callback
 * and an ErrorResponse going to the error callback.
 */
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Account.Authentication.V1.Login;
using System;

namespace Dalmero.Client.Services.Service.Account.Authentication
{
    public class GooglePlayLogin : DataRequest<TGooglePlayLoginRequest, TSocialLoginResponse, ErrorResponse>
    {
        public GooglePlayLogin(TGooglePlayLoginRequest request, Action<TSocialLoginResponse> callback, Action<ErrorResponse> errorCallback) : base("POST", "/authentication/v1/login/googleplay", errorCallback, callback, request) { }

        /// <summary>
        /// The base constructor takes the error callback before the success callback, which is the
        /// reverse of this constructor's parameter order.
        /// </summary>
        public GooglePlayLogin(TGooglePlayLoginRequest request, Action<TSocialLoginResponse> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TSocialLoginResponse>> parsedServiceResponseCallback) : base("POST", "/authentication/v1/login/googleplay", errorCallback, callback, parsedServiceResponseCallback, request) { }
    }
}
