using Dalmero.Client.Services.Common.Executor.Factory;

namespace Dalmero.Client.Services.Common.Setup.Model
{
    /// <summary>
    /// This class contains all setup information needed to initialize the services
    /// </summary>
    public class PlatformSetup {

        private readonly IRequestExecutorFactory _requestExecutorFactory;
        
        private string _basePath;
        /// <summary>
        /// The base path that all requests will be made to
        /// </summary>
        public string BasePath { 
            get { return _basePath; }
            set {  _basePath = value.EndsWith("/") ? value.Substring(0, value.Length - 1) : value; }
        }

        public IRequestExecutorFactory RequestExecutorFactory {
            get { return _requestExecutorFactory; }
        }

        /// <summary>
        /// Instantiate a new instance 
        /// </summary>
        /// <param name="basePath">The base path all requests will be made to</param>
        public PlatformSetup(string basePath, IRequestExecutorFactory requestExecutorFactory) {
            BasePath = basePath;
            _requestExecutorFactory = requestExecutorFactory;
        }
    }
}
