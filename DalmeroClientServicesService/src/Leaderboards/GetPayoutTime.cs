/*
 * Calls "/leaderboards/getPayoutTime" by POST without a payload, passing null as the TBase-typed
 * request, and delivers a TGetPayoutTimeResponse or an ErrorResponse.
 */
using System;
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Leaderboards;
using Thrift.Protocol;

namespace Dalmero.Client.Services.Service.Leaderboards
{
	public class GetPayoutTime : AuthenticatedDataRequest<TBase,TGetPayoutTimeResponse,ErrorResponse>
	{
		/// <summary>
		/// The parsed-response callback defaults to null.
		/// </summary>
		public GetPayoutTime(Action<TGetPayoutTimeResponse> callback, Action<ErrorResponse> errorCallback)
			: this(callback, errorCallback, null)
	    {
	    }
		
		/// <summary>
		/// Has the same shape as GetMyLeagueRewards, with no request parameter and a null request
		/// to the base.
		/// </summary>
		public GetPayoutTime(Action<TGetPayoutTimeResponse> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TGetPayoutTimeResponse>> parsedServiceResponseCallback)
			: base("POST", "/leaderboards/getPayoutTime", errorCallback, callback, parsedServiceResponseCallback, null)
	    {
	    }
	}
}
