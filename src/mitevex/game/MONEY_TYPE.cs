namespace mitevex.game
{
    public enum MONEY_TYPE
    {
        MONEY_TYPE_SILVER = 1,
        MONEY_TYPE_GOLD = 3,
    }
}
