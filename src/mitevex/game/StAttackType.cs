namespace mitevex.game
{
    /// <summary>
    /// stAttackMagicUserCmd.byAttackType: 0 a player target, 1 a monster (as AttackHelper sends).
    /// </summary>
    public enum StAttackType
    {
        USER = 0,
        BOSS = 1,
        SELF = 2,
        RISK = 3,
    }
}
