/*
 * Fetches defense logs through an authenticated POST to "/battlelog/listDefenseLogs". It takes any
 * TBase as the request and returns a TPlayerDefenseLogList.
 */
using System;
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Data.Player.Persisted.Battle;
using Thrift.Protocol;

namespace Dalmero.Client.Services.Service.Battlelog
{
	public class ListDefenseLogs : AuthenticatedDataRequest<TBase, TPlayerDefenseLogList, ErrorResponse>
	{
		/// <summary>
		/// Chains to the overload below with a null parsed-response callback.
		/// </summary>
		public ListDefenseLogs (TBase request, Action<TPlayerDefenseLogList> callback, Action<ErrorResponse> errorCallback) : this (request, callback, errorCallback, null)
		{
		}

		/// <summary>
		/// The base receives errorCallback before callback.
		/// </summary>
		public ListDefenseLogs (TBase request, Action<TPlayerDefenseLogList> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TPlayerDefenseLogList>> parsedServiceResponseCallback) : base ("POST", "/battlelog/listDefenseLogs", errorCallback, callback, parsedServiceResponseCallback, request)
		{
		}
	}
}
