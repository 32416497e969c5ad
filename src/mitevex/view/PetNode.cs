/*
 * Monster node that adds masterId and selfPet fields; all display behaviour is inherited.
 */
namespace mitevex.view {
	using UnityEngine;
	
	using mitevex.anim;
	using mitevex.display;
	using mitevex.util;
	using mitevex.scene;
	
	public class PetNode : MonsterNode{		
		
		public uint masterId;
		public bool selfPet;
		
		public PetNode ()
		{
		}

		void removeChat(){

		}
	}
}
