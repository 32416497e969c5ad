/*
 * Clicking an NPC dispatches "player.change.ai" with a TALK request carrying this id and type.
 */
using UnityEngine;
using UnityEngine.Events;
using mitevex.scene;
using mitevex.game.ai;

namespace mitevex.view {
public class NpcCtrl : MonoBehaviour{

	//NPC资源ID
	public uint id;
	//NPC其他表ID资源类型
	public int type;
	
	void OnClick(){
			
		PlayerAIData data = new PlayerAIData();
		data.tp = PlayerAIType.TALK;
		data.targetId = id;
		data.targetType = type;
		
		EventDispatcher.DispatchEvent ("player.change.ai", data);
	}
}
}
