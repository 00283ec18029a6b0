using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Account.Authentication.V1.Titan;
using System;
using Thrift.Protocol;

namespace Dalmero.Client.Services.Service.Analytics
{
    /// <summary>
    /// Register device titan token
    /// </summary>
    public class RegisterTitanDeviceToken : AuthenticatedDataRequest<TRegisterTitanTokenRequest, TBase, ErrorResponse>
    {  
        /// <summary>
        /// Chains with a null parsed-response callback for callers that only need completion.
        /// </summary>
        public RegisterTitanDeviceToken(TRegisterTitanTokenRequest request, Action<TBase> callback, Action<ErrorResponse> errorCallback)
            : this(request, callback, errorCallback, null)
        { }

        /// <summary>
        /// The response is the bare TBase; the callback signals success but carries no typed data.
        /// </summary>
        public RegisterTitanDeviceToken(TRegisterTitanTokenRequest request, Action<TBase> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TBase>> parsedServiceResponseCallback)
            : base("POST", "/titantoken/registerToken", errorCallback, callback, parsedServiceResponseCallback, request)
        { }
    }
}
