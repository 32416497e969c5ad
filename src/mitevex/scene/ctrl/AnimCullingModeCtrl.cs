/*
 * While its animator state is active, swaps the animator's culling mode for mode. It saves the
 * previous mode on enter and restores it on exit.
 */
using UnityEngine;

namespace mitevex.scene.ctrl
{
	public class AnimCullingModeCtrl : StateMachineBehaviour
	{
		public AnimatorCullingMode mode = AnimatorCullingMode.CullUpdateTransforms;

		private AnimatorCullingMode mOldMode = AnimatorCullingMode.CullUpdateTransforms;

		public override void OnStateEnter(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
		{
			mOldMode = animator.cullingMode;
			animator.cullingMode = mode;
		}

		public override void OnStateExit(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
		{
			animator.cullingMode = mOldMode;
		}
	}
}
