namespace mitevex.game
{
    public enum enSelectType
    {
        TYPE_USER = 1,
    }
}
