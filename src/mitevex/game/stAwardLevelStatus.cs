namespace mitevex.game
{
    public enum stAwardLevelStatus
    {
        AWARDLEVELSTATUS_OK = 1,
    }
}
