/*
 * A Boss variant that adds a master id and a selfPet flag, both starting unset.
 */
using UnityEngine;
using mitevex.scene.ctrl;
using mitevex.scene.model;
using mitevex.game;
using mitevex.game.model;
using mitevex.res;
using mitevex.net;
using mitevex.util;

namespace mitevex.scene.view {
	/// 宠物
	public class Pet : Boss {
		public uint masterId = 0;
		public bool selfPet = false;
	}	
}
