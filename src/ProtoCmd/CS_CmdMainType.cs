namespace ProtoCmd
{
    /// <summary>
    /// Main command types (byCmd) of the login and role selection commands.
    /// </summary>
    public enum CS_CmdMainType
    {
        CS_CMD_SERVER = 1,
        CS_CMD_USER = 24,
    }
}
