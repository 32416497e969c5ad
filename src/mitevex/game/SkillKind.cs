namespace mitevex.game
{
    public enum SkillKind
    {
        SUMMON_PET,
        SUMMON_MONSTER,
    }
}
