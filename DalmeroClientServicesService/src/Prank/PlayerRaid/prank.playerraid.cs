/*
 * Declares four raid requests on the AuthenticatedDataRequest base, all using POST under
 * /playerraid/: starting and ending a raid, reading revenge info and starting a revenge. Each
 * class binds its own Thrift request and response pair from the Battle transport namespace and
 * keeps no state. Any ordering between start and end calls is therefore left to callers and the
 * server. Each class offers a short constructor that forwards null for the parsed-response
 * callback, and a full one that passes the request through to the base.
 */
#pragma warning disable 1591

#region Designer generated code

using System;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;

namespace Dalmero.Client.Services.Service.Prank.PlayerRaid
{
    using Transport.Battle;
    using StolenCrateHistory = Dalmero.Client.Services.Transport.Battle.StolenCrateHistory;

    /// <summary>
    /// Ends a raid by sending a TEndRaidRequest and decoding a TEndRaidResponse. Its path
    /// /playerraid/end is a short form, unlike the start calls, whose paths repeat the noun.
    /// </summary>
    public class EndRaid: global::Dalmero.Client.Services.Common.Model.AuthenticatedDataRequest<
        TEndRaidRequest,
        TEndRaidResponse,
        global::Dalmero.Client.Services.Common.Model.Response.ErrorResponse>
    {
        public EndRaid(TEndRaidRequest request, Action<TEndRaidResponse> callback, Action<global::Dalmero.Client.Services.Common.Model.Response.ErrorResponse> errorCallback)
            : this(request, callback, errorCallback, null)
        {
        }

        /// <summary>
        /// The request is handed to the base as its last argument, after the three callbacks.
        /// </summary>
        public EndRaid(TEndRaidRequest request, Action<TEndRaidResponse> callback, Action<global::Dalmero.Client.Services.Common.Model.Response.ErrorResponse> errorCallback, Action<global::Dalmero.Client.Services.Common.Model.Response.ParsedServiceResponse<TEndRaidResponse>> parsedServiceResponseCallback )  
            : base("POST", "/playerraid/end", errorCallback, callback, parsedServiceResponseCallback, request)
        {
        }
    }

    /// <summary>
    /// Uses the path /playerraid/revengeInfo. Its response type TRevengeInfoResponse is separate
    /// from StartRevenge's, so reading info and starting revenge decode differently.
    /// </summary>
    public class RevengeInfo: global::Dalmero.Client.Services.Common.Model.AuthenticatedDataRequest<
        TRevengeInfoRequest,
        TRevengeInfoResponse,
        global::Dalmero.Client.Services.Common.Model.Response.ErrorResponse>
    {
        public RevengeInfo(TRevengeInfoRequest request, Action<TRevengeInfoResponse> callback, Action<global::Dalmero.Client.Services.Common.Model.Response.ErrorResponse> errorCallback)
            : this(request, callback, errorCallback, null)
        {
        }

        public RevengeInfo(TRevengeInfoRequest request, Action<TRevengeInfoResponse> callback, Action<global::Dalmero.Client.Services.Common.Model.Response.ErrorResponse> errorCallback, Action<global::Dalmero.Client.Services.Common.Model.Response.ParsedServiceResponse<TRevengeInfoResponse>> parsedServiceResponseCallback )  
            : base("POST", "/playerraid/revengeInfo", errorCallback, callback, parsedServiceResponseCallback, request)
        {
        }
    }

    /// <summary>
    /// Uses the path /playerraid/startRaid. It is paired with EndRaid only by name, because no
    /// shared state links the two classes.
    /// </summary>
    public class StartRaid: global::Dalmero.Client.Services.Common.Model.AuthenticatedDataRequest<
        TStartRaidRequest,
        TStartRaidResponse,
        global::Dalmero.Client.Services.Common.Model.Response.ErrorResponse>
    {
        public StartRaid(TStartRaidRequest request, Action<TStartRaidResponse> callback, Action<global::Dalmero.Client.Services.Common.Model.Response.ErrorResponse> errorCallback)
            : this(request, callback, errorCallback, null)
        {
        }

        /// <summary>
        /// The request passes through unchanged. The base receives the callbacks in the order
        /// error, success, parsed, which differs from this constructor's parameter order.
        /// </summary>
        public StartRaid(TStartRaidRequest request, Action<TStartRaidResponse> callback, Action<global::Dalmero.Client.Services.Common.Model.Response.ErrorResponse> errorCallback, Action<global::Dalmero.Client.Services.Common.Model.Response.ParsedServiceResponse<TStartRaidResponse>> parsedServiceResponseCallback )  
            : base("POST", "/playerraid/startRaid", errorCallback, callback, parsedServiceResponseCallback, request)
        {
        }
    }

    /// <summary>
    /// Sends a TStartRevengeRequest and decodes a TStartRevengeResponse. Beyond the shared path
    /// prefix, nothing in this class links it to RevengeInfo.
    /// </summary>
    public class StartRevenge: global::Dalmero.Client.Services.Common.Model.AuthenticatedDataRequest<
        TStartRevengeRequest,
        TStartRevengeResponse,
        global::Dalmero.Client.Services.Common.Model.Response.ErrorResponse>
    {
        public StartRevenge(TStartRevengeRequest request, Action<TStartRevengeResponse> callback, Action<global::Dalmero.Client.Services.Common.Model.Response.ErrorResponse> errorCallback)
            : this(request, callback, errorCallback, null)
        {
        }

        public StartRevenge(TStartRevengeRequest request, Action<TStartRevengeResponse> callback, Action<global::Dalmero.Client.Services.Common.Model.Response.ErrorResponse> errorCallback, Action<global::Dalmero.Client.Services.Common.Model.Response.ParsedServiceResponse<TStartRevengeResponse>> parsedServiceResponseCallback )  
            : base("POST", "/playerraid/startRevenge", errorCallback, callback, parsedServiceResponseCallback, request)
        {
        }
    }
}

#endregion
