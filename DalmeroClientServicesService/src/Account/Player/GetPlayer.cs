/*
 * Wraps player lookup as an authenticated POST to /player/v1/getPlayer, returning a
 * TGetPlayerResponse.
 */
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Account.Player.V1;
using Thrift.Protocol;
using System;

namespace Dalmero.Client.Services.Service.Account.Player
{
    /// <summary>
    /// The request is typed as the generic Thrift TBase, so any Thrift struct, or null, can be
    /// passed as the body.
    /// </summary>
    public class GetPlayer : AuthenticatedDataRequest<TBase, TGetPlayerResponse, ErrorResponse>
    {
        public GetPlayer(TBase request, Action<TGetPlayerResponse> callback, Action<ErrorResponse> errorCallback) : this(request, callback, errorCallback, null) { }

        public GetPlayer(TBase request, Action<TGetPlayerResponse> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TGetPlayerResponse>> parsedServiceResponseCallback) : base("POST", "/player/v1/getPlayer", errorCallback, callback, parsedServiceResponseCallback, request) { }
    }
}
