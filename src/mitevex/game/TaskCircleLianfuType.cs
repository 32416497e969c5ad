namespace mitevex.game
{
    public enum TaskCircleLianfuType
    {
        FentianRoad = 1,
        FamilyTask = 2,
    }
}
