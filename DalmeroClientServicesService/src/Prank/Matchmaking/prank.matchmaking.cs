/*
 * Declares two matchmaking requests, refresh and search, that differ only in their path. Both send
 * no request object, use POST and return a TMatchmakingSearchResult, so a single result handler
 * can serve either call. Each has a short constructor that forwards null for the parsed-response
 * callback.
 */
#pragma warning disable 1591

#region Designer generated code

using System;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Dalmero.Client.Services.Transport.Simple;

namespace Dalmero.Client.Services.Service.Prank.Matchmaking
{
    /// <summary>
    /// The response type is written as Transport.Matchmaking.V1. It resolves through the enclosing
    /// Dalmero.Client.Services namespace.
    /// </summary>
    public class MatchmakingRefresh: global::Dalmero.Client.Services.Common.Model.AuthenticatedDataRequest<
        TBase,
        Transport.Matchmaking.V1.TMatchmakingSearchResult,
        global::Dalmero.Client.Services.Common.Model.Response.ErrorResponse>
    {
        public MatchmakingRefresh(Action<Transport.Matchmaking.V1.TMatchmakingSearchResult> callback, Action<global::Dalmero.Client.Services.Common.Model.Response.ErrorResponse> errorCallback)
            : this(callback, errorCallback, null)
        {
        }

        /// <summary>
        /// Null is passed as the request because refresh takes no input.
        /// </summary>
        public MatchmakingRefresh(Action<Transport.Matchmaking.V1.TMatchmakingSearchResult> callback, Action<global::Dalmero.Client.Services.Common.Model.Response.ErrorResponse> errorCallback, Action<global::Dalmero.Client.Services.Common.Model.Response.ParsedServiceResponse<Transport.Matchmaking.V1.TMatchmakingSearchResult>> parsedServiceResponseCallback )  
            : base("POST", "/matchmaking/v1/refresh", errorCallback, callback, parsedServiceResponseCallback, null)
        {
        }
    }

    public class MatchmakingSearch: global::Dalmero.Client.Services.Common.Model.AuthenticatedDataRequest<
        TBase,
        Transport.Matchmaking.V1.TMatchmakingSearchResult,
        global::Dalmero.Client.Services.Common.Model.Response.ErrorResponse>
    {
        /// <summary>
        /// This is the short form; it passes null for the parsed-response callback.
        /// </summary>
        public MatchmakingSearch(Action<Transport.Matchmaking.V1.TMatchmakingSearchResult> callback, Action<global::Dalmero.Client.Services.Common.Model.Response.ErrorResponse> errorCallback)
            : this(callback, errorCallback, null)
        {
        }

        /// <summary>
        /// Only the path /matchmaking/v1/search distinguishes this class from MatchmakingRefresh.
        /// </summary>
        public MatchmakingSearch(Action<Transport.Matchmaking.V1.TMatchmakingSearchResult> callback, Action<global::Dalmero.Client.Services.Common.Model.Response.ErrorResponse> errorCallback, Action<global::Dalmero.Client.Services.Common.Model.Response.ParsedServiceResponse<Transport.Matchmaking.V1.TMatchmakingSearchResult>> parsedServiceResponseCallback )  
            : base("POST", "/matchmaking/v1/search", errorCallback, callback, parsedServiceResponseCallback, null)
        {
        }
    }

}

#endregion
