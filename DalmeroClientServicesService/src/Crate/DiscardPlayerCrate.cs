/*
 * Sends a TDiscardPlayerCrateRequest as a POST to /crate/v1/discardPlayerCrate, with the typed
 * response or an ErrorResponse going to the given callbacks.
 */
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Crate.V1;
using System;

namespace Dalmero.Client.Services.Service.Crate
{
    public class DiscardPlayerCrate : AuthenticatedDataRequest<TDiscardPlayerCrateRequest, TDiscardPlayerCrateResponse, ErrorResponse>
    {
        /// <summary>
        /// Chains to the four-argument constructor, supplying null for the parsed-response
        /// callback.
        /// </summary>
        public DiscardPlayerCrate(TDiscardPlayerCrateRequest request, Action<TDiscardPlayerCrateResponse> callback, Action<ErrorResponse> errorCallback) : this(request, callback, errorCallback, null)
        { }

        /// <summary>
        /// Note the swap: errorCallback precedes callback in the base call, and the request is the
        /// last argument.
        /// </summary>
        public DiscardPlayerCrate(TDiscardPlayerCrateRequest request, Action<TDiscardPlayerCrateResponse> callback, Action<ErrorResponse> errorCallback,
                               Action<ParsedServiceResponse<TDiscardPlayerCrateResponse>> parsedServiceResponseCallback)
            : base("POST", "/crate/v1/discardPlayerCrate", errorCallback, callback, parsedServiceResponseCallback, request) { }
    }
}
