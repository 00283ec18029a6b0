/*
 * Posts a TKickMemberAllianceRequest to "/alliance/kick" with authentication and answers with a
 * generic TBase or an ErrorResponse.
 */
using System;
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Alliance;
using Thrift.Protocol;

namespace Dalmero.Client.Services.Service.Alliance
{
	public class KickPlayer : AuthenticatedDataRequest<TKickMemberAllianceRequest, TBase, ErrorResponse>
	{
		/// <summary>
		/// Chains to the full overload with a null parsed-response callback.
		/// </summary>
		public KickPlayer (TKickMemberAllianceRequest request, Action<TBase> callback, Action<ErrorResponse> errorCallback) : this (request, callback, errorCallback, null)
		{
		}

		/// <summary>
		/// The base receives errorCallback before callback, then the request last.
		/// </summary>
		public KickPlayer (TKickMemberAllianceRequest request, Action<TBase> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TBase>> parsedServiceResponseCallback) : base ("POST", "/alliance/kick", errorCallback, callback, parsedServiceResponseCallback, request)
		{
		}
	}
}
