/*
 * Keeps an effect object placed on a UI target and lets its container remove it once the target is
 * gone. Start registers this follower with the target's UIEffectTarget, which hides or shows it on
 * blur and focus and calls OnRemove when destroyed. OnRemove and LateUpdate ask the parent
 * IEffectContainer to drop this object by instance ID. LateUpdate either projects the target
 * through targetImg and camera dest, or places the object at the target's local offset.
 */
using UnityEngine;

namespace uiext
{
    public class UIEffectFollow : MonoBehaviour
    {
        public Transform target;
        public Vector3 offset = new Vector3();
        private Transform trans;

        /// <summary>
        /// Container that owns this object; UIEffectLayer sets itself here.
        /// </summary>
        [LuaInterface.NoToLua]
        public IEffectContainer parent;

        [LuaInterface.NoToLua]
        public Camera dest;

        public RectTransform targetImg;
        private Vector3[] corners;
        private Vector3 prevPos = Vector3.zero;

        public float depth = 11;

        private void Awake()
        {
            trans = transform;
        }

        private void Start()
        {
            if (target == null) return;
            UIEffectTarget et = target.GetComponent<UIEffectTarget>();
            if (et == null)
            {
                et = target.gameObject.AddComponent<UIEffectTarget>();
            }
            et.AddParent(this);
            if (targetImg != null)
            {
                corners = new Vector3[4];
                // Local corners of targetImg; corners[0] is its bottom-left and serves as the
                // origin for the projection in LateUpdate.
                targetImg.GetLocalCorners(corners);
            }
            // If the target is already blurred, the effect is hidden at once.
            if (et.IsBlur())
            {
                gameObject.SetActive(false);
            }
        }

        private void OnDespawn()
        {
            Destroy(this);
        }

        public void OnRemove()
        {
            if (parent != null)
                parent.RemoveByInstanceId(gameObject.GetInstanceID());
        }

        private void LateUpdate()
        {
            if (target == null)
            {
                if (parent != null)
                    parent.RemoveByInstanceId(gameObject.GetInstanceID());
                return;
            }
            if (dest != null && targetImg != null && corners != null)
            {
                Vector3 pos = target.position;
                if ((prevPos == Vector3.zero) || (pos - prevPos).sqrMagnitude > 0.1f)
                {
                    // The target's position relative to the image's bottom-left corner, plus
                    // offset, is used as a screen point, with z = depth as the distance from dest.
                    // Example: image-local (50,20) and corners[0] (-100,-50) give screen point
                    // (150,70) at that depth.
                    pos = targetImg.InverseTransformPoint(target.position) - corners[0] + offset;
                    pos.z = depth;
                    trans.position = dest.ScreenToWorldPoint(pos);
                    prevPos = pos;
                }
            }
            else
            {
                // Without a camera or target image, the offset is applied in the target's local
                // space and follows its rotation and scale.
                trans.position = target.TransformPoint(offset);
            }
        }

        public void Show()
        {
            gameObject.SetActive(true);
        }

        public void Hide()
        {
            gameObject.SetActive(false);
        }

        public void Pause()
        {
            if (trans == null) return;
            ParticleSystem[] all = trans.GetComponentsInChildren<ParticleSystem>();
            for (int i = 0; i < all.Length; i++)
            {
                // true also pauses the child systems.
                all[i].Pause(true);
            }
        }

        public void Continue()
        {
            if (trans == null) return;
            ParticleSystem[] all = trans.GetComponentsInChildren<ParticleSystem>();
            for (int i = 0; i < all.Length; i++)
            {
                all[i].Play();
            }
        }
    }
}
