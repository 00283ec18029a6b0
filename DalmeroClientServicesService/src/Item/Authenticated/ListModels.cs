/*
 * Sends a TListModelsRequest by POST to "/model/listModels" and delivers a TListModelsResponse or
 * an ErrorResponse through the supplied callbacks.
 */
using System;
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Model;

namespace Dalmero.Client.Services.Service.Item.Authenticated
{
	public class ListModels : AuthenticatedDataRequest<TListModelsRequest,TListModelsResponse,ErrorResponse>
	{
		/// <summary>
		/// Chains to the fuller constructor, passing null where a ParsedServiceResponse callback
		/// would go, so callers that need only the typed response can omit it.
		/// </summary>
		public ListModels(TListModelsRequest request, Action<TListModelsResponse> callback, Action<ErrorResponse> errorCallback)
			: this(request, callback, errorCallback, null)
	    {
	    }
		
		public ListModels(TListModelsRequest request, Action<TListModelsResponse> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TListModelsResponse>> parsedServiceResponseCallback)
			: base("POST", "/model/listModels", errorCallback, callback, parsedServiceResponseCallback, request)
	    {
	    }
	}
}
