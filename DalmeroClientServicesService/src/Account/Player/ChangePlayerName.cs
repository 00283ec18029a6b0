/*
 * Wraps the player rename as an authenticated POST of a TPlayerNameChangeRequest to
 * /player/v1/changePlayerName. A TPlayerNameChangeResponse goes to the success callback and an
 * ErrorResponse goes to the error callback.
 */
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Account.Player.V1;
using System;

namespace Dalmero.Client.Services.Service.Account.Player
{
    public class ChangePlayerName : AuthenticatedDataRequest<TPlayerNameChangeRequest, TPlayerNameChangeResponse, ErrorResponse>
    {
        /// <summary>
        /// Chains to the four-argument constructor with no parsed-response callback.
        /// </summary>
        public ChangePlayerName(TPlayerNameChangeRequest request, Action<TPlayerNameChangeResponse> callback, Action<ErrorResponse> errorCallback) : this(request, callback, errorCallback, null) { }

        public ChangePlayerName(TPlayerNameChangeRequest request, Action<TPlayerNameChangeResponse> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TPlayerNameChangeResponse>> parsedServiceResponseCallback) : base("POST", "/player/v1/changePlayerName", errorCallback, callback, parsedServiceResponseCallback, request) { }
    }
}
