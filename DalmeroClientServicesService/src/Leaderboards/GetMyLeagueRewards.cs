/*
 * Posts to "/leaderboards/getMyLeagueRewards" with no caller payload, since the request type
 * argument is TBase and the base always gets null as the request.
 */
using System;
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Leaderboards;
using Thrift.Protocol;

namespace Dalmero.Client.Services.Service.Leaderboards
{
	public class GetMyLeagueRewards : AuthenticatedDataRequest<TBase,TGetMyLeagueRewardsResponse,ErrorResponse>
	{
		/// <summary>
		/// Takes only callbacks, because the request is fixed to null.
		/// </summary>
		public GetMyLeagueRewards(Action<TGetMyLeagueRewardsResponse> callback, Action<ErrorResponse> errorCallback)
			: this(callback, errorCallback, null)
	    {
	    }
		
		/// <summary>
		/// The response arrives as a TGetMyLeagueRewardsResponse.
		/// </summary>
		public GetMyLeagueRewards(Action<TGetMyLeagueRewardsResponse> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TGetMyLeagueRewardsResponse>> parsedServiceResponseCallback)
			: base("POST", "/leaderboards/getMyLeagueRewards", errorCallback, callback, parsedServiceResponseCallback, null)
	    {
	    }
	}
}
