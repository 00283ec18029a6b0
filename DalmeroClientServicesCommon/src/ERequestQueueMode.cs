namespace Dalmero.Client.Services.Common
{
    /**
     * Represents the expected execution order of requests against the underlying
     * HTTP connection.
     */
    public enum ERequestQueueMode
    {
        /// <summary>
        /// Requests are sent as soon as they are made, so a request may keep waiting while others
        /// go ahead of it.
        /// </summary>
        Unrestricted,   // Requests will have no restrictions imposed on them, this can lead to request starvation
        /// <summary>
        /// A request waits for every earlier request, and for every request of its own type, to get
        /// a response.
        /// </summary>
        Ordered,        // Requests will be allowed to execute once all requests of the same type have received 
                        // a response, and all previous requests have received a response.
        Restricted      // Requests will be allowed to execute once all previous similar requests have been processed. Once the queue is flushed we can submit anything again.
    }
}
