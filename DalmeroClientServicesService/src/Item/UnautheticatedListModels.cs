/*
 * Posts to "/unauthenticatedModel/list" with no caller-supplied payload, because both constructors
 * end by passing null as the TBase-typed request to DataRequest.
 */
using System;
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Model;
using Thrift.Protocol;

namespace Dalmero.Client.Services.Service.Item
{
	public class UnautheticatedListModels : DataRequest<TBase,TListModelsResponse,ErrorResponse>
	{
		/// <summary>
		/// Takes only callbacks, and the parsed-response callback defaults to null.
		/// </summary>
		public UnautheticatedListModels(Action<TListModelsResponse> callback, Action<ErrorResponse> errorCallback)
			: this(callback, errorCallback, null)
	    {
	    }
		
		/// <summary>
		/// This is the same path as ListFilteredModels, which sends a TListModelsRequest body
		/// instead of null.
		/// </summary>
		public UnautheticatedListModels(Action<TListModelsResponse> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TListModelsResponse>> parsedServiceResponseCallback)
			: base("POST", "/unauthenticatedModel/list", errorCallback, callback, parsedServiceResponseCallback, null)
	    {
	    }
	}
}
