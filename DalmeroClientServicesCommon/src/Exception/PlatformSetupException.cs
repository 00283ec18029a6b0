/*
 * Platform exception for setup problems; it carries only a message.
 */
namespace Dalmero.Client.Services.Common.Exception
{
    public class PlatformSetupException : PlatformException
    {
        public PlatformSetupException(string message) : base(message)
        {
        }
    }
}
