/*
 * Declares four requests to the player-model service, all using the verb POST and paths under
 * /playermodel/ on the AuthenticatedDataRequest base. Three list variants (unfiltered, by ids and
 * by model ids) differ only in request type and path. All three decode into the same
 * TListPlayerModelsResponse, so one response handler can serve every lookup. The fourth request
 * updates client data and gets back a TBoolean. Each class pairs a short constructor, which
 * forwards null, with a full one that adds the parsed-response callback.
 */
#pragma warning disable 1591

#region Designer generated code

using System;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Dalmero.Client.Services.Transport.PlayerModel;
using Dalmero.Client.Services.Transport.Simple;

namespace Dalmero.Client.Services.Service.PlayerItem
{
    /// <summary>
    /// Request and response types are fixed by the generic arguments. Changing
    /// TListPlayerModelsResponse here would separate this class from the two id-based variants that
    /// share it.
    /// </summary>
    public class ListPlayerModels: global::Dalmero.Client.Services.Common.Model.AuthenticatedDataRequest<
        TListPlayerModelsRequest,
        TListPlayerModelsResponse,
        global::Dalmero.Client.Services.Common.Model.Response.ErrorResponse>
    {
        public ListPlayerModels(TListPlayerModelsRequest request, Action<TListPlayerModelsResponse> callback, Action<global::Dalmero.Client.Services.Common.Model.Response.ErrorResponse> errorCallback)
            : this(request, callback, errorCallback, null)
        {
        }

        public ListPlayerModels(TListPlayerModelsRequest request, Action<TListPlayerModelsResponse> callback, Action<global::Dalmero.Client.Services.Common.Model.Response.ErrorResponse> errorCallback, Action<global::Dalmero.Client.Services.Common.Model.Response.ParsedServiceResponse<TListPlayerModelsResponse>> parsedServiceResponseCallback )  
            : base("POST", "/playermodel/listPlayerModels", errorCallback, callback, parsedServiceResponseCallback, request)
        {
        }
    }

    /// <summary>
    /// Uses the same response type as ListPlayerModels; only the request shape and the path differ.
    /// </summary>
    public class ListPlayerModelsByIds: global::Dalmero.Client.Services.Common.Model.AuthenticatedDataRequest<
        TListPlayerModelsByIdsRequest,
        TListPlayerModelsResponse,
        global::Dalmero.Client.Services.Common.Model.Response.ErrorResponse>
    {
        /// <summary>
        /// Forwards null for the parsed-response callback.
        /// </summary>
        public ListPlayerModelsByIds(TListPlayerModelsByIdsRequest request, Action<TListPlayerModelsResponse> callback, Action<global::Dalmero.Client.Services.Common.Model.Response.ErrorResponse> errorCallback)
            : this(request, callback, errorCallback, null)
        {
        }

        public ListPlayerModelsByIds(TListPlayerModelsByIdsRequest request, Action<TListPlayerModelsResponse> callback, Action<global::Dalmero.Client.Services.Common.Model.Response.ErrorResponse> errorCallback, Action<global::Dalmero.Client.Services.Common.Model.Response.ParsedServiceResponse<TListPlayerModelsResponse>> parsedServiceResponseCallback )  
            : base("POST", "/playermodel/listPlayerModelsByIds", errorCallback, callback, parsedServiceResponseCallback, request)
        {
        }
    }

    /// <summary>
    /// Differs from ListPlayerModelsByIds only in its request type and path; response handling
    /// stays shared.
    /// </summary>
    public class ListPlayerModelsByModelIds: global::Dalmero.Client.Services.Common.Model.AuthenticatedDataRequest<
        TListPlayerModelsByModelIdsRequest,
        TListPlayerModelsResponse,
        global::Dalmero.Client.Services.Common.Model.Response.ErrorResponse>
    {
        public ListPlayerModelsByModelIds(TListPlayerModelsByModelIdsRequest request, Action<TListPlayerModelsResponse> callback, Action<global::Dalmero.Client.Services.Common.Model.Response.ErrorResponse> errorCallback)
            : this(request, callback, errorCallback, null)
        {
        }

        public ListPlayerModelsByModelIds(TListPlayerModelsByModelIdsRequest request, Action<TListPlayerModelsResponse> callback, Action<global::Dalmero.Client.Services.Common.Model.Response.ErrorResponse> errorCallback, Action<global::Dalmero.Client.Services.Common.Model.Response.ParsedServiceResponse<TListPlayerModelsResponse>> parsedServiceResponseCallback )  
            : base("POST", "/playermodel/listPlayerModelsByModelIds", errorCallback, callback, parsedServiceResponseCallback, request)
        {
        }
    }

    /// <summary>
    /// The request type and the path both use the PlayerItem form. The path string passed to the
    /// base is what identifies the call.
    /// </summary>
    public class UpdatePlayerModelClientData: global::Dalmero.Client.Services.Common.Model.AuthenticatedDataRequest<
        TUpdatePlayerItemClientDataRequest,
        TBoolean,
        global::Dalmero.Client.Services.Common.Model.Response.ErrorResponse>
    {
        /// <summary>
        /// Forwards null as the parsed-response callback.
        /// </summary>
        public UpdatePlayerModelClientData(TUpdatePlayerItemClientDataRequest request, Action<TBoolean> callback, Action<global::Dalmero.Client.Services.Common.Model.Response.ErrorResponse> errorCallback)
            : this(request, callback, errorCallback, null)
        {
        }

        /// <summary>
        /// The success callback receives a TBoolean wrapper rather than a bare bool.
        /// </summary>
        public UpdatePlayerModelClientData(TUpdatePlayerItemClientDataRequest request, Action<TBoolean> callback, Action<global::Dalmero.Client.Services.Common.Model.Response.ErrorResponse> errorCallback, Action<global::Dalmero.Client.Services.Common.Model.Response.ParsedServiceResponse<TBoolean>> parsedServiceResponseCallback )  
            : base("POST", "/playermodel/updatePlayerItemClientData", errorCallback, callback, parsedServiceResponseCallback, request)
        {
        }
    }
}

#endregion
