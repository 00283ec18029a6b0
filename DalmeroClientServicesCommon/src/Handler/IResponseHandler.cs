using System;
using Thrift.Protocol;

namespace Dalmero.Client.Services.Common.Handler
{
    /**
     * Processes a parsed Dalmero server response.
     */
    public interface IResponseHandler
    {
        /// <summary>
        /// Used to find the handler that fits a given response type.
        /// </summary>
        Type GetHandleType();
    }
}
