/*
 * Posts a TRefreshStageRequest to "/campaign/v2/refreshStage" with authentication. Success carries
 * only a generic TBase, so callers get no typed response data back.
 */
using System;
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Battle.Campaign.V2;
using Thrift.Protocol;

namespace Dalmero.Client.Services.Service.Battle.Campaign.V2
{
	public class RefreshStage : AuthenticatedDataRequest<TRefreshStageRequest, TBase, ErrorResponse>
	{
		/// <summary>
		/// Chains to the overload below with a null parsed-response callback.
		/// </summary>
		public RefreshStage (TRefreshStageRequest request, Action<TBase> callback, Action<ErrorResponse> errorCallback) : this (request, callback, errorCallback, null)
		{
		}

		public RefreshStage (TRefreshStageRequest request, Action<TBase> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TBase>> parsedServiceResponseCallback) : base ("POST", "/campaign/v2/refreshStage", errorCallback, callback, parsedServiceResponseCallback, request)
		{
		}
	}
}
