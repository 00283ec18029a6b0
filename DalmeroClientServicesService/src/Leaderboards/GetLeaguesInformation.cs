/*
 * Sends a TGetLeaguesInformationRequest by POST to "/leaderboards/getLeaguesInformation" and
 * returns a TGetLeaguesInformationResponse or an ErrorResponse via the callbacks.
 */
using System;
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Leaderboards;

namespace Dalmero.Client.Services.Service.Leaderboards
{
	public class GetLeaguesInformation : AuthenticatedDataRequest<TGetLeaguesInformationRequest,TGetLeaguesInformationResponse,ErrorResponse>
	{
		/// <summary>
		/// This overload has no parsed-response callback, so it forwards null for that slot.
		/// </summary>
		public GetLeaguesInformation(TGetLeaguesInformationRequest request, Action<TGetLeaguesInformationResponse> callback, Action<ErrorResponse> errorCallback)
			: this(request, callback, errorCallback, null)
	    {
	    }
		
		/// <summary>
		/// Only the verb and path are fixed here. The request and all three callbacks pass to the
		/// base unchanged, with errorCallback placed before callback.
		/// </summary>
		public GetLeaguesInformation(TGetLeaguesInformationRequest request, Action<TGetLeaguesInformationResponse> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TGetLeaguesInformationResponse>> parsedServiceResponseCallback)
			: base("POST", "/leaderboards/getLeaguesInformation", errorCallback, callback, parsedServiceResponseCallback, request)
	    {
	    }
	}
}
