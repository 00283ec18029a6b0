/*
 * Has three visibility values numbered 0 to 2, so AVAILABLE is first and the default.
 */
namespace Dalmero.Client.Services.Transport.Data.Game.Item.Store.Product
{
    public enum TEPrioritizedElementVisibility
    {
        AVAILABLE,
        BLOCKED,
        UNAVAILABLE
    }
}
