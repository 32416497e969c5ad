namespace mitevex.game
{
    public enum TriggerTargetType
    {
        OpenOrClose = 1,
        ShowScreenTalk = 2,
        Kaichang = 3,
    }
}
