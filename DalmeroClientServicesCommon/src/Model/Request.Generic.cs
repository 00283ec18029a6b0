/*
 * Typed request that turns raw response bytes into a ParsedServiceResponse<TR> and sends results
 * to two sets of delegates. The internal handlers, installed with the Set methods, receive the
 * request itself along with the error or parsed response. The caller's callbacks, given in the
 * constructor, receive only the error or typed result and fire through the On methods.
 * ParsedResponse and ErrorResponse hold the outcome between the handle and callback steps, and
 * Invalidate clears both before resetting the base request.
 */
using System;
using System.Collections.Generic;
using Thrift.Protocol;
using Dalmero.Client.Services.Transport.ResponseWrapper;
using Dalmero.Client.Services.Common.Thrift;
using Dalmero.Client.Services.Common.Model.Response;

namespace Dalmero.Client.Services.Common.Model
{
    /**
     * Represents a Dalmero services request with its handlers.
     */
    public abstract class Request<TR, TE> : Request
        where TR : TBase
        where TE : ErrorResponse
    {
        /// <summary>
        /// Read by HandleSuccessCallback; Invalidate sets it back to null.
        /// </summary>
        internal ParsedServiceResponse ParsedResponse;
        /// <summary>
        /// Passed on by HandleErrorCallback; null after Invalidate.
        /// </summary>
        internal TE ErrorResponse;
        /// <summary>
        /// Goes up by one on every HandleErrorResponse or HandleParsedServiceResponse call, even
        /// when no handler is installed; Invalidate does not reset it.
        /// </summary>
        public int SubmissionCounter { get; private set; }

        protected Request(string method, string path, Action<TE> errorCallback, Action<TR> responseCallback, Action<ParsedServiceResponse<TR>> parsedServiceResponseCallback)
                : this(method, path, new Dictionary<string, string>(), errorCallback, responseCallback, parsedServiceResponseCallback) { }

        protected Request(string method, string path, Dictionary<string, string> headers, Action<TE> errorCallback, Action<TR> responseCallback, Action<ParsedServiceResponse<TR>> parsedServiceResponseCallback)
                : base(method, path, headers)
        {
            ResponseCallback = responseCallback;
            ParsedServiceResponseCallback = parsedServiceResponseCallback;
            ErrorCallback = errorCallback;
        }

        /// <summary>
        /// Leaves ParsedServiceResponseCallback unset, so OnParsedServiceResponseCallback does
        /// nothing for requests built this way.
        /// </summary>
        protected Request(string method, string path, Action<TE> errorCallback, Action<TR> responseCallback)
                : this(method, path, new Dictionary<string, string>(), errorCallback, responseCallback) { }

        protected Request(string method, string path, Dictionary<string, string> headers, Action<TE> errorCallback, Action<TR> responseCallback)
                : base(method, path, headers)
        {
            ResponseCallback = responseCallback;
            ErrorCallback = errorCallback;
        }

        /// <summary>
        /// Clears this level's outcome fields, then lets the base reset its own state.
        /// </summary>
        internal override void Invalidate()
        {
            ParsedResponse = null;
            ErrorResponse = null;
            base.Invalidate();
        }

        /// <summary>
        /// Decodes the bytes as a TResponseWrapper, then decodes its ThriftResponseData payload as
        /// TR; the modified models, removed ids and leaderboard deltas are passed on unchanged.
        /// </summary>
        public override ParsedServiceResponse ParseResponseWrapper(byte[] bufferByteArray)
        {
            TResponseWrapper responseWrapper = ThriftConvert.DeserializeObject<TResponseWrapper>(bufferByteArray);
            // A wrapper with no payload still yields a response, with default(TR) as the result,
            // so the model changes it carries are kept.
            if (responseWrapper.ThriftResponseData == null)
            {
                return new ParsedServiceResponse<TR>(default(TR), responseWrapper.ModifiedPlayerModels, responseWrapper.ModifiedSharedModels, responseWrapper.RemovedModelIds, responseWrapper.EventLeaderboardsDeltas);
            }
            
            var tr = ThriftConvert.DeserializeObject<TR>(responseWrapper.ThriftResponseData);
            return new ParsedServiceResponse<TR>(tr, responseWrapper.ModifiedPlayerModels, responseWrapper.ModifiedSharedModels, responseWrapper.RemovedModelIds, responseWrapper.EventLeaderboardsDeltas);
        }

        /// <summary>
        /// Assignment replaces any earlier handler rather than adding to it; the other Set methods
        /// behave the same way.
        /// </summary>
        public void SetErrorHandler(Action<TE, Request<TR, TE>> errorHandler)
        {
            ErrorResponseHandler = errorHandler;
        }

        public void SetParsedServiceResponseHandler(Action<ParsedServiceResponse, Request<TR, TE>> parsedServiceResponseCallback)
        {
            ParsedServiceResponseHandler = parsedServiceResponseCallback;
        }

        public void SetErrorCallbackHandler(Action<TE, Request<TR, TE>> errorCallbackHandler)
        {
            ErrorCallbackHandler = errorCallbackHandler;
        }
        
        public void SetSuccessCallbackHandler(Action<ParsedServiceResponse, Request<TR, TE>> successCallbackHandler)
        {
            SuccessCallbackHandler = successCallbackHandler;
        }

        /// <summary>
        /// The counter is incremented before the cast, so an object that is not a TE still counts
        /// even though the cast throws InvalidCastException and the handler never runs.
        /// </summary>
        public override void HandleErrorResponse(object errorResponse)
        {
            SubmissionCounter++;
            ErrorResponseHandler?.Invoke((TE)errorResponse, this);
        }

        public override void HandleParsedServiceResponse(object parsedServiceResponse)
        {
            SubmissionCounter++;
            ParsedServiceResponseHandler?.Invoke((ParsedServiceResponse)parsedServiceResponse, this);
        }

        /// <summary>
        /// Sends the stored ErrorResponse field, so the handler sees whatever was last stored
        /// there, or null after Invalidate.
        /// </summary>
        public override void HandleErrorCallback()
        {
            ErrorCallbackHandler?.Invoke(ErrorResponse, this);
        }

        public override void HandleSuccessCallback()
        {
            SuccessCallbackHandler?.Invoke(ParsedResponse, this);
        }

        
        /// <summary>
        /// Internal handlers, set only through the Set methods; each also receives this request.
        /// </summary>
        private event Action<TE, Request<TR, TE>> ErrorResponseHandler;
        private event Action<ParsedServiceResponse, Request<TR, TE>> ParsedServiceResponseHandler;
        private event Action<TE, Request<TR, TE>> ErrorCallbackHandler;
        private event Action<ParsedServiceResponse, Request<TR, TE>> SuccessCallbackHandler;

        
        /// <summary>
        /// Caller callbacks, fixed at construction; the On methods fire them and skip any that are
        /// null.
        /// </summary>
        private event Action<TE> ErrorCallback;
        private event Action<ParsedServiceResponse<TR>> ParsedServiceResponseCallback;
        private event Action<TR> ResponseCallback;

        public void OnErrorCallback(TE error)
        {
            ErrorCallback?.Invoke(error);
        }

        public void OnParsedServiceResponseCallback(ParsedServiceResponse<TR> parsedServiceResponse)
        {
            ParsedServiceResponseCallback?.Invoke(parsedServiceResponse);
        }

        public void OnResponseCallback(TR response)
        {
            ResponseCallback?.Invoke(response);
        }
    }
}
