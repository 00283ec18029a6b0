/*
 * Wraps the authenticated POST to /store/finishPurchaseTransactionProduct, sending a
 * TFinishPurchaseTransactionProductRequest and returning a
 * TFinishPurchaseTransactionProductResponse. The same response type is shared with the SKU variant
 * in this document.
 */
using System;
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Store.Transaction;

namespace Dalmero.Client.Services.Service.Store
{
    public class FinishPurchaseTransactionProduct : AuthenticatedDataRequest<TFinishPurchaseTransactionProductRequest, TFinishPurchaseTransactionProductResponse, ErrorResponse>
    {
        /// <summary>
        /// Forwards with null for the parsed-response callback.
        /// </summary>
        public FinishPurchaseTransactionProduct(TFinishPurchaseTransactionProductRequest request, Action<TFinishPurchaseTransactionProductResponse> callback, Action<ErrorResponse> errorCallback) : this(request, callback, errorCallback, null)
        {}

        /// <summary>
        /// The error callback precedes the success callback in the base call.
        /// </summary>
        public FinishPurchaseTransactionProduct(TFinishPurchaseTransactionProductRequest request, Action<TFinishPurchaseTransactionProductResponse> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TFinishPurchaseTransactionProductResponse>> parsedServiceResponseCallback) :
            base("POST", "/store/finishPurchaseTransactionProduct", errorCallback, callback, parsedServiceResponseCallback, request)
        {}
    }
}
