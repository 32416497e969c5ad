/*
 * Two-value enum in which the user member, 0, is also the default.
 */
namespace ParaCmd
{
    public enum ENUM_USERORNPC
    {
        USERORNPC_USER = 0,
        USERORNPC_NPC = 1,
    }
}
