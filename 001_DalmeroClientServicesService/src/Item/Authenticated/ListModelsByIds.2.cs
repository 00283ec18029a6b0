using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Model;
using System;

namespace Dalmero.Client.Services.Service.Item.Authenticated
{
    /// <summary>
    /// Authenticated listing by ids; it shares the response type with the other listing requests.
    /// </summary>
    public class ListModelsByIds : AuthenticatedDataRequest<TListModelsByIdsRequest, TListModelsResponse, ErrorResponse>
    {
        /// <summary>
        /// Chains to the full constructor with a null parsed-response callback.
        /// </summary>
        public ListModelsByIds(TListModelsByIdsRequest request, Action<TListModelsResponse> callback, Action<ErrorResponse> errorCallback)
            : this(request, callback, errorCallback, null) { }
        /// <summary>
        /// Same request and response types as the unauthenticated listById call, but a different
        /// path and authenticated base.
        /// </summary>
        public ListModelsByIds(TListModelsByIdsRequest request, Action<TListModelsResponse> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TListModelsResponse>> parsedServiceResponseCallback)
            : base("POST", "/model/listModelsByIds", errorCallback, callback, parsedServiceResponseCallback, request) { }
    }
}
