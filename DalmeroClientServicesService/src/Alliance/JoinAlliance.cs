/*
 * Posts a TJoinAllianceRequest to "/alliance/join" as an authenticated request. Success is
 * reported as a bare Thrift TBase rather than as a specific response type.
 */
using System;
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Alliance;
using Thrift.Protocol;

namespace Dalmero.Client.Services.Service.Alliance
{
	public class JoinAlliance : AuthenticatedDataRequest<TJoinAllianceRequest, TBase, ErrorResponse>
	{
		/// <summary>
		/// Passes null for the parsed-response callback to the overload below, where the path is
		/// set.
		/// </summary>
		public JoinAlliance (TJoinAllianceRequest request, Action<TBase> callback, Action<ErrorResponse> errorCallback) : this (request, callback, errorCallback, null)
		{
		}

		public JoinAlliance (TJoinAllianceRequest request, Action<TBase> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TBase>> parsedServiceResponseCallback) : base ("POST", "/alliance/join", errorCallback, callback, parsedServiceResponseCallback, request)
		{
		}
	}
}
