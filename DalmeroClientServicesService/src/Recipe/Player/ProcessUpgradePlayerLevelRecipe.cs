/*
 * Wraps the authenticated POST to /recipe/processUpgradePlayerLevelRecipe, sending a
 * TUpgradePlayerLevelRecipeRequest and returning the shared TProcessRecipeResponse type also used
 * by the building recipe request.
 */
using System;
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Transport.Recipe;
using Dalmero.Client.Services.Transport.Recipe.Player;

namespace Dalmero.Client.Services.Service.Recipe.Player
{
    /// <summary>
    /// Execute a player level upgrade recipe.
    /// </summary>
    public class ProcessUpgradePlayerLevelRecipe : AuthenticatedDataRequest<TUpgradePlayerLevelRecipeRequest, TProcessRecipeResponse, ErrorResponse>
    {
        /// <summary>
        /// Calls a five-argument base constructor that has no parsed-response slot, rather than
        /// chaining with null as the other request classes do.
        /// </summary>
        public ProcessUpgradePlayerLevelRecipe(TUpgradePlayerLevelRecipeRequest request, Action<TProcessRecipeResponse> callback, Action<ErrorResponse> errorCallback) :
            base("POST", "/recipe/processUpgradePlayerLevelRecipe", errorCallback, callback, request)
        {}

        /// <summary>
        /// Hands the parsed-response callback to the base along with the rest; the error callback
        /// again comes before the success callback.
        /// </summary>
        public ProcessUpgradePlayerLevelRecipe(TUpgradePlayerLevelRecipeRequest request, Action<TProcessRecipeResponse> callback, Action<ErrorResponse> errorCallback, Action<ParsedServiceResponse<TProcessRecipeResponse>> parsedServiceResponseCallback) :
            base("POST", "/recipe/processUpgradePlayerLevelRecipe", errorCallback, callback, parsedServiceResponseCallback, request)
        { }
    }
}
