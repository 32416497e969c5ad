namespace mitevex.game
{
    public enum enumBlessProcessType
    {
        EBPT_SUC = 1,
    }
}
