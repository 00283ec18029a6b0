/*
 * Packages a decoded service result with the model changes that came with it. The abstract base
 * stores the modified player and shared models, the removed ids and the leaderboard deltas, and
 * exposes them read-only. The generic subclass adds the typed result, which GetServiceResponse
 * returns as TBase and ServiceResponse casts back to T.
 */
using Thrift.Protocol;
using Dalmero.Client.Services.Transport.ResponseWrapper;
using Dalmero.Client.Services.Transport.PlayerModel;
using Dalmero.Client.Services.Transport.Model;
using Thrift.Collections;
using System.Collections.Generic;

namespace Dalmero.Client.Services.Common.Model.Response
{
    public abstract class ParsedServiceResponse
    {
        private TListPlayerModelsResponse _modifiedPlayerModels;
        private TListSharedModelsResponse _modifiedSharedModels;
        private THashSet<string> _removedItemsIds;
        private Dictionary<string, List<int>> _eventLeaderboardsDeltas;

        /// <summary>
        /// Lets code that holds only the base type reach the result without knowing T.
        /// </summary>
        public abstract TBase GetServiceResponse();

        public ParsedServiceResponse(TListPlayerModelsResponse modifiedPlayerModels, TListSharedModelsResponse modifiedSharedModels, THashSet<string> removedItemsIds, Dictionary<string, List<int>> eventLeaderboardsDeltas)
        {
            _modifiedPlayerModels = modifiedPlayerModels;
            _modifiedSharedModels = modifiedSharedModels;
            _removedItemsIds = removedItemsIds;
            _eventLeaderboardsDeltas = eventLeaderboardsDeltas;
        }

        public TListPlayerModelsResponse ModifiedPlayerModels { get { return _modifiedPlayerModels; }}   
        public TListSharedModelsResponse ModifiedSharedModels { get { return _modifiedSharedModels; }}     
        /// <summary>
        /// The getters return the stored objects themselves, so a caller that modifies one changes
        /// what this response holds.
        /// </summary>
        public THashSet<string> RemovedItemsIds { get { return _removedItemsIds; }}     
        public Dictionary<string, List<int>> EventLeaderboardsDeltas { get { return _eventLeaderboardsDeltas; }}     
    }

    public class ParsedServiceResponse<T> : ParsedServiceResponse
        where T: TBase
    {
        private T _serviceResponse;

        public ParsedServiceResponse(T serviceResponse, TListPlayerModelsResponse modifiedPlayerModels, TListSharedModelsResponse modifiedSharedModels, THashSet<string> removedItemsIds, Dictionary<string, List<int>> eventLeaderboardsDeltas)
            : base(modifiedPlayerModels, modifiedSharedModels, removedItemsIds, eventLeaderboardsDeltas)
        {
            _serviceResponse = serviceResponse;
        }

        public override TBase GetServiceResponse()
        {
            return _serviceResponse;
        }

        /// <summary>
        /// The cast back always succeeds, because the value came from a field typed T.
        /// </summary>
        public T ServiceResponse { get { return (T) GetServiceResponse(); }}        
    }
}
