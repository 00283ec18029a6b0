/*
 * Wraps the authenticated POST to /tutorial/completeStep, sending a TCompleteStepRequest and
 * returning a TCompleteStepResponse or an ErrorResponse.
 */
using System;
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Tutorial;

namespace Dalmero.Client.Services.Service.Tutorial
{
    public class CompleteStep : AuthenticatedDataRequest<TCompleteStepRequest, TCompleteStepResponse, ErrorResponse>
    {
        /// <summary>
        /// Forwards with null for the parsed-response callback.
        /// </summary>
        public CompleteStep(TCompleteStepRequest request, Action<TCompleteStepResponse> callback,  Action<ErrorResponse> errorCallback) :
            this(request, callback, errorCallback, null)
        { }

        /// <summary>
        /// The base takes the error callback before the success callback, the reverse of the
        /// parameter order here.
        /// </summary>
        public CompleteStep(TCompleteStepRequest request, Action<TCompleteStepResponse> callback,  Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TCompleteStepResponse>> parsedServiceResponseCallback) :
            base("POST", "/tutorial/completeStep", errorCallback, callback, parsedServiceResponseCallback, request)
        {}
    }
}
