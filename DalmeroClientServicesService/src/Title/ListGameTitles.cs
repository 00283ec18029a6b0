/*
 * Wraps the authenticated POST to /title/listGameTitles, returning a TListGameTitleResponse. Like
 * GetPlayerTitles, it takes a TGetReverseLookupTargetsRequest and sends it through a base typed
 * for TBase requests.
 */
using Dalmero.Client.Services.Transport.Data.Game.Item.Title;
using Dalmero.Client.Services.Transport.ReverseLookup;
using Thrift.Protocol;

namespace Dalmero.Client.Services.Service.Title
{
    using System;
    using Client.Services.Common.Model;
    using Client.Services.Common.Model.Response;

    public class ListGameTitles : AuthenticatedDataRequest<TBase, TListGameTitleResponse, ErrorResponse>
    {
        /// <summary>
        /// Forwards with a null parsed-response callback.
        /// </summary>
        public ListGameTitles(TGetReverseLookupTargetsRequest data, Action<TListGameTitleResponse> callback, Action<ErrorResponse> errorCallback) :
            this(data, callback, errorCallback, null)
        {  }

        /// <summary>
        /// Passes method, path, error callback, success callback, parsed callback and data, in that
        /// order.
        /// </summary>
        public ListGameTitles(TGetReverseLookupTargetsRequest data, Action<TListGameTitleResponse> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TListGameTitleResponse>> parsedServiceResponseCallback) :
            base("POST", "/title/listGameTitles", errorCallback, callback, parsedServiceResponseCallback, data)
        {  }
    }
}
