using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Model;
using System;

namespace Dalmero.Client.Services.Service.Item.Unauthenticated
{
    /// <summary>
    /// List models by ids
    /// </summary>
    public class ListFilteredModelsById : DataRequest<TListModelsByIdsRequest, TListModelsResponse, ErrorResponse>
    {
        /// <summary>
        /// Uses the base overload without a parsed-response callback, so only the typed callback
        /// and error callback are reported.
        /// </summary>
        public ListFilteredModelsById(TListModelsByIdsRequest request, Action<TListModelsResponse> callback,
                                  Action<ErrorResponse> errorCallback)
            : base("POST", "/unauthenticatedModel/listById", errorCallback, callback, request) { }
    }
}
