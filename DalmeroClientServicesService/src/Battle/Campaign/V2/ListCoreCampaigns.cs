/*
 * Lists core campaigns through an authenticated POST to "/campaign/v2/listCoreCampaigns". It takes
 * any Thrift TBase as the request and returns a TListCampaignInfoResponse.
 */
using System;
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Battle.Campaign.V2;
using Thrift.Protocol;

namespace Dalmero.Client.Services.Service.Battle.Campaign.V2
{
	public class ListCoreCampaigns : AuthenticatedDataRequest<TBase, TListCampaignInfoResponse, ErrorResponse>
	{
		/// <summary>
		/// Chains to the overload below with a null parsed-response callback.
		/// </summary>
		public ListCoreCampaigns (TBase request, Action<TListCampaignInfoResponse> callback, Action<ErrorResponse> errorCallback) : this (request, callback, errorCallback, null)
		{
		}

		/// <summary>
		/// The base receives errorCallback before callback.
		/// </summary>
		public ListCoreCampaigns (TBase request, Action<TListCampaignInfoResponse> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TListCampaignInfoResponse>> parsedServiceResponseCallback) : base ("POST", "/campaign/v2/listCoreCampaigns", errorCallback, callback, parsedServiceResponseCallback, request)
		{
		}
	}
}
