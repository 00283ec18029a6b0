/*
 * Wraps the authenticated POST to /reverselookup/get, sending a TGetReverseLookupTargetsRequest
 * and answering with a TReverseLookupSearchResponse or an ErrorResponse. The three-argument
 * constructor forwards to the four-argument one.
 */
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.ReverseLookup;
using System;

namespace Dalmero.Client.Services.Service.ReverseLookup
{
    public class GetReverseLookupTargets : AuthenticatedDataRequest<TGetReverseLookupTargetsRequest, TReverseLookupSearchResponse, ErrorResponse>
    {
        /// <summary>
        /// Forwards with a null parsed-response callback, so callers who need only the typed result
        /// can skip it.
        /// </summary>
        public GetReverseLookupTargets(TGetReverseLookupTargetsRequest data, Action<TReverseLookupSearchResponse> callback, Action<ErrorResponse> errorCallback) :
            this(data, callback, errorCallback, null)
        {
        }

        /// <summary>
        /// The base receives the error callback before the success callback; keep that order when
        /// editing.
        /// </summary>
        public GetReverseLookupTargets(TGetReverseLookupTargetsRequest data, Action<TReverseLookupSearchResponse> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TReverseLookupSearchResponse>> parsedServiceResponseCallback) :
            base("POST", "/reverselookup/get", errorCallback, callback, parsedServiceResponseCallback, data)
        {
        }
    }
}
