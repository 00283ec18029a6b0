/*
 * Posts a TListModelsByIdsRequest to "/unauthenticatedModel/listById" through DataRequest and
 * reports a TListModelsResponse or an ErrorResponse.
 */
using System;
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Model;

namespace Dalmero.Client.Services.Service.Item
{
	public class UnautheticatedListModelsById : DataRequest<TListModelsByIdsRequest,TListModelsResponse,ErrorResponse>
	{
		/// <summary>
		/// This short form is for callers that need only the typed response, and it supplies null
		/// for the parsed-response callback.
		/// </summary>
		public UnautheticatedListModelsById(TListModelsByIdsRequest request, Action<TListModelsResponse> callback, Action<ErrorResponse> errorCallback)
			: this(request, callback, errorCallback, null)
	    {
	    }
		
		/// <summary>
		/// The base order is verb, path, error callback, success callback, parsed callback, then
		/// request.
		/// </summary>
		public UnautheticatedListModelsById(TListModelsByIdsRequest request, Action<TListModelsResponse> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TListModelsResponse>> parsedServiceResponseCallback)
			: base("POST", "/unauthenticatedModel/listById", errorCallback, callback, parsedServiceResponseCallback, request)
	    {
	    }
	}
}
