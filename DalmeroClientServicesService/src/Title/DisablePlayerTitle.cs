/*
 * Wraps the authenticated POST to /title/disablePlayerTitle. Both the request and the success
 * result are typed only as the general Thrift TBase.
 */
using Dalmero.Client.Services.Transport.Title;
using Thrift.Protocol;

namespace Dalmero.Client.Services.Service.Title
{
    using System;
    using Client.Services.Common.Model;
    using Client.Services.Common.Model.Response;

    /// <summary>
    /// Disable the active player's title.
    /// </summary>
    public class DisablePlayerTitle : AuthenticatedDataRequest<TBase, TBase, ErrorResponse>
    {
        /// <summary>
        /// Forwards with a null parsed-response callback.
        /// </summary>
        public DisablePlayerTitle(TBase data,
            Action<TBase> callback, Action<ErrorResponse> errorCallback) :
            this(data, callback, errorCallback, null)
        { }

        /// <summary>
        /// The data goes last in the base call, after the error, success and parsed callbacks.
        /// </summary>
        public DisablePlayerTitle(TBase data,
            Action<TBase> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TBase>> parsedServiceResponseCallback) :
            base("POST", "/title/disablePlayerTitle", errorCallback, callback, parsedServiceResponseCallback, data)
        { }
    }
}
