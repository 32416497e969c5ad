namespace mitevex.game
{
    public enum TaskKind
    {
        KIND_NORMAL_QUEST = 1,
        ZhanYaoTask = 8,
        FamilyTask = 16,
        KIND_UNLOCK_FUNCTION = 64,
        KIND_RANDOM_FUNCTION_GUIDE = 128,
    }
}
