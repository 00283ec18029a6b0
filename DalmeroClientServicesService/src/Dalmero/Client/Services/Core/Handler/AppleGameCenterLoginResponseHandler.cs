/*
 * Handles a Game Center TSocialLoginResponse by storing its access token Key on the
 * DalmeroPlatformFacade singleton.
 */
using Dalmero.Client.Services.Common.Handler;
using Dalmero.Client.Services.Transport.Account.Authentication.V1.Login;

namespace Dalmero.Client.Services.Core.Handler
{
    public class AppleGameCenterLoginResponseHandler : TBaseResponseHandler<TSocialLoginResponse>
    {
        public override void Handle(TSocialLoginResponse response)
        {
            // When the response or its AccessToken is null, the previously stored token is left
            // unchanged.
            if (response != null && response.AccessToken != null) 
            {
                DalmeroPlatformFacade.Instance().AccessToken = response.AccessToken.Key;
            }
        }
    }
}
