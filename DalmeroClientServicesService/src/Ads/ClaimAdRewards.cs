/*
 * Claims ad rewards through an authenticated POST to "/ads/claim" that passes null as the request
 * and returns a TClaimAdRewardsResponse.
 */
using System;
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Ads;
using Thrift.Protocol;

namespace Dalmero.Client.Services.Service.Ads
{
	public class ClaimAdRewards : AuthenticatedDataRequest<TBase, TClaimAdRewardsResponse, ErrorResponse>
	{
		public ClaimAdRewards (Action<TClaimAdRewardsResponse> callback, Action<ErrorResponse> errorCallback) : this (callback, errorCallback, null)
		{
		}

		/// <summary>
		/// The request type is Thrift's TBase, and null is always passed for it, because neither
		/// constructor accepts a request.
		/// </summary>
		public ClaimAdRewards (Action<TClaimAdRewardsResponse> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TClaimAdRewardsResponse>> parsedServiceResponseCallback) : base ("POST", "/ads/claim", errorCallback, callback, parsedServiceResponseCallback, null)
		{
		}
	}
}
