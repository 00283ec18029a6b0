/*
 * Wraps the Facebook login call as a POST of a TFacebookLoginRequest to
 * /authentication/v1/login/facebook, with a TSocialLoginResponse going to the success callback and
 * an ErrorResponse going to the error callback.
 */
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Account.Authentication.V1.Login;
using System;

namespace Dalmero.Client.Services.Service.Account.Authentication
{
    public class FacebookLogin : DataRequest<TFacebookLoginRequest, TSocialLoginResponse, ErrorResponse>
    {
        /// <summary>
        /// Chains to the four-argument constructor with a null parsed-response callback, so both
        /// overloads reach one base call.
        /// </summary>
        public FacebookLogin(TFacebookLoginRequest request, Action<TSocialLoginResponse> callback, Action<ErrorResponse> errorCallback) : this(request, callback, errorCallback, null) { }

        public FacebookLogin(TFacebookLoginRequest request, Action<TSocialLoginResponse> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TSocialLoginResponse>> parsedServiceResponseCallback) : base("POST", "/authentication/v1/login/facebook", errorCallback, callback, parsedServiceResponseCallback, request) { }
    }
}
