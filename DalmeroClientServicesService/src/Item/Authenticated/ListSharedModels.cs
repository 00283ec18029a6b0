/*
 * Posts to "/sharedmodel/listSharedModels" and returns a TListSharedModelsResponse. The request is
 * typed only as Thrift's TBase, so any generated Thrift struct compiles as the payload.
 */
using System;
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Model;
using Thrift.Protocol;

namespace Dalmero.Client.Services.Service.Item.Authenticated
{
	public class ListSharedModels : AuthenticatedDataRequest<TBase,TListSharedModelsResponse,ErrorResponse>
	{
		/// <summary>
		/// Because the parameter is the Thrift base type, the caller chooses which struct is sent,
		/// and no conversion happens here.
		/// </summary>
		public ListSharedModels(Thrift.Protocol.TBase request, Action<TListSharedModelsResponse> callback, Action<ErrorResponse> errorCallback)
			: this(request, callback, errorCallback, null)
	    {
	    }
		
		public ListSharedModels(Thrift.Protocol.TBase request, Action<TListSharedModelsResponse> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TListSharedModelsResponse>> parsedServiceResponseCallback)
			: base("POST", "/sharedmodel/listSharedModels", errorCallback, callback, parsedServiceResponseCallback, request)
	    {
	    }
	}
}
