namespace mitevex.game
{
    public enum enumLotteryNumChangeReason
    {
        ELNCR_BLESS = 1,
        ELNCR_GET_KILL = 2,
        ELNCR_GET_EXP = 3,
    }
}
