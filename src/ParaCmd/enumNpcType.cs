/*
 * Two-value enum; NPCTYPE_NPC is 0 and so is also the default value.
 */
namespace ParaCmd
{
    public enum enumNpcType
    {
        NPCTYPE_MONSTER = 1,
        NPCTYPE_NPC = 0,
    }
}
