/*
 * Wraps the version 2 login call as a POST of a TLoginV2Request to /authentication/v2/login. A
 * TLoginV2Response goes to the success callback and an ErrorResponse goes to the error callback.
 */
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Account.Authentication.V1;
using Dalmero.Client.Services.Transport.Account.Authentication.V2.Login;
using System;

namespace Dalmero.Client.Services.Service.Account.Authentication
{
    public class LoginV2 : DataRequest<TLoginV2Request, TLoginV2Response, ErrorResponse>
    {
        public LoginV2(TLoginV2Request request, Action<TLoginV2Response> callback, Action<ErrorResponse> errorCallback) : this(request, callback, errorCallback, null) { }

        /// <summary>
        /// Uses the same base pattern as the version 1 logins, changing only the route and the
        /// request and response types.
        /// </summary>
        public LoginV2(TLoginV2Request request, Action<TLoginV2Response> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TLoginV2Response>> parsedServiceResponseCallback) : base("POST", "/authentication/v2/login", errorCallback, callback, parsedServiceResponseCallback, request) { }
    }
}
