namespace mitevex.game
{
    public enum eTeamAutoSelectResult
    {
        TEAM_AUTO_SELECT_SUCCESS = 0,
        TEAM_AUTO_SELECT_FAIL = 1,
        TEAM_AUTO_SELECT_START = 2,
    }
}
