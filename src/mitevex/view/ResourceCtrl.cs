/*
 * Clicking dispatches this resource's id as a "player.click.resource" event.
 */
using UnityEngine;
using mitevex.scene;

namespace mitevex.view {
	public class ResourceCtrl : MonoBehaviour {
		public uint id;
		public int type;
		void OnClick(RaycastHit hit){
			EventDispatcher.DispatchEvent ("player.click.resource", id);
		}
	}
}
