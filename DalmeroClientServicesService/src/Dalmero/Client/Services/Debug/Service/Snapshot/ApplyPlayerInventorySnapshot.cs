/*
 * Wraps an authenticated POST to /snapshot/applyPlayerInventorySnapshot. The constructor passes
 * the request body and both callbacks to AuthenticatedDataRequest, and a success arrives as a
 * TListPlayerModelsResponse.
 */
using System;
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.PlayerModel;
using Dalmero.Client.Services.Transport.Snapshot;

namespace Dalmero.Client.Services.Debug.Service.Snapshot
{
    public class ApplyPlayerInventorySnapshot : AuthenticatedDataRequest<TApplyPlayerInventorySnapshotRequest, TListPlayerModelsResponse, ErrorResponse>
    {
        /// <summary>
        /// No parsed-response callback is offered here; null is passed in its place, after the
        /// error and success callbacks.
        /// </summary>
        public ApplyPlayerInventorySnapshot(TApplyPlayerInventorySnapshotRequest request,
            Action<TListPlayerModelsResponse> responseCallback, Action<ErrorResponse> errorCallback) : base(
            "POST", "/snapshot/applyPlayerInventorySnapshot", errorCallback, responseCallback, null, request)
        {
        }
    }
}
