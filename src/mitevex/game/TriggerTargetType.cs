namespace mitevex.game
{
    /// <summary>
    /// What a dungeon trigger does (the trigger data's targetType).
    /// </summary>
    public enum TriggerTargetType
    {
        OpenOrClose = 1,
        ShowScreenTalk = 2,
        Kaichang = 3,
    }
}
