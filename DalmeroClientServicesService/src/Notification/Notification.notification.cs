/*
 * Declares a request that sends a TNotificationUpdateRequest to /notification/update with the verb
 * POST through the AuthenticatedDataRequest base. The response type is TBase, so the success
 * callback gets no typed payload.
 */
#pragma warning disable 1591

#region Designer generated code

using System;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;

namespace Dalmero.Client.Services.Service.Notification
{
    using Transport.Account.Authentication.V1.Notification;

    public class NotificationUpdate: global::Dalmero.Client.Services.Common.Model.AuthenticatedDataRequest<
        TNotificationUpdateRequest,
        TBase,
        global::Dalmero.Client.Services.Common.Model.Response.ErrorResponse>
    {
        /// <summary>
        /// Chains to the full constructor, passing null for the parsed-response callback.
        /// </summary>
        public NotificationUpdate(TNotificationUpdateRequest request, Action<TBase> callback, Action<global::Dalmero.Client.Services.Common.Model.Response.ErrorResponse> errorCallback)
            : this(request, callback, errorCallback, null)
        {
        }

        /// <summary>
        /// Passes the caller's request through unchanged as the last base argument.
        /// </summary>
        public NotificationUpdate(TNotificationUpdateRequest request, Action<TBase> callback, Action<global::Dalmero.Client.Services.Common.Model.Response.ErrorResponse> errorCallback, Action<global::Dalmero.Client.Services.Common.Model.Response.ParsedServiceResponse<TBase>> parsedServiceResponseCallback )  
            : base("POST", "/notification/update", errorCallback, callback, parsedServiceResponseCallback, request)
        {
        }
    }
}

#endregion
