namespace mitevex.game
{
    public enum TaskStatus
    {
        doing = 0,
        allow = 1,
        completed = 2,
        hastry = 3,
        complete = 4,
    }
}
