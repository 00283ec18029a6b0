using System;
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.SoloCrate;

namespace Dalmero.Client.Services.Service.SoloCrate
{
    /// <summary>
    /// Use this class to claim a solo crate. The information retrieved for the solo crate information might change after this request.
    /// </summary>
    public class ClaimSoloCrate : AuthenticatedDataRequest<TClaimSoloCrateTierRequest, TClaimSoloCrateTierResponse, ErrorResponse>
    {
        /// <summary>
        /// Short form that forwards a null parsed-response callback; refetch with GetSoloCrateInfo
        /// after a claim, since the crate state may have changed.
        /// </summary>
        public ClaimSoloCrate(TClaimSoloCrateTierRequest request, Action<TClaimSoloCrateTierResponse> callback, Action<ErrorResponse> errorCallback) :
            this(request, callback, errorCallback, null)
        {}

        /// <summary>
        /// Posts a tier claim to "/solocrate/claim"; base takes the error callback before the
        /// success callback.
        /// </summary>
        public ClaimSoloCrate(TClaimSoloCrateTierRequest request, Action<TClaimSoloCrateTierResponse> callback, Action<ErrorResponse> errorCallback,
            Action<ParsedServiceResponse<TClaimSoloCrateTierResponse>> parsedServiceResponseCallback) :
            base("POST", "/solocrate/claim", errorCallback, callback, parsedServiceResponseCallback, request)
        {}
    }
}
