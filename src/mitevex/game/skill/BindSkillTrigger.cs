/*
 * Init builds a trigger GameObject on layer 22 with a gravity-free rigidbody and a trigger box
 * collider. Setup, FrameStep and the OnTrigger setter do nothing, and the callback passed in is
 * discarded.
 */
using ProtoCmd;
using Config2;
using UnityEngine;
namespace mitevex.game.skill
{
	public class BindSkillTrigger : ISkillTrigger
	{
		private GameObject trigger;
		private BoxCollider collider;
		public BindSkillTrigger ()
		{
		}
		private void Init ()
		{
			this.trigger = new GameObject ("Damage ");
			Rigidbody rigidbody = this.trigger.AddComponent<Rigidbody> ();
			rigidbody.mass = 1f;
			rigidbody.useGravity = false;
			this.trigger.layer = 22;
			BoxCollider boxCollider = this.trigger.AddComponent<BoxCollider> ();
			boxCollider.isTrigger = true;
		}
		private void Setup ()
		{
		}
		public void FrameStep ()
		{
		}
		public TriggerCallback OnTrigger {
			set {
			}
		}
	}
}
