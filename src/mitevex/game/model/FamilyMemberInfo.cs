/*
 * Wraps a server family member record together with a login award flag.
 */
using ProtoCmd;

namespace mitevex.game.model
{
    public class FamilyMemberInfo
    {
        public stFamilyMemberInfo info;
        public int loginAwardFlag;
    }
}
