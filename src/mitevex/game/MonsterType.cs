namespace mitevex.game
{
    public enum MonsterType
    {
        MonsterLand = 1,
    }
}
