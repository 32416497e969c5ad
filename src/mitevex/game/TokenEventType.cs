namespace mitevex.game
{
    public enum TokenEventType
    {
        TA_WX_ACCESS_TOKEN = 1,
    }
}
