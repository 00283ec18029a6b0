/*
 * Defines four quest states with fixed integer values zero through three.
 */
namespace Dalmero.Client.Services.Transport.quests
{
    public enum TEQuestState
    {
        UNAVAILABLE = 0,
        AVAILABLE = 1,
        CLAIMABLE = 2,
        COMPLETED = 3,
    }
}
