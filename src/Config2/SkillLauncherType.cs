/*
 * Enumerates skill launcher shapes; SPHERE, value zero, is the only member.
 */
namespace Config2
{
    public enum SkillLauncherType
    {
        SPHERE,
    }
}
