namespace mitevex.game
{
    public enum stBossState
    {
        STAT_DEAD = 0,
    }
}
