/*
 * Contract for a platform service that is configured with a PlatformSetup.
 */
using Dalmero.Client.Services.Common.Setup.Model;

namespace Dalmero.Client.Services.Common.Interface
{
    public interface IPlatformService
	{
		/**
         * Configuration
         **/
        void Setup(PlatformSetup platformSetup);
    }
}
