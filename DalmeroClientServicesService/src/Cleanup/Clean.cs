/*
 * Posts to /cleanup/v1/cleanup without a request object, so the request type is the Thrift TBase
 * interface and the data passed to the base is always null.
 */
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.PlayerModel.V1;
using System;
using Thrift.Protocol;

namespace Dalmero.Client.Services.Service.Cleanup
{
    /// <summary>
    /// Clean player for invalid states
    /// </summary>
    public class Clean : AuthenticatedDataRequest<TBase, TCleanupResponse, ErrorResponse>
    {
        /// <summary>
        /// Chains to the full constructor with a null parsed-response callback.
        /// </summary>
        public Clean(Action<TCleanupResponse> callback, Action<ErrorResponse> errorCallback) : this(callback, errorCallback, null)
        { }

        /// <summary>
        /// Callers give only callbacks; the base gets errorCallback first, then callback, the
        /// optional parsed-response callback and a null request.
        /// </summary>
        public Clean(Action<TCleanupResponse> callback, Action<ErrorResponse> errorCallback,
                               Action<ParsedServiceResponse<TCleanupResponse>> parsedServiceResponseCallback)
            : base("POST", "/cleanup/v1/cleanup", errorCallback, callback, parsedServiceResponseCallback, null) { }
    }
}
