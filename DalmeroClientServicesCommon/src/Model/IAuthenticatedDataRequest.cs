/*
 * Implemented by requests that can be given an access token string.
 */
namespace Dalmero.Client.Services.Common.Model {
    public interface IAuthenticatedDataRequest {
        void SetAccessToken(string accessToken);
    }
}
