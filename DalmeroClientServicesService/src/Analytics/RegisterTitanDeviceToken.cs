/*
 * Registers a device token by posting a TRegisterTitanTokenRequest to "/titantoken/registerToken"
 * with authentication. The request type comes from the account authentication transport namespace,
 * and success yields a bare TBase.
 */
using System;
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Account.Authentication.V1.Titan;
using Thrift.Protocol;

namespace Dalmero.Client.Services.Service.Analytics
{
	public class RegisterTitanDeviceToken : AuthenticatedDataRequest<TRegisterTitanTokenRequest, TBase, ErrorResponse>
	{
		/// <summary>
		/// Chains to the overload below with a null parsed-response callback, so the path lives in
		/// one place.
		/// </summary>
		public RegisterTitanDeviceToken (TRegisterTitanTokenRequest request, Action<TBase> callback, Action<ErrorResponse> errorCallback) : this (request, callback, errorCallback, null)
		{
		}

		public RegisterTitanDeviceToken (TRegisterTitanTokenRequest request, Action<TBase> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TBase>> parsedServiceResponseCallback) : base ("POST", "/titantoken/registerToken", errorCallback, callback, parsedServiceResponseCallback, request)
		{
		}
	}
}
