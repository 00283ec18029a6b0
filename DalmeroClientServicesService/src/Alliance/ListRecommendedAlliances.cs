/*
 * Fetches recommended alliances with an authenticated POST to "/alliance/listRecommended". The
 * request is any TBase, and the result is a TListSearchAlliancesResponse, the type SearchAlliances
 * also returns.
 */
using System;
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Alliance;
using Thrift.Protocol;

namespace Dalmero.Client.Services.Service.Alliance
{
	public class ListRecommendedAlliances : AuthenticatedDataRequest<TBase, TListSearchAlliancesResponse, ErrorResponse>
	{
		/// <summary>
		/// Forwards with null for the parsed-response callback.
		/// </summary>
		public ListRecommendedAlliances (TBase request, Action<TListSearchAlliancesResponse> callback, Action<ErrorResponse> errorCallback) : this (request, callback, errorCallback, null)
		{
		}

		/// <summary>
		/// The endpoint path is set only in this overload.
		/// </summary>
		public ListRecommendedAlliances (TBase request, Action<TListSearchAlliancesResponse> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TListSearchAlliancesResponse>> parsedServiceResponseCallback) : base ("POST", "/alliance/listRecommended", errorCallback, callback, parsedServiceResponseCallback, request)
		{
		}
	}
}
