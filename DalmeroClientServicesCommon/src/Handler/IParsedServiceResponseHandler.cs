/*
 * Single-method contract for code that consumes a ParsedServiceResponse, whatever its typed
 * result.
 */
using Dalmero.Client.Services.Common.Model.Response;

namespace Dalmero.Client.Services.Common.Handler
{
    /**
     * Processes a parsed service response.
    */
    public interface IParsedServiceResponseHandler
    {

        void Handle(ParsedServiceResponse response);
    }
}
