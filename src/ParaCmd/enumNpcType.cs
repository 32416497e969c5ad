namespace ParaCmd
{
    public enum enumNpcType
    {
        NPCTYPE_MONSTER = 0,
        NPCTYPE_NPC = 1,
    }
}
