/*
 * Defines an authenticated POST to /player/banUnderAgePlayer that takes no request object. Both
 * its request and response types are the generic Thrift TBase.
 */
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Thrift.Protocol;
using System;

namespace Dalmero.Client.Services.Service.Account.Player
{
    public class BanUnderAgePlayer : AuthenticatedDataRequest<TBase, TBase, ErrorResponse>
    {
        public BanUnderAgePlayer(Action<TBase> callback, Action<ErrorResponse> errorCallback) : this(callback, errorCallback, null) { }

        /// <summary>
        /// Passes null as the request body, because neither constructor accepts one.
        /// </summary>
        public BanUnderAgePlayer(Action<TBase> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TBase>> parsedServiceResponseCallback) : base("POST", "/player/banUnderAgePlayer", errorCallback, callback, parsedServiceResponseCallback, null) { }
    }
}
