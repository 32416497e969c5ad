namespace mitevex.game
{
    public enum SkillAttackType
    {
        USER = 0,
        NPC = 1,
    }
}
