namespace ProtoCmd
{
    public enum CS_CmdMainType
    {
        /// <summary>
        /// Explicit, non-sequential values; reordering members is harmless, renumbering is not.
        /// </summary>
        CS_CMD_SERVER = 1,
        CS_CMD_USER = 24,
    }
}
