namespace mitevex.game
{
    public enum NPCTYPE
    {
        BOSS = 0,
        USER = 1,
    }
}
