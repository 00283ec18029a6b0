/*
 * Platform exception for a missing access token; it carries only a message.
 */
namespace Dalmero.Client.Services.Common.Exception {
	public class MissingAccessTokenException : PlatformException {
		public MissingAccessTokenException(string message) : base(message) {
		}
	}
}
