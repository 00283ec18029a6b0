/*
 * Posts a TListModelsByIdsRequest to "/model/listModelsByIds". The reply type is the same
 * TListModelsResponse that ListModels yields, so the same handler type fits both.
 */
using System;
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Model;

namespace Dalmero.Client.Services.Service.Item.Authenticated
{
	public class ListModelsByIds : AuthenticatedDataRequest<TListModelsByIdsRequest,TListModelsResponse,ErrorResponse>
	{
		public ListModelsByIds(TListModelsByIdsRequest request, Action<TListModelsResponse> callback, Action<ErrorResponse> errorCallback)
			: this(request, callback, errorCallback, null)
	    {
	    }
		
		/// <summary>
		/// Forwards all four inputs to the base with "POST" and the path fixed, and errorCallback
		/// comes before callback in the base argument list.
		/// </summary>
		public ListModelsByIds(TListModelsByIdsRequest request, Action<TListModelsResponse> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TListModelsResponse>> parsedServiceResponseCallback)
			: base("POST", "/model/listModelsByIds", errorCallback, callback, parsedServiceResponseCallback, request)
	    {
	    }
	}
}
