namespace mitevex.game
{
    public enum ItemMonsterKind
    {
        COLLECT_RESOURCE = 1,
    }
}
