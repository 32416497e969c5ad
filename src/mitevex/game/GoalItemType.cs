namespace mitevex.game
{
    public enum GoalItemType
    {
        UI_GOAL_TARGET = 1,
        UI_GOAL_STAGE = 2,
    }
}
