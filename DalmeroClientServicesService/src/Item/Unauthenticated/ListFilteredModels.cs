/*
 * Posts a TListModelsRequest to "/unauthenticatedModel/list" through DataRequest rather than
 * AuthenticatedDataRequest, and offers no ParsedServiceResponse callback.
 */
using System;
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Model;

namespace Dalmero.Client.Services.Service.Item.Unauthenticated
{
	public class ListFilteredModels : DataRequest<TListModelsRequest,TListModelsResponse,ErrorResponse>
	{
		/// <summary>
		/// Uses the five-argument base form, which has no parsed-response slot.
		/// </summary>
		public ListFilteredModels(TListModelsRequest request, Action<TListModelsResponse> callback, Action<ErrorResponse> errorCallback)
			 : base("POST", "/unauthenticatedModel/list", errorCallback, callback, request)
	    {
	    }
	}
}
