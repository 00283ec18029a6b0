/*
 * Defines a request that posts a TGetAssetPathRequest to /asset/v1/getAssetDbPath and hands the
 * outcome to a TGetAssetPathResponse callback or an ErrorResponse callback.
 */
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Asset.V1;
using System;

namespace Dalmero.Client.Services.Service.Asset
{
    public class GetAssetDbPath : AuthenticatedDataRequest<TGetAssetPathRequest, TGetAssetPathResponse, ErrorResponse>
    {
        /// <summary>
        /// The base receives errorCallback before callback, and this class passes it no
        /// parsed-response callback.
        /// </summary>
        public GetAssetDbPath(TGetAssetPathRequest request, Action<TGetAssetPathResponse> callback, Action<ErrorResponse> errorCallback)
            : base("POST", "/asset/v1/getAssetDbPath", errorCallback, callback, request) { }
    }
}
