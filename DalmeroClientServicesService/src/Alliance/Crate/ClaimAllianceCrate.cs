/*
 * Claims an alliance crate by posting the TClaimAllianceCrateRequest to "/alliance/crate/claim"
 * with authentication. The caller gets a TClaimAllianceCrateResponse or an ErrorResponse.
 */
using System;
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Alliance.crate;

namespace Dalmero.Client.Services.Service.Alliance.Crate
{
	public class ClaimAllianceCrate : AuthenticatedDataRequest<TClaimAllianceCrateRequest, TClaimAllianceCrateResponse, ErrorResponse>
	{
		/// <summary>
		/// Delegates to the four-argument overload with null for the parsed-response callback,
		/// which keeps the endpoint in one place.
		/// </summary>
		public ClaimAllianceCrate (TClaimAllianceCrateRequest request, Action<TClaimAllianceCrateResponse> callback, Action<ErrorResponse> errorCallback) : this (request, callback, errorCallback, null)
		{
		}

		public ClaimAllianceCrate (TClaimAllianceCrateRequest request, Action<TClaimAllianceCrateResponse> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TClaimAllianceCrateResponse>> parsedServiceResponseCallback) : base ("POST", "/alliance/crate/claim", errorCallback, callback, parsedServiceResponseCallback, request)
		{
		}
	}
}
