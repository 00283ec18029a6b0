/*
 * Declares three name-related requests: buying a player name change, reading the player's name
 * status and fetching the game's name configuration. Each fixes the verb POST and a path under
 * /name/ on the AuthenticatedDataRequest base. None takes a request object: each passes null as
 * the request. Each offers only the constructor with all three callbacks, so callers must supply
 * the parsed-response callback, or null, explicitly. The PlayerService alias points response types
 * at the account player V1 namespace.
 */
#pragma warning disable 1591

#region Designer generated code

using System;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using PlayerService = Dalmero.Client.Services.Transport.Account.Player.V1;

namespace Dalmero.Client.Services.Service.Name
{
    using Transport.Name;

    public class BuyChangePlayerName: global::Dalmero.Client.Services.Common.Model.AuthenticatedDataRequest<
        TBuyNameChangeRequest,
        TBuyNameChangeResponse,
        global::Dalmero.Client.Services.Common.Model.Response.ErrorResponse>
    {
        public BuyChangePlayerName(Action<TBuyNameChangeResponse> callback, Action<global::Dalmero.Client.Services.Common.Model.Response.ErrorResponse> errorCallback, Action<global::Dalmero.Client.Services.Common.Model.Response.ParsedServiceResponse<TBuyNameChangeResponse>> parsedServiceResponseCallback )  
            : base("POST", "/name/buyChangePlayerName", errorCallback, callback, parsedServiceResponseCallback, null)
        {
        }
    }

    public class GetPlayerNameStatus: global::Dalmero.Client.Services.Common.Model.AuthenticatedDataRequest<
        TBase,
        PlayerService.TGetPlayerNameStatusResponse,
        global::Dalmero.Client.Services.Common.Model.Response.ErrorResponse>
    {
        /// <summary>
        /// The request side is typed as TBase because nothing is sent. The response type comes from
        /// the account player namespace through the PlayerService alias.
        /// </summary>
        public GetPlayerNameStatus(Action<PlayerService.TGetPlayerNameStatusResponse> callback, Action<global::Dalmero.Client.Services.Common.Model.Response.ErrorResponse> errorCallback, Action<global::Dalmero.Client.Services.Common.Model.Response.ParsedServiceResponse<PlayerService.TGetPlayerNameStatusResponse>> parsedServiceResponseCallback )  
            : base("POST", "/name/getPlayerNameStatus", errorCallback, callback, parsedServiceResponseCallback, null)
        {
        }
    }

    public class GameNameConfig: global::Dalmero.Client.Services.Common.Model.AuthenticatedDataRequest<
        TBase,
        Dalmero.Client.Services.Transport.Data.Game.Config.Name.TGameNameConfig,
        global::Dalmero.Client.Services.Common.Model.Response.ErrorResponse>
    {
        /// <summary>
        /// The response is the game config type TGameNameConfig, written with its full namespace
        /// because no using directive covers it.
        /// </summary>
        public GameNameConfig(Action<Dalmero.Client.Services.Transport.Data.Game.Config.Name.TGameNameConfig> callback, Action<global::Dalmero.Client.Services.Common.Model.Response.ErrorResponse> errorCallback, Action<global::Dalmero.Client.Services.Common.Model.Response.ParsedServiceResponse<Dalmero.Client.Services.Transport.Data.Game.Config.Name.TGameNameConfig>> parsedServiceResponseCallback )  
            : base("POST", "/name/getGameNameConfig", errorCallback, callback, parsedServiceResponseCallback, null)
        {
        }
    }
}

#endregion
