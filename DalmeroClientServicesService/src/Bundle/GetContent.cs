/*
 * Wraps a TGetContentRequest as a POST to /bundle/v1/getContent; it extends DataRequest, whereas
 * every other request here extends AuthenticatedDataRequest.
 */
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Bundle.V1.GetContent;
using System;

namespace Dalmero.Client.Services.Service.Bundle
{
    public class GetContent : DataRequest<TGetContentRequest, TGetContentResponse, ErrorResponse>
    {
        /// <summary>
        /// Delegates to the four-argument constructor with a null parsed-response callback, for
        /// callers who only need the typed response.
        /// </summary>
        public GetContent(TGetContentRequest request, Action<TGetContentResponse> callback, Action<ErrorResponse> errorCallback) : this(request, callback, errorCallback, null)
        { }

        /// <summary>
        /// The base takes errorCallback ahead of callback, so the argument order is the reverse of
        /// this constructor's.
        /// </summary>
        public GetContent(TGetContentRequest request, Action<TGetContentResponse> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TGetContentResponse>> parsedServiceResponseCallback)
            : base("POST", "/bundle/v1/getContent", errorCallback, callback, parsedServiceResponseCallback, request) { }
    }
}
