using Thrift.Protocol;

namespace Dalmero.Client.Services.Common.Handler
{
    /**
     * Processes a Thrift service response.
     */
    public interface ITBaseResponseHandler<in TR> : IResponseHandler where TR : TBase
    {
        /// <summary>
        /// Contravariant in TR, so a handler written for a base type also accepts derived
        /// responses.
        /// </summary>
        void Handle(TR response);
    }
}
