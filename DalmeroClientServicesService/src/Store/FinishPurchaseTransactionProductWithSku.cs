/*
 * Wraps the authenticated POST to /store/finishPurchaseTransactionProductWithSku. It differs from
 * FinishPurchaseTransactionProduct only in its request type and path; both return a
 * TFinishPurchaseTransactionProductResponse.
 */
using System;
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Store.Transaction;

namespace Dalmero.Client.Services.Service.Store
{
    public class FinishPurchaseTransactionProductWithSku : AuthenticatedDataRequest<TFinishPurchaseTransactionProductWithSkuRequest, TFinishPurchaseTransactionProductResponse, ErrorResponse>
    {
        /// <summary>
        /// Forwards with a null parsed-response callback.
        /// </summary>
        public FinishPurchaseTransactionProductWithSku(TFinishPurchaseTransactionProductWithSkuRequest request, Action<TFinishPurchaseTransactionProductResponse> callback, Action<ErrorResponse> errorCallback) : this(request, callback, errorCallback, null)
        {}

        /// <summary>
        /// Passes method, path, error callback, success callback, parsed callback and request to
        /// the base, in that order.
        /// </summary>
        public FinishPurchaseTransactionProductWithSku(TFinishPurchaseTransactionProductWithSkuRequest request, Action<TFinishPurchaseTransactionProductResponse> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TFinishPurchaseTransactionProductResponse>> parsedServiceResponseCallback) :
            base("POST", "/store/finishPurchaseTransactionProductWithSku", errorCallback, callback, parsedServiceResponseCallback, request)
        {}
    }
}
