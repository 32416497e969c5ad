namespace mitevex.game
{
    public enum LOGIN_RETURN_RESULT
    {
        LOGIN_RETURN_RESULT_SESSIONIDERROR = 1,
        LOGIN_RETURN_RESULT_SERVERFULL = 2,
    }
}
