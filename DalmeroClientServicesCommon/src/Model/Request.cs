using System;
using System.Collections.Generic;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Common.Thrift;
using Dalmero.Client.Services.Common.Util;
using Dalmero.Client.Services.Transport.error;

namespace Dalmero.Client.Services.Common.Model
{
    /// <summary>
    /// Abstract HTTP Request base class that serves as foundation for any HTTP request to be made through the services
    /// The request can be constructed manually adding headers or by overriding the method <see cref="GetRequestBuffer"/>
    /// </summary>
    public abstract class Request
    {
        /// <summary>
        /// Value is in microseconds: 5 * 60 * 1000 * 1000 = 300000000 us, five minutes.
        /// </summary>
        public const int Timeout = 5 * 60 * 1000 * 1000; // 5 minutes, 1000 ms per second, 1000 us per ms
		
		public const float TempForcedTimeout = 0f;

        public readonly Dictionary<string, string> Headers;
        public string BasePath { get; set; }
        public bool IsUnityTimeout { get; set; }
        /// <summary>
        /// Drives which queue loop handles the request: awaiting request, awaiting response,
        /// success or error.
        /// </summary>
        internal ERequestState RequestState { get; set; }

        internal bool HasDataModelError;
        internal bool HadOtherDataModelErrorsInQueue;
        
        private event Action<Request> RequestInvalidated;

        private readonly string _method;
        private readonly string _path;
        
        #region Constructor
        protected Request(string method, string path) : this(method, path, new Dictionary<string, string>()) {
        }

        /// <summary>
        /// The caller's header dictionary is used as is and receives Content-Type and Accept,
        /// overwriting any existing values.
        /// </summary>
        protected Request(string method, string path, Dictionary<string, string> headers) {
            _method = method;
            _path = path;
            Headers = headers;
            Headers["Content-Type"] = ThriftConvert.MediaType;
            Headers["Accept"] = ThriftConvert.MediaType;
        }
        #endregion

        /// <summary>
        /// Fires the handler once and then clears it, so the current executor is disposed only
        /// once; also clears the data-model error flags so the request starts clean when resent.
        /// </summary>
        internal virtual void Invalidate() {
            if (RequestInvalidated != null) {
                RequestInvalidated(this);
            }
            RequestInvalidated = null;
            HasDataModelError = false;
            HadOtherDataModelErrorsInQueue = false;
        }
        
        public TCustomError ParseError(byte[] bufferByteArray) {
            return ThriftConvert.DeserializeObject<TCustomError>(bufferByteArray);
        }

        /// <summary>
        /// The hash covers method, path and the Headers reference, so equal-looking requests with
        /// distinct header dictionaries hash differently.
        /// </summary>
        public override int GetHashCode() {
            return HashGenerator.ComputeHashFrom(_method, _path, Headers);
        }

        /// <summary>
        /// To be overriden in subclasses that send thrift objects in request bodies
        /// </summary>
        /// <returns>Returns empty array byte by default</returns>
        public virtual byte[] GetRequestBuffer() {
            return new byte[0];
        }

        /// <summary>
        /// Returns the HTTP method of this request or empty if none is defined.
        /// </summary>
        public string GetMethod() {
            return _method;
        }

        /// <summary>
        /// Returns the HTTP path of this request with the platform base path prepended or empty if none is defined
        /// </summary>
        /// <returns>The HTTP path or empty</returns>
        public string GetPath() {
            // No separator is added; _path is expected to start with "/" since BasePath has its
            // trailing slash removed.
            return BasePath + _path;
        }
        
        /// <summary>
        /// Replaces rather than adds, so only the latest executor is disposed on invalidation.
        /// </summary>
        public void SetRequestInvalidatedHandler(Action<Request> requestInvalidatedHandler) {
            RequestInvalidated = requestInvalidatedHandler;
        }

        public abstract void HandleParsedServiceResponse(object parsedServiceResponse);
        
        public abstract void HandleErrorResponse(object errorResponse);

        public abstract void HandleSuccessCallback();
        
        public abstract void HandleErrorCallback();
        
        /// <summary>
        /// Implementations of this method are responsible for parsing the raw response and returning a ParsedServiceResponse of the projected type
        /// </summary>
        /// <param name="buffer">The buffer.</param>
        public abstract ParsedServiceResponse ParseResponseWrapper(byte[] buffer);
    }
}
