using UnityEngine;

//总的节点控制脚本

namespace mitevex.view {
/// <summary>
/// Holds the GameNode this Unity object belongs to; Update does nothing.
/// </summary>
public class NodeCtrl : MonoBehaviour {

	public GameNode target;
	
	// Update is called once per frame
	void Update () {
		
	}
}
}
