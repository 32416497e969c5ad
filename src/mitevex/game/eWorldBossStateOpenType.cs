namespace mitevex.game
{
    public enum eWorldBossStateOpenType
    {
        EWorldBossState_Open = 1,
    }
}
