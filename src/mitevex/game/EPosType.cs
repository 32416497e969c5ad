namespace mitevex.game
{
    /// <summary>
    /// The only member is 1, so default(EPosType), which is 0, has no name.
    /// </summary>
    public enum EPosType
    {
        kSumm = 1,
    }
}
