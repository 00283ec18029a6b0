/*
 * Wraps the POST call to "/infobutton/getProductRewardInfo" as an authenticated data request typed
 * by TGetProductRewardInfoRequest, TGetProductRewardInfoResponse and ErrorResponse. Construction
 * alone fixes the verb, path, payload and callbacks.
 */
using System;
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.InfoButton;

namespace Dalmero.Client.Services.Service.InfoButton
{
	public class GetProductRewardInfo : AuthenticatedDataRequest<TGetProductRewardInfoRequest,TGetProductRewardInfoResponse,ErrorResponse>
	{
		public GetProductRewardInfo(TGetProductRewardInfoRequest request, Action<TGetProductRewardInfoResponse> callback, Action<ErrorResponse> errorCallback)
			: this(request, callback, errorCallback, null)
	    {
	    }
		
		/// <summary>
		/// The base arguments run error callback first, then success callback, so keep that order
		/// when editing the chain.
		/// </summary>
		public GetProductRewardInfo(TGetProductRewardInfoRequest request, Action<TGetProductRewardInfoResponse> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TGetProductRewardInfoResponse>> parsedServiceResponseCallback)
			: base("POST", "/infobutton/getProductRewardInfo", errorCallback, callback, parsedServiceResponseCallback, request)
	    {
	    }
	}
}
