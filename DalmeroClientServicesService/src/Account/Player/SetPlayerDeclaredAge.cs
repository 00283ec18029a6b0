/*
 * Sends a TSetPlayerAgeRequest as an authenticated POST to /player/setDeclaredAge. Success hands
 * back an untyped Thrift TBase rather than a dedicated response type.
 */
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Account.Player.V1;
using Thrift.Protocol;
using System;

namespace Dalmero.Client.Services.Service.Account.Player
{
    public class SetPlayerDeclaredAge : AuthenticatedDataRequest<TSetPlayerAgeRequest, TBase, ErrorResponse>
    {
        public SetPlayerDeclaredAge(TSetPlayerAgeRequest request, Action<TBase> callback, Action<ErrorResponse> errorCallback) : this(request, callback, errorCallback, null) { }

        /// <summary>
        /// This route has no version segment, unlike /player/v1/changePlayerName and
        /// /player/v1/getPlayer.
        /// </summary>
        public SetPlayerDeclaredAge(TSetPlayerAgeRequest request, Action<TBase> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TBase>> parsedServiceResponseCallback) : base("POST", "/player/setDeclaredAge", errorCallback, callback, parsedServiceResponseCallback, request) { }
    }
}
