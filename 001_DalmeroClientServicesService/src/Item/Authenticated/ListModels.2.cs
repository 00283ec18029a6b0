using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Model;
using System;

namespace Dalmero.Client.Services.Service.Item.Authenticated
{
    /// <summary>
    /// Authenticated counterpart of the unauthenticated model listing, on its own endpoint.
    /// </summary>
    public class ListModels : AuthenticatedDataRequest<TListModelsRequest, TListModelsResponse, ErrorResponse>
    {
        public ListModels(TListModelsRequest request, Action<TListModelsResponse> callback, Action<ErrorResponse> errorCallback)
            : this(request, callback, errorCallback, null) { }

        /// <summary>
        /// Full overload; the parsed-response callback may be null, as the shorter overload passes.
        /// </summary>
        public ListModels(TListModelsRequest request, Action<TListModelsResponse> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TListModelsResponse>> parsedServiceResponseCallback)
            : base("POST", "/model/listModels", errorCallback, callback, parsedServiceResponseCallback, request) { }
    }
}
