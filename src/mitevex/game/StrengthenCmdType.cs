namespace mitevex.game
{
    public enum StrengthenCmdType
    {
        STRENGTHEN_INFO_RESPOND = 1,
        STRENGTHEN_UPDATE_RESPOND = 3,
    }
}
