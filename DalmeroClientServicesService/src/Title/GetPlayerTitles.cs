/*
 * Wraps the authenticated POST to /title/getPlayerTitles, returning a TGetPlayerTitlesResponse.
 * The constructors take a TGetReverseLookupTargetsRequest, which is handed to a base typed for
 * TBase requests.
 */
using Dalmero.Client.Services.Transport.Data.Player.Titles;
using Dalmero.Client.Services.Transport.ReverseLookup;
using Thrift.Protocol;

namespace Dalmero.Client.Services.Service.Title
{
    using System;
    using Client.Services.Common.Model;
    using Client.Services.Common.Model.Response;

    public class GetPlayerTitles : AuthenticatedDataRequest<TBase, TGetPlayerTitlesResponse, ErrorResponse>
    {
        /// <summary>
        /// Forwards with null for the parsed-response callback.
        /// </summary>
        public GetPlayerTitles(TGetReverseLookupTargetsRequest data, Action<TGetPlayerTitlesResponse> callback, Action<ErrorResponse> errorCallback) :
            this(data, callback, errorCallback, null)
        {  }

        /// <summary>
        /// The error callback precedes the success callback; the data is passed last.
        /// </summary>
        public GetPlayerTitles(TGetReverseLookupTargetsRequest data, Action<TGetPlayerTitlesResponse> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TGetPlayerTitlesResponse>> parsedServiceResponseCallback) :
            base("POST", "/title/getPlayerTitles", errorCallback, callback, parsedServiceResponseCallback, data)
        {  }
    }
}
