/*
 * Wraps the authenticated POST to /servertime/getServerTime; it sends no body and delivers the
 * answer as a Thrift TLong.
 */
using System;
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Simple;
using Thrift.Protocol;

namespace Dalmero.Client.Services.Service.ServerTime
{
    public class GetServerTime : AuthenticatedDataRequest<TBase, TLong, ErrorResponse>
    {
        public GetServerTime(Action<TLong> callback, Action<ErrorResponse> errorCallback) : 
            this(callback, errorCallback, null)
        {}

        /// <summary>
        /// Null is always passed as the request data, so the request type parameter is simply the
        /// general TBase.
        /// </summary>
        public GetServerTime(Action<TLong> callback, Action<ErrorResponse> errorCallback, 
            Action<ParsedServiceResponse<TLong>> parsedServiceResponseCallback) :
            base("POST", "/servertime/getServerTime", errorCallback, callback, parsedServiceResponseCallback, null)
        {}
    }
}
