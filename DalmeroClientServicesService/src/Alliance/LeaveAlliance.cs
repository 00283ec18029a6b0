/*
 * Posts to "/alliance/leave" with authentication. Both the request and the success payload are
 * typed only as Thrift's TBase.
 */
using System;
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Thrift.Protocol;

namespace Dalmero.Client.Services.Service.Alliance
{
	public class LeaveAlliance : AuthenticatedDataRequest<TBase, TBase, ErrorResponse>
	{
		/// <summary>
		/// Behaves like the four-argument form with no parsed-response callback.
		/// </summary>
		public LeaveAlliance (TBase request, Action<TBase> callback, Action<ErrorResponse> errorCallback) : this (request, callback, errorCallback, null)
		{
		}

		public LeaveAlliance (TBase request, Action<TBase> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TBase>> parsedServiceResponseCallback) : base ("POST", "/alliance/leave", errorCallback, callback, parsedServiceResponseCallback, request)
		{
		}
	}
}
