namespace mitevex.game
{
    /// <summary>
    /// Sub-commands of the chat and team command (byCmd 14); each value is the byParam of the
    /// message its handler takes.
    /// </summary>
    public enum cmdUserChat
    {
        CMD_CHANNEL = 1,
        CMD_REMOVE_TEAM = 2,
        CMD_ADD_MEMBER = 3,
        CMD_REMOVE_MEMBER = 4,
        CMD_CREATE = 5,
        CMD_INVITE = 6,
        CMD_INVITE_ANSWER = 7,
        CMD_REQUEST_JOIN = 8,
        CMD_REQUEST_ANSWER = 9,
        CMD_GET_MEMBER_POS = 11,
        CMD_FRESH_MEMBER = 14,
        CMD_REQUEST_LIST = 17,
        CMD_TEAM_DUP_INVITE = 18,
        CMD_TEAM_DUP_INVITE_ANSWER = 19,
        CMD_CHARGE_REPORT_CONSUME_LOTTERY = 33,
        CMD_REFRESH_TEAM_INFO = 35,
        CMD_GET_REQUEST_LIST = 38,
        CMD_SYSTEM = 40,
        CMD_QUERY_USER_EQUIP = 43,
        CMD_QUERY_USER_PET = 44,
        CMD_QUERY_USER_RIDE = 45,
        CMD_QUERY_USER_FABAO = 46,
        CMD_QUERY_USER = 48,
        CMD_BROADCAST = 51,
        CMD_ACTIVITY_START = 52,
        CMD_ACTIVITY_END = 53,
        CMD_DETECT_USER = 56,
        CMD_QUERY_USER_WING = 57,
        CMD_GET_NEARBY_LIST = 80,
        CMD_CLIEAR_ALL_REQUEST = 81,
        CMD_GET_EMPLOY_LIST = 83,
    }
}
