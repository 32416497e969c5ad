namespace mitevex.game
{
    public enum HORSE
    {
        HORSE_CMD_DATA = 3,
    }
}
