namespace mitevex.game
{
    public enum eItemType
    {
        CatchItems = 1,
        MonsterItem = 2,
        Pet = 3,
        Wings = 4,
        Gift = 7,
        AwardBox = 8,
        Equipment = 10,
    }
}
