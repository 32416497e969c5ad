/*
 * Holds only MONSTERKIND_PET, valued 2; the default 0 has no name.
 */
namespace ParaCmd
{
    public enum enumMonsterKind
    {
        MONSTERKIND_PET = 2,
    }
}
