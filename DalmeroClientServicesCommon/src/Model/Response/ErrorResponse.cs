/*
 * Error result carrying a numeric Code and a TCustomError, plus a status constant of 299.
 */
using Dalmero.Client.Services.Transport.error;

namespace Dalmero.Client.Services.Common.Model.Response
{
    public class ErrorResponse : IResponse
    {
        public const int HTTP_STATUS_CUSTOM_ERROR = 299;

        public int Code;
        public TCustomError customError;
    }
}
