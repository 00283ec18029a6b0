/*
 * Has six store identifiers numbered 0 to 5, so NONE is 0 and any unset value.
 */
namespace Dalmero.Client.Services.Transport.Data.Game.Item.Store
{
    public enum TEStoreIdentifier
    {
        NONE,
        CRATE,
        GEM,
        GOLD,
        TICKET,
        BUILDING
    }
}
