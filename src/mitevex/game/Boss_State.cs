/*
 * Boss state enum with one member, BOSS_STATE_FAKEDIE = 6.
 */
namespace mitevex.game
{
    public enum Boss_State
    {
        BOSS_STATE_FAKEDIE = 6,
    }
}
