/*
 * Abstract base implementing IParsedServiceResponseHandler that leaves Handle to subclasses and
 * adds no behaviour of its own.
 */
using Dalmero.Client.Services.Common.Model.Response;

namespace Dalmero.Client.Services.Common.Handler
{
    /**
     * Handles a parsed service response.
     */
    public abstract class ParsedServiceResponseHandler : IParsedServiceResponseHandler
    {

        public abstract void Handle(ParsedServiceResponse response);
    }
}
