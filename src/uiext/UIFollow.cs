/*
 * Keeps a UI element over a target that another camera renders. init runs from OnEnable and Start
 * and picks the camera drawing this object's layer and the one drawing the target's layer;
 * LateUpdate maps the target through viewport coordinates from one camera to the other.
 */
using UnityEngine;

namespace uiext
{
    public class UIFollow : MonoBehaviour
    {
        public Transform target = null;
        public Vector3 offset;
        public Vector3 offset3d;
        
        private Camera curCamera;
        private Camera targetCamera;
        private Transform trans;
        private Transform transParent;

        void Start()
        {
            init();
        }

        void init()
        {
            if (target == null)
            {
                return;
            }
            trans = transform;
            transParent = trans.parent;

            int curLayerMask = 1 << gameObject.layer;
            int targetLayerMask = 1 << target.gameObject.layer;

            Camera[] cs = Camera.allCameras;
            // The last camera in Camera.allCameras whose culling mask includes the layer wins.
            // Example: layer 5 gives mask 32.
            for (int i = 0; i < cs.Length; i++)
            {
                if ((cs[i].cullingMask & curLayerMask) == curLayerMask)
                {
                    curCamera = cs[i];
                }
                if ((cs[i].cullingMask & targetLayerMask) == targetLayerMask)
                {
                    targetCamera = cs[i];
                }
            }
        }

        private void OnEnable()
        {
            init();
        }

        void LateUpdate()
        {
            if (curCamera == null || targetCamera == null)
            {
                return;
            }
            if (trans == null || target == null)
            {
                return;
            }
            // The viewport z from targetCamera is reused as the depth for curCamera; the resulting
            // world point is converted into the parent's local space, and offset is added.
            trans.localPosition = transParent.InverseTransformPoint(curCamera.ViewportToWorldPoint(targetCamera.WorldToViewportPoint(target.position + offset3d))) + offset;
        }
    }
}
