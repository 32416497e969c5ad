/*
 * A command processor whose constructor registers no handlers.
 */
using ProtoCmd;
using mitevex.game;

namespace mitevex.game
{
    public class SanWanShaUserCmdProcessor : BaseCmdProcessor
    {
        public SanWanShaUserCmdProcessor()
        {
        }
    }
}
