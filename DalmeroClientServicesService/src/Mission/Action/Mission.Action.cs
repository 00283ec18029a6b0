/*
 * Declares two request types for mission actions, with no state in either class. Each binds Thrift
 * request and response types to AuthenticatedDataRequest, with the verb POST and a fixed path
 * under /mission/v1/action/. Callers pick a constructor, and the base receives the path, the
 * callbacks and the request.
 */
#pragma warning disable 1591

#region Designer generated code

using System;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;

namespace Dalmero.Client.Services.Service.Mission.Action
{
    using Transport.Mission.V1.Action;

    public class ListDrawnActions: global::Dalmero.Client.Services.Common.Model.AuthenticatedDataRequest<
        TListDrawnActionsRequest,
        TListDrawnActionsResponse,
        global::Dalmero.Client.Services.Common.Model.Response.ErrorResponse>
    {
        /// <summary>
        /// Forwards to the four-argument constructor, passing null for the parsed-response
        /// callback.
        /// </summary>
        public ListDrawnActions(TListDrawnActionsRequest request, Action<TListDrawnActionsResponse> callback, Action<global::Dalmero.Client.Services.Common.Model.Response.ErrorResponse> errorCallback)
            : this(request, callback, errorCallback, null)
        {
        }

        public ListDrawnActions(TListDrawnActionsRequest request, Action<TListDrawnActionsResponse> callback, Action<global::Dalmero.Client.Services.Common.Model.Response.ErrorResponse> errorCallback, Action<global::Dalmero.Client.Services.Common.Model.Response.ParsedServiceResponse<TListDrawnActionsResponse>> parsedServiceResponseCallback )  
            : base("POST", "/mission/v1/action/draw", errorCallback, callback, parsedServiceResponseCallback, request)
        {
        }
    }

    /// <summary>
    /// The response type is plain TBase, so success callbacks get no action-specific fields.
    /// </summary>
    public class StartAction: global::Dalmero.Client.Services.Common.Model.AuthenticatedDataRequest<
        TStartActionRequest,
        TBase,
        global::Dalmero.Client.Services.Common.Model.Response.ErrorResponse>
    {
        /// <summary>
        /// Unlike the short constructors elsewhere in this document, this one does not chain with
        /// null. It calls a base overload that takes no parsed-response callback at all, so a
        /// change to either base overload affects the two StartAction constructors differently.
        /// </summary>
        public StartAction(TStartActionRequest request, Action<TBase> callback, Action<global::Dalmero.Client.Services.Common.Model.Response.ErrorResponse> errorCallback) : base("POST", "/mission/v1/action/start", errorCallback, callback, request)
        {

        }

        public StartAction(TStartActionRequest request, Action<TBase> callback, Action<global::Dalmero.Client.Services.Common.Model.Response.ErrorResponse> errorCallback, Action<global::Dalmero.Client.Services.Common.Model.Response.ParsedServiceResponse<TBase>> parsedServiceResponseCallback )  
            : base("POST", "/mission/v1/action/start", errorCallback, callback, parsedServiceResponseCallback, request)
        {
        }
    }
}

#endregion
