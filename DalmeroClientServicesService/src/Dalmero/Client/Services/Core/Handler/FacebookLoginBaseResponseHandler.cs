/*
 * Handles a Facebook TSocialLoginResponse by storing its access token Key on the
 * DalmeroPlatformFacade singleton.
 */
using Dalmero.Client.Services.Common.Handler;
using Dalmero.Client.Services.Transport.Account.Authentication.V1.Login;

namespace Dalmero.Client.Services.Core.Handler
{
    public class FacebookLoginBaseResponseHandler : TBaseResponseHandler<TSocialLoginResponse>
    {
        public override void Handle(TSocialLoginResponse response)
        {
            // When the response or its AccessToken is null, the facade keeps whatever token it
            // already held.
            if (response != null && response.AccessToken != null)
            {
                DalmeroPlatformFacade.Instance().AccessToken = response.AccessToken.Key;
            }
        }
    }
}
