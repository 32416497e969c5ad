/*
 * Plain holder for the player's family data: contribution, member and chief records, impeachment
 * fields and status.
 */
using ProtoCmd;

namespace mitevex.game.model
{
    public class FamilyInfo
    {
        public uint curContribution;
        public int fuliFlag;
        public FamilyMemberInfo info;
        public FamilyMemberInfo chiefInfo;
        public uint impeachID;
        public uint impeachStartTm;
        public uint impeachTimeLeft;
        public FamilyMemberInfo impeachInfo;
        public stFamilyStatus status;
        public int statusTm;
        public uint totalContribution;
    }
}
