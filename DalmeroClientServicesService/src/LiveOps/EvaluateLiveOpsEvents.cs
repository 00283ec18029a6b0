/*
 * Declares a request that evaluates live-ops events. Its request and response are both typed only
 * as TBase, so the success callback receives the base Thrift type rather than a specific message.
 */
#pragma warning disable 1591

#region Designer generated code

using System;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;

namespace Dalmero.Client.Services.Service.LiveOps
{
    public class EvaluateLiveOpsEvents: global::Dalmero.Client.Services.Common.Model.AuthenticatedDataRequest<
        TBase,
        TBase,
        global::Dalmero.Client.Services.Common.Model.Response.ErrorResponse>
    {
        /// <summary>
        /// No request object is taken, and null is passed to the base as the request.
        /// </summary>
        public EvaluateLiveOpsEvents(Action<TBase> callback, Action<global::Dalmero.Client.Services.Common.Model.Response.ErrorResponse> errorCallback, Action<global::Dalmero.Client.Services.Common.Model.Response.ParsedServiceResponse<TBase>> parsedServiceResponseCallback )  
            : base("POST", "/liveops/events/evaluate", errorCallback, callback, parsedServiceResponseCallback, null)
        {
        }
    }
}

#endregion
