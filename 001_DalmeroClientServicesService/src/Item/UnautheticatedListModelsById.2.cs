using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Model;
using System;

namespace Dalmero.Client.Services.Service.Item
{
    /// <summary>
    /// List models by ids
    /// </summary>
    public class UnautheticatedListModelsById : DataRequest<TListModelsByIdsRequest, TListModelsResponse, ErrorResponse>
    {
        /// <summary>
        /// Shorter overload for callers that don't need the parsed response; it passes null for
        /// that callback and chains to the full constructor.
        /// </summary>
        public UnautheticatedListModelsById(TListModelsByIdsRequest request, Action<TListModelsResponse> callback,
                                  Action<ErrorResponse> errorCallback)
                       : this(request, callback, errorCallback, null) { }

        /// <summary>
        /// Same endpoint as ListFilteredModelsById, but this class extends DataRequest, so no
        /// authentication is attached to the call.
        /// </summary>
        public UnautheticatedListModelsById(TListModelsByIdsRequest request, Action<TListModelsResponse> callback,
                               Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TListModelsResponse>> parsedServiceResponseCallback)
                : base("POST", "/unauthenticatedModel/listById", errorCallback, callback, parsedServiceResponseCallback, request) { }
    }
}
