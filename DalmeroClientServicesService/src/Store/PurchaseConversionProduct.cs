/*
 * Wraps the authenticated POST to /store/purchaseConversionProduct, sending a
 * TPurchaseConversionProductRequest and returning a TPurchaseConversionProductResponse or an
 * ErrorResponse.
 */
using System;
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Store.Conversion;

namespace Dalmero.Client.Services.Service.Store
{
    public class PurchaseConversionProduct : AuthenticatedDataRequest<TPurchaseConversionProductRequest, TPurchaseConversionProductResponse, ErrorResponse>
    {
        /// <summary>
        /// Forwards with null for the parsed-response callback.
        /// </summary>
        public PurchaseConversionProduct(TPurchaseConversionProductRequest request, Action<TPurchaseConversionProductResponse> callback, Action<ErrorResponse> errorCallback) : this(request, callback, errorCallback, null)
        {}

        /// <summary>
        /// The base receives the error callback before the success callback, followed by the parsed
        /// callback and the request body.
        /// </summary>
        public PurchaseConversionProduct(TPurchaseConversionProductRequest request, Action<TPurchaseConversionProductResponse> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TPurchaseConversionProductResponse>> parsedServiceResponseCallback) : 
            base("POST", "/store/purchaseConversionProduct", errorCallback, callback, parsedServiceResponseCallback, request)
        {}
    }
}
