/*
 * Has two description kinds: CURRENCY is 0, which is the default value, and TEXT is 1.
 */
namespace Dalmero.Client.Services.Transport.Data.Game.Item.Store.Product
{
    public enum TEPrioritizedElementDescriptionType
    {
        CURRENCY,
        TEXT
    }
}
