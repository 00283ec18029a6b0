/*
 * Wraps the internal login call as a POST of a TInternalLoginRequest to
 * /authentication/v1/login/internal. It returns a bare TAccessToken, the type
 * AccessTokenBaseResponseHandler reads, rather than a social login response.
 */
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Account.Authentication.V1.Login;
using System;

namespace Dalmero.Client.Services.Service.Account.Authentication
{
    public class InternalLogin : DataRequest<TInternalLoginRequest, TAccessToken, ErrorResponse>
    {
        /// <summary>
        /// Chains to the four-argument constructor with no parsed-response callback.
        /// </summary>
        public InternalLogin(TInternalLoginRequest request, Action<TAccessToken> callback, Action<ErrorResponse> errorCallback) : this(request, callback, errorCallback, null) { }

        public InternalLogin(TInternalLoginRequest request, Action<TAccessToken> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TAccessToken>> parsedServiceResponseCallback) : base("POST", "/authentication/v1/login/internal", errorCallback, callback, parsedServiceResponseCallback, request) { }
    }
}
