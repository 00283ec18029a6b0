/*
 * Wraps the version 2 social login as a POST of a TSocialLoginV2Request to
 * /authentication/v2/sociallogin, returning a TSocialLoginV2Response or an ErrorResponse.
 */
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Account.Social.V2;
using System;

namespace Dalmero.Client.Services.Service.Account.Authentication
{
    public class SocialLoginV2 : DataRequest<TSocialLoginV2Request, TSocialLoginV2Response, ErrorResponse>
    {
        /// <summary>
        /// Chains to the fuller constructor with a null parsed-response callback, so both overloads
        /// send to the same route.
        /// </summary>
        public SocialLoginV2(TSocialLoginV2Request request, Action<TSocialLoginV2Response> callback, Action<ErrorResponse> errorCallback) : this(request, callback, errorCallback, null) { }

        public SocialLoginV2(TSocialLoginV2Request request, Action<TSocialLoginV2Response> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TSocialLoginV2Response>> parsedServiceResponseCallback) : base("POST", "/authentication/v2/sociallogin", errorCallback, callback, parsedServiceResponseCallback, request) { }
    }
}
