/*
 * Wraps the authenticated POST to /store/startPurchaseTransactionProduct, sending a
 * TStartPurchaseTransactionProductRequest and returning a
 * TStartPurchaseTransactionProductResponse.
 */
using System;
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Store.Transaction;

namespace Dalmero.Client.Services.Service.Store
{
    public class StartPurchaseTransactionProduct : AuthenticatedDataRequest<TStartPurchaseTransactionProductRequest, TStartPurchaseTransactionProductResponse, ErrorResponse>
    {
        /// <summary>
        /// Forwards with a null parsed-response callback.
        /// </summary>
        public StartPurchaseTransactionProduct(TStartPurchaseTransactionProductRequest request, Action<TStartPurchaseTransactionProductResponse> callback, Action<ErrorResponse> errorCallback) : this(request, callback, errorCallback, null)
        {}

        /// <summary>
        /// The error callback comes before the success callback in the base arguments; swapping
        /// them would route outcomes to the wrong handler.
        /// </summary>
        public StartPurchaseTransactionProduct(TStartPurchaseTransactionProductRequest request, Action<TStartPurchaseTransactionProductResponse> callback, Action<ErrorResponse> errorCallback,
            Action<ParsedServiceResponse<TStartPurchaseTransactionProductResponse>> parsedServiceResponseCallback) : 
            base("POST", "/store/startPurchaseTransactionProduct", errorCallback, callback, parsedServiceResponseCallback, request)
        {}
    }
}
