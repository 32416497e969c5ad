namespace mitevex.game
{
    public enum RET_para
    {
        PARA_UPDATE_USER = 18,
    }
}
