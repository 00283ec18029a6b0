/*
 * Wraps the Apple Game Center login call as a POST of a TAppleGameCenterLoginRequest to
 * /authentication/v1/login/applegamecenter, with a TSocialLoginResponse going to the success
 * callback and an ErrorResponse going to the error callback.
 */
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Account.Authentication.V1.Login;
using System;

namespace Dalmero.Client.Services.Service.Account.Authentication
{
    public class AppleGameCenterLogin : DataRequest<TAppleGameCenterLoginRequest, TSocialLoginResponse, ErrorResponse>
    {
        /// <summary>
        /// Calls the base overload that has no parsed-response callback, instead of chaining to the
        /// four-argument constructor.
        /// </summary>
        public AppleGameCenterLogin(TAppleGameCenterLoginRequest request, Action<TSocialLoginResponse> callback, Action<ErrorResponse> errorCallback) : base("POST", "/authentication/v1/login/applegamecenter", errorCallback, callback, request) { }

        public AppleGameCenterLogin(TAppleGameCenterLoginRequest request, Action<TSocialLoginResponse> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TSocialLoginResponse>> parsedServiceResponseCallback) : base("POST", "/authentication/v1/login/applegamecenter", errorCallback, callback, parsedServiceResponseCallback, request) { }
    }
}
