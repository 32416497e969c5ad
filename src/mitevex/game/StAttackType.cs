namespace mitevex.game
{
    public enum StAttackType
    {
        USER = 0,
        BOSS = 1,
        SELF = 2,
        RISK = 3,
    }
}
