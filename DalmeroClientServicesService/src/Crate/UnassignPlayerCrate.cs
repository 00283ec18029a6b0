/*
 * Sends a TUnassignPlayerCrateFromPlayerBankRequest as a POST to /crate/v1/unassignPlayerCrate; it
 * takes the same constructor shapes as AssignPlayerCrate but uses its own request, response and
 * path.
 */
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Crate.V1;
using System;

namespace Dalmero.Client.Services.Service.Crate
{
    public class UnassignPlayerCrate : AuthenticatedDataRequest<TUnassignPlayerCrateFromPlayerBankRequest, TUnassignPlayerCrateFromPlayerBankResponse, ErrorResponse>
    {
        /// <summary>
        /// Delegates with a null parsed-response callback, for callers that need only the typed
        /// response and errors.
        /// </summary>
        public UnassignPlayerCrate(TUnassignPlayerCrateFromPlayerBankRequest request, Action<TUnassignPlayerCrateFromPlayerBankResponse> callback, Action<ErrorResponse> errorCallback) : this(request, callback, errorCallback, null)
        { }

        /// <summary>
        /// Arguments reach the base as method, path, errorCallback, callback, parsed-response
        /// callback and request.
        /// </summary>
        public UnassignPlayerCrate(TUnassignPlayerCrateFromPlayerBankRequest request, Action<TUnassignPlayerCrateFromPlayerBankResponse> callback, Action<ErrorResponse> errorCallback,
                               Action<ParsedServiceResponse<TUnassignPlayerCrateFromPlayerBankResponse>> parsedServiceResponseCallback)
            : base("POST", "/crate/v1/unassignPlayerCrate", errorCallback, callback, parsedServiceResponseCallback, request) { }
    }
}
