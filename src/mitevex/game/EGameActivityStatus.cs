namespace mitevex.game
{
    public enum EGameActivityStatus
    {
        AGS_OPENTING = 0,
        AGS_CLOSE = 1,
    }
}
