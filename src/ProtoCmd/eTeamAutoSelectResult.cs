/*
 * Plain uint constants, 0 to 2, that compare with uint values without casts.
 */
namespace ProtoCmd
{
    public class eTeamAutoSelectResult
    {
        public const uint TEAM_AUTO_SELECT_START = 0;
        public const uint TEAM_AUTO_SELECT_SUCCESS = 1;
        public const uint TEAM_AUTO_SELECT_FAIL = 2;
    }
}
