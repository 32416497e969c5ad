/*
 * A command processor with no registered handlers; its private helper dispatches player.change.ai
 * to switch the player AI to auto attack.
 */
using ProtoCmd;
using mitevex.game.ai;

namespace mitevex.game.cmd
{
    public class ReliveUserCmdProcessor : BaseCmdProcessor
    {
        public ReliveUserCmdProcessor()
        {
        }

        private void reliveAndAutofight()
        {
            PlayerAIData data = new PlayerAIData();
            data.tp = PlayerAIType.AUTO_ATTACK;
            EventDispatcher.DispatchEvent("player.change.ai", new object[] { data });
        }
    }
}
