/*
 * Values are numbered 1 to 3, so the default 0 matches no member.
 */
namespace ParaCmd
{
    public enum enumPetType
    {
        PETTYPE_HIRE = 1,
        PETTYPE_BIND = 2,
        PETTYPE_TASK = 3,
    }
}
