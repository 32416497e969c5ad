/*
 * Animator state behaviour with a public idle flag. Entering the state runs no code.
 */
using UnityEngine;

namespace mitevex.scene.ctrl
{
	public class AnimCtrl : StateMachineBehaviour
	{
		private static int HASH_IDLE = Animator.StringToHash(string.Empty);

		public bool idle;

		public override void OnStateEnter(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
		{
		}
	}
}
