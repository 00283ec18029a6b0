/*
 * Wraps the authenticated POST to /store/liveops/events, which takes no request body and returns a
 * TListPlayerStoreResponse.
 */
using System;
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Data.Player.Item.Store;
using Thrift.Protocol;

namespace Dalmero.Client.Services.Service.Store
{
    public class GetStoreOfferLiveOpsEvents : AuthenticatedDataRequest<TBase, TListPlayerStoreResponse, ErrorResponse>
    {

        /// <summary>
        /// Neither constructor accepts request data; this one forwards a null parsed-response
        /// callback.
        /// </summary>
        public GetStoreOfferLiveOpsEvents(Action<TListPlayerStoreResponse> callback, Action<ErrorResponse> errorCallback) : this(callback, errorCallback, null)
        {}

        /// <summary>
        /// Null is passed as the request, so the request type parameter is the general TBase.
        /// </summary>
        public GetStoreOfferLiveOpsEvents(Action<TListPlayerStoreResponse> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TListPlayerStoreResponse>> parsedServiceResponseCallback) :
            base("POST", "/store/liveops/events", errorCallback, callback, parsedServiceResponseCallback, null)
        { }
    }
}
