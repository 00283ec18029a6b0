/*
 * Posts a TListModelsByIdsRequest to "/unauthenticatedModel/listById" via DataRequest, yielding a
 * TListModelsResponse. The path matches UnautheticatedListModelsById, which adds a parsed-response
 * option.
 */
using System;
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Model;

namespace Dalmero.Client.Services.Service.Item.Unauthenticated
{
	public class ListFilteredModelsById : DataRequest<TListModelsByIdsRequest,TListModelsResponse,ErrorResponse>
	{
		/// <summary>
		/// There is only one constructor, so no parsed-response callback can be given.
		/// </summary>
		public ListFilteredModelsById(TListModelsByIdsRequest request, Action<TListModelsResponse> callback, Action<ErrorResponse> errorCallback)
			 : base("POST", "/unauthenticatedModel/listById", errorCallback, callback, request)
	    {
	    }
	}
}
