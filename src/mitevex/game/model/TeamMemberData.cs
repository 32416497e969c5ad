/*
 * Plain holder of a team member's user id with current and maximum HP, MP and SP.
 */
namespace mitevex.game.model
{
    public class TeamMemberData
    {
        public uint userid;
        public uint dwHP;
        public uint dwMaxHP;
        public uint dwMP;
        public uint dwMaxMP;
        public uint dwSP;
        public uint dwMaxSP;
    }
}
