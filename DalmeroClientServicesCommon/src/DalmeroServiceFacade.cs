/*
 * Queues requests, sends them through a PlatformService and delivers their results in one of three
 * queue modes. MakeRequest attaches the facade's private handlers to a request, places it in the
 * queue and starts a pass through ExecuteRequests. The error and parsed-response handlers record
 * the outcome on the request and start another pass. Each pass removes finished requests, runs
 * their callbacks and sends requests still waiting, after SetHeaders stamps the data model version
 * and access token on them. ErrorCallbackHandler and SuccessCallbackHandler, attached as the
 * request's callback handlers, consult the registered handlers before the request's own callbacks;
 * Setup must run before the first send.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Dalmero.Client.Services.Common.Exception;
using Dalmero.Client.Services.Common.Handler;
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Common.Setup.Model;
using Dalmero.Client.Services.Transport.error;
using Thrift.Protocol;

namespace Dalmero.Client.Services.Common
{
    /// <summary>
    /// Base for service facades that implement message handling callbacks. 
    /// This class assumes that only one instance will process message handling. (This restriction can be removed in case of need)
    /// </summary>
    public class DalmeroServiceFacade {

        /// <summary>
        /// Requests in send order; a finished request stays here until a pass removes it and runs
        /// its callbacks.
        /// </summary>
        private readonly LinkedList<Model.Request> _requestQueue;

        private readonly LinkedList<Model.Request> _dataModelResolveQueue;
        
        /// <summary>
        /// Consulted in registration order; the first one whose CanHandle accepts an error takes
        /// it.
        /// </summary>
        private readonly List<IErrorHandler> _errorHandlerList;

        private readonly PlatformService _platformService;
        /// <summary>
        /// Keyed by the exact runtime type of a response; several handlers per type run in
        /// registration order.
        /// </summary>
        private readonly Dictionary<Type, List<IResponseHandler>> _responseHandlerMap;
        private readonly List<IParsedServiceResponseHandler> _parsedServiceResponseHandlerList;

        /// <summary>
        /// Set by every assignment to RequestQueueMode, even of the same value; it stops the
        /// running pass and makes ExecuteRequests run one more.
        /// </summary>
        private bool _queueModeChanged;
        
        /// <summary>
        /// Version of the data model used by the server to version the message handlers and our registered handlers
        /// </summary>
        public string DataModelVersion;

        private ERequestQueueMode _queueMode = ERequestQueueMode.Unrestricted;
        public ERequestQueueMode RequestQueueMode {
            get { return _queueMode; }
            // The flag is raised before the mode is stored, so a pass already in progress notices
            // the switch at its next node.
            set { _queueModeChanged = true; _queueMode = value; }
        }

        /// <summary>
        /// Copied into authenticated requests at every send, and only when it is non-empty.
        /// </summary>
        public virtual string AccessToken { get; set; }

        protected DalmeroServiceFacade() {
            _requestQueue = new LinkedList<Request>();
            _platformService = new PlatformService();
            _errorHandlerList = new List<IErrorHandler>();
            _responseHandlerMap = new Dictionary<Type, List<IResponseHandler>>();
            _parsedServiceResponseHandlerList = new List<IParsedServiceResponseHandler>();
        }

        /// <summary>
        /// Returns the server date string.
        /// </summary>
        public string GetServerTimeFromService() {
            // Null until a response with a non-empty body has been parsed successfully; each such
            // response then overwrites it.
            return _platformService.ServerTime;
        }

        public void Setup(PlatformSetup platformSetup) {
            // Must run before the first send, because every send reads the base path and executor
            // factory from this setup.
            _platformService.Setup(platformSetup);
        }

        public void RegisterErrorHandler(IErrorHandler errorHandler) {
            _errorHandlerList.Add(errorHandler);
        }

        public void RegisterParsedServiceResponseHandler(IParsedServiceResponseHandler parsedServiceResponseHandler) {
            _parsedServiceResponseHandlerList.Add(parsedServiceResponseHandler);
        }

        protected void RegisterResponseHandler(IResponseHandler responseHandler) {
            // The key is the declared handle type, which must equal the response's runtime type
            // for SuccessCallbackHandler to find it; base types do not match.
            var handleType = responseHandler.GetHandleType();
            if(!_responseHandlerMap.ContainsKey(handleType)) { 
                _responseHandlerMap[handleType] = new List<IResponseHandler>();
            }
            _responseHandlerMap[handleType].Add(responseHandler);
        }

        public void Reset() {
            // Invalidating a sent request runs its invalidation hook, which disposes its executor.
            // Dropped requests get no callbacks, and no pass is started here.
            foreach (var request in _requestQueue) {
                request.Invalidate();
            }
            _requestQueue.Clear();
            _suspended = false;
        }
        
        public void Suspend() {
            // While suspended, ExecuteRequests returns at once. Results that arrive still set
            // request state and are delivered on Resume.
            _suspended = true;
        }

        public void Resume() {
            _suspended = false;
            // Runs a pass at once to deliver results and send requests that piled up while
            // suspended.
            ExecuteRequests();
        }

        /// <summary>
        /// Adds the high priority request to the top of the queue.
        /// </summary>
        /// <param name="request">The request.</param>
        public void AddToTopOfQueue<TR, TE> (Request<TR, TE> request) where TR : TBase where TE : ErrorResponse{
            // The request jumps ahead only in Restricted mode; in the other modes it is appended
            // like any other.
            MakeRequest(request, true);
        }

        public void MakeRequest<TR, TE>(Request<TR, TE> request, bool highPriority=false) where TR : TBase where TE : ErrorResponse{
            // Invalidating first detaches the request from any earlier executor and clears its
            // data-model flags, so the same object can be submitted again.
            request.Invalidate();
            request.RequestState = ERequestState.AwaitingRequest;
            request.SetErrorHandler(ErrorHandler);
            request.SetParsedServiceResponseHandler(ParsedResponseHandler);
            request.SetErrorCallbackHandler(ErrorCallbackHandler);
            request.SetSuccessCallbackHandler(SuccessCallbackHandler);

            // Only Restricted mode honours high priority; in the other modes priority requests
            // still go to the end. A head already in flight keeps its place, so the priority
            // request goes right after it and only one request is ever in flight.
            switch (RequestQueueMode) {
                case ERequestQueueMode.Ordered:
                case ERequestQueueMode.Unrestricted:
                    _requestQueue.AddLast(request);
                    break;
                case ERequestQueueMode.Restricted:
                    // Example: with queue [A in flight, B], a priority P gives [A, P, B]; if A is
                    // still AwaitingRequest, the result is [P, A, B].
                    if (highPriority && _requestQueue.Count > 0 && _requestQueue.First.Value.RequestState == ERequestState.AwaitingResponse) {
                        _requestQueue.AddAfter(_requestQueue.First, request);
                    } else if (highPriority) {
                        _requestQueue.AddFirst(request);
                    } else {
                        _requestQueue.AddLast(request);
                    }
                    break;
                default:
                    throw new InvalidEnumArgumentException("RequestQueueMode", (int)RequestQueueMode, typeof(ERequestQueueMode));
            }
            
            // If a pass is already running or the facade is suspended, this returns without
            // sending; the request waits in the queue.
            ExecuteRequests();
        }
        
        /// <summary>
        /// A CORRUPT_PLAYER_DATA custom error marks a data-model error. If an earlier data-model
        /// error already flagged this request, it is reset to AwaitingRequest so a later pass
        /// resends it instead of failing it.
        /// </summary>
        private void ErrorHandler<TResponse, TError>(TError error, Request<TResponse, TError> request) where TResponse : TBase where TError : ErrorResponse {
            request.RequestState = ERequestState.Error;
            request.ErrorResponse = error;
            if(error.Code == ErrorResponse.HTTP_STATUS_CUSTOM_ERROR && error.customError != null && error.customError.Type == TECustomErrorType.CORRUPT_PLAYER_DATA) {
                request.HasDataModelError = true;
                if(request.HadOtherDataModelErrorsInQueue) {
                    request.Invalidate();
                    request.RequestState = ERequestState.AwaitingRequest;
                }
            }
            ExecuteRequests();

        }

        /// <summary>
        /// Only records the outcome; the pass started here decides when the success callbacks run,
        /// which depends on the queue mode and on the request's position.
        /// </summary>
        private void ParsedResponseHandler<TResponse, TError>(ParsedServiceResponse parsedResponse, Request<TResponse, TError> request) where TResponse : TBase where TError : ErrorResponse {
            request.RequestState = ERequestState.Success;
            request.ParsedResponse = parsedResponse;

            ExecuteRequests();
        }

        private void ErrorCallbackHandler<TResponse, TError>(TError error, Request<TResponse, TError> request) where TResponse : TBase where TError : ErrorResponse {
            request.RequestState = ERequestState.Error;
            
            //For each registered ErrorHandler, check if we can handle the specified error.
            foreach (var errorHandler in _errorHandlerList) {
                // When a registered handler accepts the error, the request's own error callback is
                // not invoked.
                if (errorHandler.CanHandle(error)) {
                    errorHandler.Handle(error, request);
                    return;
                }
            }

            //There was no error handler registered. Invoking sender's callback...
            request.OnErrorCallback(error);
        }

        private void SuccessCallbackHandler<TResponse, TError>(ParsedServiceResponse parsedResponse, Request<TResponse, TError> request) where TResponse : TBase where TError : ErrorResponse {
            // Order of delivery: global parsed-response handlers, the request's parsed-response
            // callback, type handlers, and finally the request's response callback.
            request.RequestState = ERequestState.Success;

            TResponse response = default(TResponse);
                // A null parsed response comes from a 200 or 204 with an empty body. It skips the
                // global and type handlers, and the response callback receives default(TResponse).
                if (parsedResponse != null) {
                //Invoking each registered ModifiedModelsResponse handler...
                foreach (var modifiedModelHandler in _parsedServiceResponseHandlerList) {
                    modifiedModelHandler.Handle(parsedResponse);
                }
            }

            //Invoking each ModifiedModelsResponse request callback...
            request.OnParsedServiceResponseCallback((ParsedServiceResponse<TResponse>)parsedResponse);

            if (parsedResponse != null) {
                response = (TResponse)parsedResponse.GetServiceResponse();
                if (response != null) {
                    //Invoking each registered request handler...
                    var responseHandlerKey = response.GetType();
                    if (_responseHandlerMap.ContainsKey(responseHandlerKey)) {
                        foreach (var responseHandler in _responseHandlerMap[responseHandlerKey]) {
                            ((ITBaseResponseHandler<TResponse>)responseHandler).Handle(response);
                        }
                    }
                }
            }

            //Invoking sender's callback
            request.OnResponseCallback(response);
        }

        private bool _suspended = false;
        /// <summary>
        /// Handlers invoked inside a pass call ExecuteRequests again; this flag makes those nested
        /// calls return so the outer pass finishes its walk.
        /// </summary>
        private bool _isExecutingRequests = false;
        private void ExecuteRequests() {
            if (_suspended || _isExecutingRequests) {
                return;
            }
            _isExecutingRequests = true;
            var passFailed = false;

            try {
                switch (RequestQueueMode) {
                    case ERequestQueueMode.Unrestricted:
                        HandleUnrestrictedRequests();
                        break;
                    case ERequestQueueMode.Ordered:
                        // When data-model recovery removed a failing request, this pass stops
                        // there and sends nothing more.
                        if (!HandleOrderedDataModelError()) {
                            HandleOrderedRequests();
                        }
                        break;
                    case ERequestQueueMode.Restricted:
                        HandleRestrictedRequests();
                        break;
                    default:
                        throw new InvalidEnumArgumentException("RequestQueueMode", (int)RequestQueueMode, typeof(ERequestQueueMode));
                }
            } catch(System.Exception e) {
                // Exceptions from callbacks or sends are written to standard error and not
                // rethrown.
                System.Console.Error.Write(e);
                passFailed = true;
            }

            // Cleared before the retry check so that the retry can enter.
            _isExecutingRequests = false;
            // A mode change during a pass triggers one more pass under the new mode; so does a
            // callback that threw, as its request has already left the queue and the rest wait.
            if(_queueModeChanged || passFailed) {
                _queueModeChanged = false;
                ExecuteRequests();
            }
        }

        /// <summary>
        /// Finished requests anywhere in the queue are removed and their callbacks run in queue
        /// order. Every waiting request is then sent, so several can be in flight at once.
        /// </summary>
        private void HandleUnrestrictedRequests() {
            for (var node = _requestQueue.First; node != null;) {
                // A callback changed the mode; the scan stops and ExecuteRequests starts a new
                // pass under the new mode.
                if(_queueModeChanged) {
                    return;
                }

                // Next is read before the removal, because removing a node detaches it from the
                // list.
                var next = node.Next;
                switch (node.Value.RequestState) {
                    case ERequestState.Error:
                        // Removed before its callback, so a nested pass or a throwing callback
                        // never delivers it twice.
                        _requestQueue.Remove(node);
                        node.Value.HandleErrorCallback();
                        break;
                    case ERequestState.Success:
                        _requestQueue.Remove(node);
                        node.Value.HandleSuccessCallback();
                        break;
                }
                node = next;
            }

            foreach (var request in _requestQueue) {
                if (request.RequestState == ERequestState.AwaitingRequest) {
                    _platformService.MakeRequest(SetHeaders(request));
                }
            }
        }
        
        /// <summary>
        /// Callbacks run strictly in queue order: the scan stops at the first unfinished request.
        /// With [A in flight, B succeeded], B's callbacks wait for A, although every waiting
        /// request is sent at once.
        /// </summary>
        private void HandleOrderedRequests() {
            
            for (var node = _requestQueue.First; node != null;) {
                if(_queueModeChanged) {
                    return;
                }

                var next = node.Next;
                switch (node.Value.RequestState) {
                    case ERequestState.Error:
                        _requestQueue.Remove(node);
                        node.Value.HandleErrorCallback();
                        break;
                    case ERequestState.Success:
                        _requestQueue.Remove(node);
                        node.Value.HandleSuccessCallback();
                        break;
                    default:
                        next = null;
                        break;
                }
                node = next;
            }

            foreach (var request in _requestQueue) {
                if (request.RequestState == ERequestState.AwaitingRequest) {
                    _platformService.MakeRequest(SetHeaders(request));
                }
            }
        }

        /// <summary>
        /// Completion works as in Ordered mode, but only the head of the queue is ever sent.
        /// </summary>
        private void HandleRestrictedRequests() {

            for (var node = _requestQueue.First; node != null;) {
                if(_queueModeChanged) {
                    return;
                }

                var next = node.Next;
                switch (node.Value.RequestState) {
                    case ERequestState.Error:
                        _requestQueue.Remove(node);
                        node.Value.HandleErrorCallback();
                        break;
                    case ERequestState.Success:
                        _requestQueue.Remove(node);
                        node.Value.HandleSuccessCallback();
                        break;
                    default:
                        next = null;
                        break;
                }
                node = next;
                
            }

            if (_requestQueue.Count > 0) {
                var request = _requestQueue.First.Value;
                // A head already AwaitingResponse is in flight and is not sent again.
                if (request.RequestState == ERequestState.AwaitingRequest) {
                    _platformService.MakeRequest(SetHeaders(request));
                }
            }
        }

        /// <summary>
        /// Returns true only when it removed the first request with an unflagged data-model error.
        /// Example: [A dm error, B pending, C dm error] gives A removed, B flagged, C reset for
        /// resending, then A's error callback runs.
        /// </summary>
        private bool HandleOrderedDataModelError() {
            for (var node = _requestQueue.First; node != null;) {
                var next = node.Next;
                if(node.Value.HasDataModelError) {
                    // This request was flagged by an earlier failure, so it is reset for resending
                    // and the scan continues.
                    if(node.Value.HadOtherDataModelErrorsInQueue) {
                        //Invalidate this request and execute it again...
                        node.Value.Invalidate();
                        node.Value.RequestState = ERequestState.AwaitingRequest;
                    } else {
                        //Found the first request that brought a data model error. Cancel all requests...
                        // The first failing request leaves the queue; other failed ones are reset
                        // for resending, and the rest are flagged so their own later data-model
                        // error resends them.
                        _requestQueue.Remove(node);
                        // Rescans the remaining queue from its head, including requests that stood
                        // ahead of the removed one.
                        next = _requestQueue.First;
                        for (; next != null; next = next.Next) {
                            if (next.Value.HasDataModelError) {
                                //Invalidate this request and execute it again...
                                next.Value.Invalidate();
                                next.Value.RequestState = ERequestState.AwaitingRequest;
                            } else {
                                //Mark requests of the queue as already containing the data model error
                                next.Value.HadOtherDataModelErrorsInQueue = true;
                            }
                        }
                        // The error callback runs only after the queue has been adjusted, so it
                        // sees the queue that remains.
                        node.Value.HandleErrorCallback();
                        return true;
                    }
                }
                node = next;
            }

            return false;
        }
        
        private static string headerDataModel = "X-Client-DMVersion";

        /// <summary>
        /// Changes the request's own headers and returns the same instance. An existing version
        /// header is overwritten. Without a non-empty token, any token already on the request stays
        /// as it is.
        /// </summary>
        private Request SetHeaders(Request request) {
            
            if (!string.IsNullOrEmpty(DataModelVersion)) {
                if (request.Headers.ContainsKey(headerDataModel)) {
                    request.Headers[headerDataModel] = DataModelVersion;
                }
                else {
                    request.Headers.Add(headerDataModel, DataModelVersion);
                }
            }
            
            IAuthenticatedDataRequest authenticatedDataRequest = request as IAuthenticatedDataRequest;
            if (authenticatedDataRequest != null && !string.IsNullOrEmpty(AccessToken)) {
                authenticatedDataRequest.SetAccessToken(AccessToken);
            }
            
            return request;
        }
        
    }
}
