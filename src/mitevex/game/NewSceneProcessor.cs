/*
 * Registers handlers for the strengthen info and strengthen update responses with the base
 * processor, keyed by their command type values; both handler bodies are empty, so these messages
 * are received and dropped without changing any state.
 */
using ProtoCmd;
using mitevex.scene.view;
using mitevex.ui.ctrl;
using mitevex.util;

namespace mitevex.game
{
	public class NewSceneProcessor : BaseCmdProcessor
	{
		public NewSceneProcessor()
		{
			addProcessor ((uint)StrengthenCmdType.STRENGTHEN_INFO_RESPOND, new CmdHandler<stStrengthenInfoRespond>(this.OnStrengthenInfoRespond));
			addProcessor ((uint)StrengthenCmdType.STRENGTHEN_UPDATE_RESPOND, new CmdHandler<stStrengthenUpdateRespond>(this.OnStrengthenUpdateRespond));
		}


		/// <summary>
		/// 装备强化信息响应
		/// </summary>
		/// <param name="cmd"></param>
		private void OnStrengthenInfoRespond(stStrengthenInfoRespond cmd)
		{
		}

		/// <summary>
		/// 强化装备更新响应
		/// </summary>
		/// <param name="cmd"></param>
		private void OnStrengthenUpdateRespond(stStrengthenUpdateRespond cmd)
		{

		}

	}

}
