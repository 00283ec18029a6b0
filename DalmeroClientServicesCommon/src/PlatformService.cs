/*
 * Sends each request through a new executor built by the setup's factory and keeps a map from
 * request to executor while it is in flight. Execute registers RequestExecutorDone as the
 * executor's done listener and RequestInvalidated as the request's invalidation hook, so
 * invalidating a request disposes its executor. RequestExecutorDone turns the executor's outcome
 * into a request state plus a call to HandleParsedServiceResponse or HandleErrorResponse, then
 * disposes the executor. Setup must come before MakeRequest, because Execute reads the base path
 * and factory from it.
 */
using System.Collections.Generic;
using System.Linq;
using Dalmero.Client.Services.Common.Exception;
using Dalmero.Client.Services.Common.Executor;
using Dalmero.Client.Services.Common.Executor.Factory;
using Dalmero.Client.Services.Common.Interface;
using Dalmero.Client.Services.Common.Model;
using Dalmero.Client.Services.Common.Model.Response;
using Dalmero.Client.Services.Common.Setup.Model;
using Dalmero.Client.Services.Common.Thrift;
using Dalmero.Client.Services.Common.Util;
using Dalmero.Client.Services.Transport.error;
using Thrift.Transport;

namespace Dalmero.Client.Services.Common
{
	/// <summary>
	/// Entry point for Platform Rest Services in .Net.
	/// </summary>
	internal class PlatformService: IPlatformService {
		/// <summary>
		/// Server time is aquired from every request and stored here.
		/// </summary>
		public string ServerTime;

		private PlatformSetup _platformSetup;
	    
	    /// <summary>
	    /// Maps each request to its in-flight executor; the entry is removed when the executor
	    /// reports done.
	    /// </summary>
	    private Dictionary<Model.Request, IRequestExecutor> _executorMap;
	    
		internal PlatformService() {
		    _executorMap = new Dictionary<Model.Request, IRequestExecutor>();
		}

		public void Setup(PlatformSetup platformSetup) {
			_platformSetup = platformSetup;
		}
	    
		public void MakeRequest(Model.Request request) {
			Execute(request);
		}
	    
		private void Execute(Model.Request request) {
            // The state is set before the executor starts, so facade passes treat the request as
            // in flight and do not send it again.
            request.RequestState = ERequestState.AwaitingResponse;
            request.BasePath = _platformSetup.BasePath;
            var executor = _platformSetup.RequestExecutorFactory.CreateExecutor();
            executor.Prepare(request);
            executor.AddExecutorDoneListener(RequestExecutorDone);

		    IRequestExecutor requestExecutor;
		    // A request sent again while an older executor is still mapped has that executor
		    // disposed and replaced.
		    if (_executorMap.TryGetValue(request, out requestExecutor)) {
		        System.Console.Error.WriteLine("Request already has a mapped executor. Disposing and assigning a new one.");
                requestExecutor.Dispose();
                _executorMap.Remove(request);
		    }
		    _executorMap.Add(request, executor);
            // Replaces any earlier hook; Request.Invalidate calls the hook once and then clears
            // it.
            request.SetRequestInvalidatedHandler(RequestInvalidated);
            executor.Execute();
		}
        
        private void RequestInvalidated(Model.Request request) {
            IRequestExecutor executor;
            if (_executorMap.TryGetValue(request, out executor) && executor != null) {
                executor.Dispose();
            }
        }

		private void RequestExecutorDone(Model.Request request, IRequestExecutor executor) {
			_executorMap.Remove(request);

            // An executor that is not done, or a request flagged as timed out, is reported as a
            // 408 error without reading any data.
            if(!executor.IsDone() || request.IsUnityTimeout) {
                request.RequestState = ERequestState.Error;
                var errorResponse = new ErrorResponse {Code=408}; //408 is a timeout error code we assume within the project
                request.HandleErrorResponse(errorResponse);
            } else if(executor.GetResponseCode() == 200 || executor.GetResponseCode() == 204) {
                var buffer = executor.GetData();
          
                // A null or empty body with 200 or 204 counts as success with a null parsed
                // response.
                if(buffer != null && buffer.Length > 0) {
                    try {
                        request.RequestState = ERequestState.Success;
                        var response = request.ParseResponseWrapper(buffer);
                        request.HandleParsedServiceResponse(response);
                        // Server time is updated only after the body has parsed and the handlers
                        // have run.
                        ServerTime = executor.ServerTime;
                    } catch (TTransportException) {
						//Signal problems parsing response with known status code...
						request.RequestState = ERequestState.Error;
						// A body that fails to parse under a success code is reported with a
						// default error response.
						request.HandleErrorResponse(new ErrorResponse());
					}
				} else {
                    request.RequestState = ERequestState.Success;
                    request.HandleParsedServiceResponse( null );
                }
			} else {
                request.RequestState = ERequestState.Error;
				var errorResponse = new ErrorResponse {Code=executor.GetResponseCode()};
                var buffer = executor.GetData();
				// Only the custom-error status has its body parsed into customError; other codes
				// carry just the status code.
				if(buffer != null && executor.GetResponseCode() == ErrorResponse.HTTP_STATUS_CUSTOM_ERROR) {
					errorResponse.customError = request.ParseError(buffer);
				}
				request.HandleErrorResponse(errorResponse);
			}
            
            // Disposed only after every handler has run, on every branch.
            executor.Dispose();
		}
	}
}
