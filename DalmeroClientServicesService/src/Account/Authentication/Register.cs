/*
 * Wraps account registration as a POST of a TRegisterRequest to /authentication/v1/register. The
 * resulting TRegisterResponse is the type that RegisterBaseResponseHandler reads its access token
 * from.
 */
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Account.Authentication.V1.Registration;
using System;

namespace Dalmero.Client.Services.Service.Account.Authentication
{
    public class Register : DataRequest<TRegisterRequest, TRegisterResponse, ErrorResponse>
    {
        /// <summary>
        /// Chains to the four-argument constructor with a null parsed-response callback.
        /// </summary>
        public Register(TRegisterRequest request, Action<TRegisterResponse> callback, Action<ErrorResponse> errorCallback) : this(request, callback, errorCallback, null) { }

        public Register(TRegisterRequest request, Action<TRegisterResponse> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TRegisterResponse>> parsedServiceResponseCallback) : base("POST", "/authentication/v1/register", errorCallback, callback, parsedServiceResponseCallback, request) { }
    }
}
