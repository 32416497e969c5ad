/*
 * Calls ServerHandler.Instance.dispatchCmd once each frame while this component is enabled.
 */
using System.Net.Sockets;
using UnityEngine;
using Common;

namespace mitevex.view {
	public class CmdRunner:MonoBehaviour {
		
		void Update () {
			ServerHandler.Instance.dispatchCmd();
		}
	}
}
