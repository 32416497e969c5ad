namespace mitevex.game
{
    /// <summary>
    /// kFort is explicitly 0, which makes it default(EntryState) as well.
    /// </summary>
    public enum EntryState
    {
        kFort = 0,
    }
}
