/*
 * Names the integer team states: 0 none, 1 member, 2 leader.
 */
namespace mitevex.game.model
{
    public class TEAM_STATE
    {
        public const int TEAD_STATE_NONE = 0;
        public const int TEAD_STATE_MEMBER = 1;
        public const int TEAM_STATE_LEADER = 2;
    }
}
