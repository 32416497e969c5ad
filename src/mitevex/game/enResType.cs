namespace mitevex.game
{
    public enum enResType
    {
        RESULT_PACK_COMPACT = 1,
        RESULT_DEPOT_EXPAND = 2,
        RESULT_BUY_PACK_EXPAND = 3,
        RESULT_PACK_BUY_EXPAND = 4,
        RESULT_RECYCLE_MONEY_RESPONSE = 5,
    }
}
