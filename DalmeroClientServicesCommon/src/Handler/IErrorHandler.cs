using Dalmero.Client.Services.Common.Model;
using Thrift.Protocol;
using Dalmero.Client.Services.Common.Model.Response;

namespace Dalmero.Client.Services.Common.Handler {
    public interface IErrorHandler {
     
        /**
         * Can the handler process the specified error type?
         * @param error The error received from the Dalmero services.
         * @return True when the handler can process the the specified error type, false otherwise.
         */
        bool CanHandle(ErrorResponse error);

        /**
         * Process the specified Dalmero services error.
         * @param <TR> The expected response class.
         * @param <TE> The error class.
         * @param error The error response received from the Dalmero services.
         * @param request The request that resulted in the Dalmero services error.
         */
        void Handle<TR, TE>(ErrorResponse error, Request<TR, TE> request)
            where TR : TBase
            where TE : ErrorResponse;
    }
}
