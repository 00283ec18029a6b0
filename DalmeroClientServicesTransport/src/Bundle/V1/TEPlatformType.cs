/*
 * Names two platform values: ANDROID is 0 and IOS is 1, numbered in declaration order.
 */
namespace Dalmero.Client.Services.Transport.Bundle.V1
{
    public enum TEPlatformType
    {
        ANDROID,
        IOS
    }
}
