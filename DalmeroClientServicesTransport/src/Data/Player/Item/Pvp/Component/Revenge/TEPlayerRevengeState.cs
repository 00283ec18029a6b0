/*
 * Has nine revenge states numbered 0 to 8 in declaration order, so PRE_BATTLE is 0 and
 * UNSTEALABLE_CRATE is 8.
 */
namespace Dalmero.Client.Services.Transport.Data.Player.Item.Pvp.Component.Revenge
{
    public enum TEPlayerRevengeState
    {
        PRE_BATTLE,
        RAID_IN_PROGRESS,
        ATTACK_FAIL,
        CRATE_RETURNED,
        AVAILABLE,
        EXPIRED,
        ACTIVE,
        SPENT,
        UNSTEALABLE_CRATE
    }
}
