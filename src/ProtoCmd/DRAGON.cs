/*
 * Enum with two explicit command values, 7 and 9.
 */
namespace ProtoCmd
{
    public enum DRAGON
    {
        DRAGON_CMD_INFO = 7,
        DRAGON_CMD_PKINFO = 9,
    }
}
