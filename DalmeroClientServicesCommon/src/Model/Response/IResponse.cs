namespace Dalmero.Client.Services.Common.Model.Response
{
    /// <summary>
    /// Marks the types a request hands to its callbacks as a reply.
    /// </summary>
    public interface IResponse
    {
    }
}
