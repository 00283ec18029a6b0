/*
 * Starts a campaign stage by posting a TStartStageRequest to "/campaign/v2/startStage" with
 * authentication and delivers a TStartStageResponse or an ErrorResponse.
 */
using System;
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Battle.Campaign.V2;

namespace Dalmero.Client.Services.Service.Battle.Campaign.V2
{
	public class StartStage : AuthenticatedDataRequest<TStartStageRequest, TStartStageResponse, ErrorResponse>
	{
		/// <summary>
		/// Chains to the overload below with a null parsed-response callback.
		/// </summary>
		public StartStage (TStartStageRequest request, Action<TStartStageResponse> callback, Action<ErrorResponse> errorCallback) : this (request, callback, errorCallback, null)
		{
		}

		/// <summary>
		/// The base receives errorCallback before callback.
		/// </summary>
		public StartStage (TStartStageRequest request, Action<TStartStageResponse> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TStartStageResponse>> parsedServiceResponseCallback) : base ("POST", "/campaign/v2/startStage", errorCallback, callback, parsedServiceResponseCallback, request)
		{
		}
	}
}
