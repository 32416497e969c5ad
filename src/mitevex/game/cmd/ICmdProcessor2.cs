/*
 * Processes one protocol BaseCmd and reports the outcome as a bool.
 */
using mitevex.game.model;

namespace mitevex.game.cmd
{
	public interface ICmdProcessor2
	{
		bool process(ProtoCmd.BaseCmd cmd);
    }

}
