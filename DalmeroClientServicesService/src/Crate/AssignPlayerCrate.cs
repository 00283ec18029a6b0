/*
 * Sends a TAssignPlayerCrateToPlayerBankRequest as a POST to /crate/v1/assignPlayerCrate and
 * routes the result to a typed success callback or an ErrorResponse callback.
 */
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Crate.V1;
using System;

namespace Dalmero.Client.Services.Service.Crate
{
    public class AssignPlayerCrate : AuthenticatedDataRequest<TAssignPlayerCrateToPlayerBankRequest, TAssignPlayerCrateToPlayerBankResponse, ErrorResponse>
    {
        /// <summary>
        /// Short form that forwards null as the parsed-response callback, leaving only the success
        /// and error callbacks.
        /// </summary>
        public AssignPlayerCrate(TAssignPlayerCrateToPlayerBankRequest request, Action<TAssignPlayerCrateToPlayerBankResponse> callback, Action<ErrorResponse> errorCallback) : this(request, callback, errorCallback, null)
        { }

        /// <summary>
        /// Forwarded to the base as method, path, errorCallback, callback, parsed-response callback
        /// and request, in that order.
        /// </summary>
        public AssignPlayerCrate(TAssignPlayerCrateToPlayerBankRequest request, Action<TAssignPlayerCrateToPlayerBankResponse> callback, Action<ErrorResponse> errorCallback,
                               Action<ParsedServiceResponse<TAssignPlayerCrateToPlayerBankResponse>> parsedServiceResponseCallback)
            : base("POST", "/crate/v1/assignPlayerCrate", errorCallback, callback, parsedServiceResponseCallback, request) { }
    }
}
