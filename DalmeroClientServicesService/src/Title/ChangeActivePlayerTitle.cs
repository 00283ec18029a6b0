/*
 * Wraps the authenticated POST to /title/changePlayerTitle, sending a
 * TChangePlayerActiveTitleRequest. The success result is typed only as the general Thrift TBase.
 */
using System;
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Title;
using Thrift.Protocol;

namespace Dalmero.Client.Services.Service.Title
{
    public class ChangeActivePlayerTitle : AuthenticatedDataRequest<TChangePlayerActiveTitleRequest, TBase, ErrorResponse>
    {
        /// <summary>
        /// Forwards with null for the parsed-response callback.
        /// </summary>
        public ChangeActivePlayerTitle(TChangePlayerActiveTitleRequest data, Action<TBase> callback, Action<ErrorResponse> errorCallback) :
            this(data, callback, errorCallback, null)
        { }

        /// <summary>
        /// Passes the error callback first, then the success callback, the parsed callback and the
        /// request data.
        /// </summary>
        public ChangeActivePlayerTitle(TChangePlayerActiveTitleRequest data, Action<TBase> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TBase>> parsedServiceResponseCallback) :
            base("POST", "/title/changePlayerTitle", errorCallback, callback, parsedServiceResponseCallback, data)
        { }
    }
}
