namespace mitevex.game
{
    public enum detailInfo
    {
        DETAIL_IN_DUP_ING = 1,
    }
}
