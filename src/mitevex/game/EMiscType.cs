namespace mitevex.game
{
    /// <summary>
    /// Values are implicit (0, 1), so inserting a member above shifts them.
    /// </summary>
    public enum EMiscType
    {
        RefreshingKillBoss,
        None2,
    }
}
