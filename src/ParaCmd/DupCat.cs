/*
 * Enum with explicit values 11 and 2; the default 0 names no member.
 */
namespace ParaCmd
{
    public enum DupCat
    {
        DUP_CAT_FENTIANZHILU = 11,
        DUP_CAT_WARDUP = 2,
    }
}
