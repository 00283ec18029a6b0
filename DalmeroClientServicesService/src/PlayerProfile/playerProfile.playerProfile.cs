/*
 * Declares two profile requests on the AuthenticatedDataRequest base, both using POST and both
 * decoding into TPlayerProfileResponse. GetMyProfile sends no request object (TBase, with null
 * passed), while GetPlayerProfile sends a TPlayerProfileRequest. The same response handler can
 * therefore serve both. Each class has a short constructor that passes null for the
 * parsed-response callback.
 */
#pragma warning disable 1591

#region Designer generated code

using System;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;

namespace Dalmero.Client.Services.Service.PlayerProfile
{
    using Transport.PlayerProfileRequest;
    using Transport.PlayerProfileResponse;

    /// <summary>
    /// The request type TBase marks that nothing is sent, and the base receives null as the
    /// request.
    /// </summary>
    public class GetMyProfile: global::Dalmero.Client.Services.Common.Model.AuthenticatedDataRequest<
        TBase,
        TPlayerProfileResponse,
        global::Dalmero.Client.Services.Common.Model.Response.ErrorResponse>
    {
        public GetMyProfile(Action<TPlayerProfileResponse> callback, Action<global::Dalmero.Client.Services.Common.Model.Response.ErrorResponse> errorCallback)
            : this(callback, errorCallback, null)
        {
        }

        public GetMyProfile(Action<TPlayerProfileResponse> callback, Action<global::Dalmero.Client.Services.Common.Model.Response.ErrorResponse> errorCallback, Action<global::Dalmero.Client.Services.Common.Model.Response.ParsedServiceResponse<TPlayerProfileResponse>> parsedServiceResponseCallback )  
            : base("POST", "/player/profile/getMyProfile", errorCallback, callback, parsedServiceResponseCallback, null)
        {
        }
    }

    /// <summary>
    /// The request and response types come from separate transport namespaces, brought in by the
    /// two using directives above.
    /// </summary>
    public class GetPlayerProfile: global::Dalmero.Client.Services.Common.Model.AuthenticatedDataRequest<
        TPlayerProfileRequest,
        TPlayerProfileResponse,
        global::Dalmero.Client.Services.Common.Model.Response.ErrorResponse>
    {
        public GetPlayerProfile(TPlayerProfileRequest request, Action<TPlayerProfileResponse> callback, Action<global::Dalmero.Client.Services.Common.Model.Response.ErrorResponse> errorCallback)
            : this(request, callback, errorCallback, null)
        {
        }

        /// <summary>
        /// Passes the caller's request to the base at /player/profile/getPlayerProfile.
        /// </summary>
        public GetPlayerProfile(TPlayerProfileRequest request, Action<TPlayerProfileResponse> callback, Action<global::Dalmero.Client.Services.Common.Model.Response.ErrorResponse> errorCallback, Action<global::Dalmero.Client.Services.Common.Model.Response.ParsedServiceResponse<TPlayerProfileResponse>> parsedServiceResponseCallback )  
            : base("POST", "/player/profile/getPlayerProfile", errorCallback, callback, parsedServiceResponseCallback, request)
        {
        }
    }

}

#endregion
