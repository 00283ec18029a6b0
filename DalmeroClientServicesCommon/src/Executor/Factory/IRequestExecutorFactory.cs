namespace Dalmero.Client.Services.Common.Executor.Factory
{
    /**
     * Factory for creating request executor objects (objects that implement
     * the IRequestExecutor interface).
     */
    public interface IRequestExecutorFactory
    {
        /// <summary>
        /// Each call is expected to return a fresh executor, one per request.
        /// </summary>
        IRequestExecutor CreateExecutor();
    }
}
