namespace Dalmero.Client.Services.Common.Model
{
    /**
     * Represents the current state of a request.
     */
    public enum ERequestState
    {
        /// <summary>
        /// Starting state: the request has not been sent yet.
        /// </summary>
        AwaitingRequest,    //The request does not have a response
        AwaitingResponse,   //The request has submitted, but is awaiting a response
        /// <summary>
        /// Reached when the request gets an error response.
        /// </summary>
        Error,              //The request has received and error
        Success             //The request was successful
    }
}
