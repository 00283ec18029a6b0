/*
 * Declares two stolen-crate history requests on the AuthenticatedDataRequest base, both using
 * POST: one for a bank entry and one for the full history. Both take their request and response
 * types from the Battle StolenCrateHistory namespace through a local alias, and both paths sit
 * under /playerraid/. Each class pairs a short constructor, which forwards null for the
 * parsed-response callback, with a full one.
 */
#pragma warning disable 1591

#region Designer generated code

using System;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Dalmero.Client.Services.Transport.Simple;

namespace Dalmero.Client.Services.Service.Prank
{
    using StolenCrateHistory = Dalmero.Client.Services.Transport.Battle.StolenCrateHistory;

    /// <summary>
    /// The class name says Entry, while the request and response types say History. The path
    /// getBankStolenCrateEntry is what the base receives.
    /// </summary>
    public class GetBankStolenCrateEntry: global::Dalmero.Client.Services.Common.Model.AuthenticatedDataRequest<
        StolenCrateHistory.TGetBankStolenCrateHistoryRequest,
        StolenCrateHistory.TGetBankStolenCrateHistoryResponse,
        global::Dalmero.Client.Services.Common.Model.Response.ErrorResponse>
    {
        public GetBankStolenCrateEntry(StolenCrateHistory.TGetBankStolenCrateHistoryRequest request, Action<StolenCrateHistory.TGetBankStolenCrateHistoryResponse> callback, Action<global::Dalmero.Client.Services.Common.Model.Response.ErrorResponse> errorCallback)
            : this(request, callback, errorCallback, null)
        {
        }

        /// <summary>
        /// Callbacks reach the base as error, then success, then parsed. This swaps the order of
        /// the first two callback parameters.
        /// </summary>
        public GetBankStolenCrateEntry(StolenCrateHistory.TGetBankStolenCrateHistoryRequest request, Action<StolenCrateHistory.TGetBankStolenCrateHistoryResponse> callback, Action<global::Dalmero.Client.Services.Common.Model.Response.ErrorResponse> errorCallback, Action<global::Dalmero.Client.Services.Common.Model.Response.ParsedServiceResponse<StolenCrateHistory.TGetBankStolenCrateHistoryResponse>> parsedServiceResponseCallback )  
            : base("POST", "/playerraid/getBankStolenCrateEntry", errorCallback, callback, parsedServiceResponseCallback, request)
        {
        }
    }

    /// <summary>
    /// Has its own request and response types, distinct from those of the bank variant.
    /// </summary>
    public class GetStolenCrateHistory: global::Dalmero.Client.Services.Common.Model.AuthenticatedDataRequest<
        StolenCrateHistory.TGetStolenCrateHistoryRequest,
        StolenCrateHistory.TGetStolenCrateHistoryResponse,
        global::Dalmero.Client.Services.Common.Model.Response.ErrorResponse>
    {
        public GetStolenCrateHistory(StolenCrateHistory.TGetStolenCrateHistoryRequest request, Action<StolenCrateHistory.TGetStolenCrateHistoryResponse> callback, Action<global::Dalmero.Client.Services.Common.Model.Response.ErrorResponse> errorCallback)
            : this(request, callback, errorCallback, null)
        {
        }

        /// <summary>
        /// Passes the caller's request unchanged to /playerraid/getStolenCrateHistory.
        /// </summary>
        public GetStolenCrateHistory(StolenCrateHistory.TGetStolenCrateHistoryRequest request, Action<StolenCrateHistory.TGetStolenCrateHistoryResponse> callback, Action<global::Dalmero.Client.Services.Common.Model.Response.ErrorResponse> errorCallback, Action<global::Dalmero.Client.Services.Common.Model.Response.ParsedServiceResponse<StolenCrateHistory.TGetStolenCrateHistoryResponse>> parsedServiceResponseCallback )  
            : base("POST", "/playerraid/getStolenCrateHistory", errorCallback, callback, parsedServiceResponseCallback, request)
        {
        }
    }
}

#endregion
