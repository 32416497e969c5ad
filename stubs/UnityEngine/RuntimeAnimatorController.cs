// Stands in for UnityEngine.RuntimeAnimatorController, AnimatorOverrideController and Avatar: animation assets kept by name.
namespace UnityEngine
{
    public class RuntimeAnimatorController : Object
    {
        public AnimationClip[] animationClips { get; set; } = new AnimationClip[0];
    }

    public class AnimatorOverrideController : RuntimeAnimatorController
    {
        public RuntimeAnimatorController runtimeAnimatorController { get; set; }

        public AnimationClip this[string name]
        {
            get { return null; }
            set { }
        }
    }

    public class Avatar : Object
    {
        public bool isValid
        {
            get { return true; }
        }

        public bool isHuman
        {
            get { return false; }
        }
    }
}
