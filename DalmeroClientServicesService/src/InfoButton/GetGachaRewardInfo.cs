/*
 * Describes one POST call to "/infobutton/getGachaRewardInfo". The constructors hand the HTTP
 * verb, the path, the request and the callbacks to the generic base, whose type arguments fix the
 * request, success and error types.
 */
using System;
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.InfoButton;

namespace Dalmero.Client.Services.Service.InfoButton
{
	public class GetGachaRewardInfo : AuthenticatedDataRequest<TGetRewardInfoRequest,TGetRewardInfoResponse,ErrorResponse>
	{
		/// <summary>
		/// The three-argument form chains to the four-argument one with null for the
		/// parsed-response callback.
		/// </summary>
		public GetGachaRewardInfo(TGetRewardInfoRequest request, Action<TGetRewardInfoResponse> callback, Action<ErrorResponse> errorCallback)
			: this(request, callback, errorCallback, null)
	    {
	    }
		
		/// <summary>
		/// The base takes errorCallback before callback, the reverse of this signature's order.
		/// </summary>
		public GetGachaRewardInfo(TGetRewardInfoRequest request, Action<TGetRewardInfoResponse> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TGetRewardInfoResponse>> parsedServiceResponseCallback)
			: base("POST", "/infobutton/getGachaRewardInfo", errorCallback, callback, parsedServiceResponseCallback, request)
	    {
	    }
	}
}
