/*
 * Copies the Key of a TAccessToken response onto the DalmeroPlatformFacade singleton's
 * AccessToken.
 */
using Dalmero.Client.Services.Common.Handler;
using Dalmero.Client.Services.Transport.Account.Authentication.V1.Login;

namespace Dalmero.Client.Services.Core.Handler
{
    public class AccessTokenBaseResponseHandler : TBaseResponseHandler<TAccessToken>
    {
        public override void Handle(TAccessToken response)
        {
            // Expects a non-null response, since a null one throws here.
            DalmeroPlatformFacade.Instance().AccessToken = response.Key;
        }
    }
}
