/*
 * Wraps the authenticated POST to /tutorial/startStep, sending a TStartStepRequest. The success
 * result is typed only as the general TBase.
 */
using System;
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Tutorial;
using Thrift.Protocol;

namespace Dalmero.Client.Services.Service.Tutorial
{
    public class StartStep : AuthenticatedDataRequest<TStartStepRequest, TBase, ErrorResponse>
    {
        /// <summary>
        /// Forwards with a null parsed-response callback.
        /// </summary>
        public StartStep(TStartStepRequest request, Action<TBase> callback, Action<ErrorResponse> errorCallback) :
            this(request, callback, errorCallback, null)
        { }

        /// <summary>
        /// The error callback is passed ahead of the success callback, then the parsed callback and
        /// the request.
        /// </summary>
        public StartStep(TStartStepRequest request, Action<TBase> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TBase>> parsedServiceResponseCallback) :
            base("POST", "/tutorial/startStep", errorCallback, callback, parsedServiceResponseCallback, request)
        { }
    }
}
