/*
 * Enum with a single member, SKILL_TO_PLAYER, fixed at value 1.
 */
namespace mitevex.util.config
{
    public enum SkillEnemyType
    {
        SKILL_TO_PLAYER = 1,
    }
}
