/*
 * Stores the access token Key from a TRegisterResponse on the DalmeroPlatformFacade singleton.
 */
using Dalmero.Client.Services.Common.Handler;
using Dalmero.Client.Services.Transport.Account.Authentication.V1.Registration;

namespace Dalmero.Client.Services.Core.Handler
{
    public class RegisterBaseResponseHandler : TBaseResponseHandler<TRegisterResponse>
    {
        public override void Handle(TRegisterResponse response)
        {
            // Requires a non-null response carrying an AccessToken, or this line throws.
            DalmeroPlatformFacade.Instance().AccessToken = response.AccessToken.Key;
        }
    }
}
