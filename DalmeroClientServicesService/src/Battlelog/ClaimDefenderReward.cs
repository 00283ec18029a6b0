/*
 * Posts a TClaimBattleLogRewardRequest, from the player model transport namespace, to
 * "/battlelog/claim" with authentication. Success is reported as a bare TBase.
 */
using System;
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.PlayerModel;
using Thrift.Protocol;

namespace Dalmero.Client.Services.Service.Battlelog
{
	public class ClaimDefenderReward : AuthenticatedDataRequest<TClaimBattleLogRewardRequest, TBase, ErrorResponse>
	{
		/// <summary>
		/// Chains to the overload below with a null parsed-response callback, keeping the path in
		/// one place.
		/// </summary>
		public ClaimDefenderReward (TClaimBattleLogRewardRequest request, Action<TBase> callback, Action<ErrorResponse> errorCallback) : this (request, callback, errorCallback, null)
		{
		}

		public ClaimDefenderReward (TClaimBattleLogRewardRequest request, Action<TBase> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TBase>> parsedServiceResponseCallback) : base ("POST", "/battlelog/claim", errorCallback, callback, parsedServiceResponseCallback, request)
		{
		}
	}
}
