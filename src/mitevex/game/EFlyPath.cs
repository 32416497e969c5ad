namespace mitevex.game
{
    /// <summary>
    /// AUTOFIGHTING takes the implicit value 0, so it is also default(EFlyPath).
    /// </summary>
    public enum EFlyPath
    {
        AUTOFIGHTING,
    }
}
