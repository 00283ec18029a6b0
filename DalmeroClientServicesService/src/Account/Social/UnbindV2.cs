/*
 * Wraps the version 2 social unbind as an authenticated POST of a TUnbindV2Request to
 * /socialintegration/v2/unbind, returning an untyped Thrift TBase.
 */
using System;
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Account.Social.V2;
using Thrift.Protocol;

namespace Dalmero.Client.Services.Service.Account.Social
{
    public class UnbindV2 : AuthenticatedDataRequest<TUnbindV2Request, TBase, ErrorResponse>
    {
        public UnbindV2(TUnbindV2Request request, Action<TBase> callback, Action<ErrorResponse> errorCallback) : this(request, callback, errorCallback, null) { }

        /// <summary>
        /// The route prefix is /socialintegration, not the /social prefix used by the version 1
        /// Google Play calls.
        /// </summary>
        public UnbindV2(TUnbindV2Request request, Action<TBase> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TBase>> parsedServiceResponseCallback) : base("POST", "/socialintegration/v2/unbind", errorCallback, callback, parsedServiceResponseCallback, request) { }
    }
}
