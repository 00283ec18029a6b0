/*
 * Wraps the authenticated POST to /recipe/processAcquireBuildingRecipe, sending a
 * TAcquireBuildingRecipeRequest and returning a TProcessRecipeResponse or an ErrorResponse. Both
 * constructors end in the same base call.
 */
using System;
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Recipe;
using Dalmero.Client.Services.Transport.Recipe.Placeable.Building;

namespace Dalmero.Client.Services.Service.Recipe.Placeable.Building
{
    /// <summary>
    /// Process a player building recipe.
    /// </summary>
    public class ProcessAcquireBuildingRecipe : AuthenticatedDataRequest<TAcquireBuildingRecipeRequest, TProcessRecipeResponse, ErrorResponse>
    {
        /// <summary>
        /// Chains to the four-argument constructor with a null parsed-response callback, so only
        /// the plain success and error callbacks are set.
        /// </summary>
        public ProcessAcquireBuildingRecipe(TAcquireBuildingRecipeRequest request, Action<TProcessRecipeResponse> callback, Action<ErrorResponse> errorCallback) : this(request, callback, errorCallback, null)
        {}

        /// <summary>
        /// The base takes the error callback before the success callback, the reverse of this
        /// constructor's parameter order.
        /// </summary>
        public ProcessAcquireBuildingRecipe(TAcquireBuildingRecipeRequest request, Action<TProcessRecipeResponse> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TProcessRecipeResponse>> parsedServiceResponseCallback) :
            base("POST", "/recipe/processAcquireBuildingRecipe", errorCallback, callback, parsedServiceResponseCallback, request)
        {}
    }
}
