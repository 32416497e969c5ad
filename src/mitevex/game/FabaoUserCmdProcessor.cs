/*
 * Registers no commands, so the constructor leaves the table empty.
 */
using UnityEngine;
using ProtoCmd;
namespace mitevex.game
{
	public class FabaoUserCmdProcessor : BaseCmdProcessor {
		public FabaoUserCmdProcessor()
		{
		}
		
	}
}
