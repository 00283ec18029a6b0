/*
 * Searches alliances by posting a TSearchAllianceRequest to "/alliance/search" with
 * authentication, returning a TListSearchAlliancesResponse or an ErrorResponse.
 */
using System;
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Alliance;
using Thrift.Protocol;

namespace Dalmero.Client.Services.Service.Alliance
{
	public class SearchAlliances : AuthenticatedDataRequest<TSearchAllianceRequest, TListSearchAlliancesResponse, ErrorResponse>
	{
		/// <summary>
		/// Chains to the overload below with a null parsed-response callback.
		/// </summary>
		public SearchAlliances (TSearchAllianceRequest request, Action<TListSearchAlliancesResponse> callback, Action<ErrorResponse> errorCallback) : this (request, callback, errorCallback, null)
		{
		}

		/// <summary>
		/// The base receives errorCallback before callback, then the request last.
		/// </summary>
		public SearchAlliances (TSearchAllianceRequest request, Action<TListSearchAlliancesResponse> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TListSearchAlliancesResponse>> parsedServiceResponseCallback) : base ("POST", "/alliance/search", errorCallback, callback, parsedServiceResponseCallback, request)
		{
		}
	}
}
