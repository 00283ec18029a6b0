/*
 * Keeps one shared platform facade, a DalmeroServiceFacade whose constructor registers five
 * response handlers in a fixed order. Callers reach it through either static Instance overload,
 * and whichever runs first creates the shared object; only the overload taking a PlatformSetup
 * also calls Setup on it.
 */
using Dalmero.Client.Services.Common;
using Dalmero.Client.Services.Common.Setup.Model;
using Dalmero.Client.Services.Core.Handler;

namespace Dalmero.Client.Services
{
    public class DalmeroPlatformFacade : DalmeroServiceFacade
    {
        private static DalmeroPlatformFacade _instance;

        public DalmeroPlatformFacade()
        {
            RegisterResponseHandler(new AccessTokenBaseResponseHandler());
            RegisterResponseHandler(new RegisterBaseResponseHandler());
            RegisterResponseHandler(new FacebookLoginBaseResponseHandler());
            RegisterResponseHandler(new GooglePlayLoginResponseHandler());
            RegisterResponseHandler(new AppleGameCenterLoginResponseHandler());
        }

        /// <summary>
        /// Hides the base Instance and creates the facade without calling Setup when none exists
        /// yet.
        /// </summary>
        public new static DalmeroPlatformFacade Instance()
        {
            return _instance ?? (_instance = new DalmeroPlatformFacade());
        }

        public static DalmeroPlatformFacade Instance(PlatformSetup platformSetup)
        {
            // A PlatformSetup passed after the instance exists is ignored, so the first caller's
            // setup, or none, stays in effect.
            if (_instance != null)
            {
                return _instance;
            }

            _instance = new DalmeroPlatformFacade();
            _instance.Setup(platformSetup);
            return _instance;
        }
    }
}
