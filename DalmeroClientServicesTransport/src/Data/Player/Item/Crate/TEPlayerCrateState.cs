/*
 * Has six crate states numbered 0 to 5 in order, so UNASSIGNED is 0 and the default.
 */
namespace Dalmero.Client.Services.Transport.Data.Player.Item.Crate
{
    public enum TEPlayerCrateState
    {
        UNASSIGNED,
        ASSIGN_TIMEOUT,
        ASSIGNED,
        READY,
        INSTANTLY_OPENED,
        OPENED
    }
}
