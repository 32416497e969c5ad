namespace mitevex.ui
{
    /// <summary>
    /// Ids of MusicConfig rows for interface sounds.
    /// </summary>
    public enum SoundIndex
    {
        Close = 3,
    }
}
