/*
 * Declares a command processor whose constructor registers no handlers, so it responds to no
 * commands.
 */
using mitevex.game;
using mitevex.scene.view;
using mitevex.ui.ctrl;
using mitevex.util;

namespace mitevex.game
{

    public class MineMgrUserCmdProcessor : BaseCmdProcessor
    {
        public MineMgrUserCmdProcessor()
        {    


        }

    }

}
