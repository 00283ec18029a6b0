/*
 * Data request whose headers can carry an access token. Every constructor chains to the last one,
 * which passes everything to DataRequest. Constructors without a headers argument start from a
 * fresh empty dictionary, and those without a modified-models callback pass null. When the facade
 * sends a request, it detects this type through IAuthenticatedDataRequest and calls SetAccessToken
 * with its current non-empty token.
 */
using System;
using System.Collections.Generic;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Common.Thrift;
using Thrift.Protocol;

namespace Dalmero.Client.Services.Common.Model
{
    /// <summary>
    /// Abstract HTTP Request base specializing on requests that should include authentication
    /// </summary>
    /// <typeparam name="T">Request TBase Type</typeparam>
    /// <typeparam name="TR">Response TBase Type</typeparam>
    /// <typeparam name="TE">Response Error TBase Type</typeparam>
    public abstract class AuthenticatedDataRequest<T, TR, TE> : DataRequest<T, TR, TE>, IAuthenticatedDataRequest
        where T : TBase
        where TR : TBase
        where TE : ErrorResponse {

        #region Constructors
        protected AuthenticatedDataRequest(string method, string path, Action<TE> errorCallback, Action<TR> responseCallback, T data) :
            this(method, path, new Dictionary<string, string>(), errorCallback, responseCallback, null, data) 
        {
        }

        protected AuthenticatedDataRequest(string method, string path, Action<TE> errorCallback, Action<TR> responseCallback,
            Action<ParsedServiceResponse<TR>> modifiedModelsCallback, T data) :
            this(method, path, new Dictionary<string, string>(), errorCallback, responseCallback, modifiedModelsCallback, data) 
        {
        }

        protected AuthenticatedDataRequest(string method, string path, Dictionary<string, string> headers, Action<TE> errorCallback, Action<TR> responseCallback, T data) :
            this(method, path, headers, errorCallback, responseCallback, null, data) 
        {
        }

        protected AuthenticatedDataRequest(string method, string path, Dictionary<string, string> headers, Action<TE> errorCallback,
            Action<TR> responseCallback, Action<ParsedServiceResponse<TR>> modifiedModelsCallback, T data) :
            base(method, path, headers, errorCallback, responseCallback, modifiedModelsCallback, data) 
        {
        }
        #endregion

        public void SetAccessToken(string accessToken) {
            // Writes or overwrites the header each time. Because it is called at every send, a
            // resent request carries the token that is current at resend time.
            Headers["accessToken"] = accessToken;
        }
    }
}
