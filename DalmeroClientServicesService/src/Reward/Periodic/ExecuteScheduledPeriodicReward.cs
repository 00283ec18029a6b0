/*
 * Wraps the authenticated POST to /reward/periodic/executeScheduledPeriodicReward. A
 * TExecuteScheduledPeriodicRewardRequest goes out, and a success comes back as a
 * TScheduledPeriodicReward rather than as a separate response type.
 */
using System;
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Data.Player.Item.Reward.Periodic;
using Dalmero.Client.Services.Transport.Reward.Periodic;

namespace Dalmero.Client.Services.Service.Reward.Periodic
{
    public class ExecuteScheduledPeriodicReward : AuthenticatedDataRequest<TExecuteScheduledPeriodicRewardRequest, TScheduledPeriodicReward, ErrorResponse>
    {
        /// <summary>
        /// Chains with null for the parsed-response callback.
        /// </summary>
        public ExecuteScheduledPeriodicReward(TExecuteScheduledPeriodicRewardRequest request, Action<TScheduledPeriodicReward> callback, Action<ErrorResponse> errorCallback) :
            this(request, callback, errorCallback, null)
        {}

        /// <summary>
        /// Passes method, path, error callback, success callback, parsed callback and request, in
        /// that order, to AuthenticatedDataRequest.
        /// </summary>
        public ExecuteScheduledPeriodicReward(TExecuteScheduledPeriodicRewardRequest request, Action<TScheduledPeriodicReward> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TScheduledPeriodicReward>> parsedServiceResponseCallback) :
            base("POST", "/reward/periodic/executeScheduledPeriodicReward", errorCallback, callback, parsedServiceResponseCallback, request)
        {}
    }
}
