namespace mitevex.game
{
    /// <summary>
    /// Values are sparse (21–23, 27), so numbers in the gaps match no member.
    /// </summary>
    public enum ESCORT_USERCMD_PARA
    {
        ESCORT_USR_INFO = 21,
        ESCORT_BUS_INFO_CMD = 22,
        ESCORT_RECORD_INFO_CMD = 23,
        ESCORT_REQ_FINISH = 27,
    }
}
