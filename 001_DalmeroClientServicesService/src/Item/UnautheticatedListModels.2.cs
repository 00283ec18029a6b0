using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Model;
using System;
using Thrift.Protocol;

namespace Dalmero.Client.Services.Service.Item
{
    /// <summary>
    /// List all models
    /// </summary>
    public class UnautheticatedListModels : DataRequest<TBase, TListModelsResponse, ErrorResponse>
    {
        /// <summary>
        /// Takes no request body; chains with a null parsed-response callback.
        /// </summary>
        public UnautheticatedListModels(Action<TListModelsResponse> callback, Action<ErrorResponse> errorCallback)
            : this(callback, errorCallback, null)
        { }

        /// <summary>
        /// The request type is the bare TBase and null is sent as the body, so the server lists all
        /// models unfiltered.
        /// </summary>
        public UnautheticatedListModels(Action<TListModelsResponse> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TListModelsResponse>> parsedServiceResponseCallback)
                : base("POST", "/unauthenticatedModel/list", errorCallback, callback, parsedServiceResponseCallback, null)
        { }
    }
}
