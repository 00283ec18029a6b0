using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Model;
using System;

namespace Dalmero.Client.Services.Service.Item.Unauthenticated
{
    /// <summary>
    /// List models with a filter
    /// </summary>
    public class ListFilteredModels : DataRequest<TListModelsRequest, TListModelsResponse, ErrorResponse>
    {
        /// <summary>
        /// Posts to the same endpoint as UnautheticatedListModels, but with a filter request
        /// instead of a null body.
        /// </summary>
        public ListFilteredModels(TListModelsRequest request, Action<TListModelsResponse> callback,
                                  Action<ErrorResponse> errorCallback)
            : base("POST", "/unauthenticatedModel/list", errorCallback, callback, request) { }
    }
}
