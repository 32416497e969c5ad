namespace mitevex.game
{
    /// <summary>
    /// Members are declared out of numeric order, and 0 matches neither member.
    /// </summary>
    public enum EGameActivityStatus
    {
        AGS_OPENTING = 2,
        AGS_CLOSE = 1,
    }
}
