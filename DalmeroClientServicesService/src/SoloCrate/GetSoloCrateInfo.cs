/*
 * Wraps the authenticated POST to /solocrate/getInfo, returning a TGetSoloCrateStatusResponse. The
 * caller supplies any TBase as the request body.
 */
using System;
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.SoloCrate;
using Thrift.Protocol;

namespace Dalmero.Client.Services.Service.SoloCrate
{
    public class GetSoloCrateInfo : AuthenticatedDataRequest<TBase, TGetSoloCrateStatusResponse, ErrorResponse>
    {
        /// <summary>
        /// Forwards with a null parsed-response callback.
        /// </summary>
        public GetSoloCrateInfo(TBase request, Action<TGetSoloCrateStatusResponse> callback, Action<ErrorResponse> errorCallback) : this(request, callback, errorCallback, null)
        {}

        /// <summary>
        /// The base gets the error callback ahead of the success callback, then the parsed callback
        /// and the request.
        /// </summary>
        public GetSoloCrateInfo(TBase request, Action<TGetSoloCrateStatusResponse> callback, Action<ErrorResponse> errorCallback,
            Action<ParsedServiceResponse<TGetSoloCrateStatusResponse>> parsedServiceResponseCallback) :
            base("POST", "/solocrate/getInfo", errorCallback, callback, parsedServiceResponseCallback, request)
        {}
    }
}
