namespace mitevex.game
{
    /// <summary>
    /// Who cast a skill (bySrc of the attack result): a player or an npc.
    /// </summary>
    public enum SkillAttackType
    {
        USER = 0,
        NPC = 1,
    }
}
