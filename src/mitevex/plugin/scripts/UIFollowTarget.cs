/*
 * Keeps a UI widget pinned over a 3D target each frame. The target's world position is projected
 * through the main camera into viewport space, then through the UI camera back into world space,
 * and then into the parent's local space, with pixel offsets added. The widget is hidden by
 * scaling it to zero, not by deactivating it, so LateUpdate keeps running and can show it again.
 * Once the target is gone, the widget returns itself to its pool or is destroyed. Start must run
 * first to cache the transform and both cameras.
 */
using UnityEngine;
using mitevex.res;




namespace mitevex.plugin.scripts
{
    /// <summary>
    /// Attaching this script to a sprite will make it follow the specified 3D transform, such as NPCs or other moving objects.
    /// </summary>
    public class UIFollowTarget : MonoBehaviour
    {
        public UILabel gametext;
        public UISprite shentongTitle;
        public UISprite honorTitle;
        public UISprite zhenyingNameMark;
        public UISprite yuxi;
        public UILabel FamilyText;
        public UILabel countryName;
        public UISlider BloodSlider;
        public UISprite BloodSprite;
        public UISprite xianshouIcon;
        public UITable OfficeTable;
        public UISprite OfficeSprite;
        public UILabel OfficeLabel;

        /// <summary>
        /// 需要跟随的对象
        /// </summary>
        public Transform target;
        /// <summary>
        /// 横向偏移
        /// </summary>
        public float offx;
        /// <summary>
        /// 纵向偏移
        /// </summary>
        public float offy;
        private Transform trans;
        private Camera uiCamera;
        private Camera mainCamera;
        private bool visible;
        private bool posbool;
        private int frams;
        private Collider targetcollider;
        /// <summary>
        /// Both cameras are looked up only here, so if either is missing at Start, LateUpdate
        /// returns early every frame and the widget never moves.
        /// </summary>
        private void Start()
        {
            trans = gameObject.transform;
            uiCamera = NGUITools.FindCameraForLayer(gameObject.layer);
            mainCamera = Camera.main;
            posbool = false;
        }

        /// <summary>
        /// LateUpdate runs after every Update, so the widget tracks where the target ended up this
        /// frame.
        /// </summary>
        private void LateUpdate()
        {
            if (target != null)
            {
                if (mainCamera == null || uiCamera == null)
                {
                    return;
                }
                if (mainCamera != null&&!mainCamera.enabled)
                {
                    transform.localScale = Vector3.zero;
                    return;
                }
                if (GetOcclusionStatus())
                {
                    Vector3 pos = mainCamera.WorldToViewportPoint(target.position);
                    // A negative z means the target is behind the camera, where the projection
                    // would mirror it onto the screen.
                    if (pos.z < 0f)
                    {
                        if (transform.localScale != Vector3.zero)
                        {
                            transform.localScale = Vector3.zero;
                        }
                        return;
                    }
                    // Viewport coordinates from 0 to 1 land on the same relative spot in the UI
                    // camera's view.
                    pos = uiCamera.ViewportToWorldPoint(pos);
                    if (trans.parent != null) pos = trans.parent.InverseTransformPoint(pos);
                    // Example: a y of -4.2 with offy 30 gives 25.8, which is floored to 25,
                    // snapping the widget to whole units.
                    pos.x = Mathf.Floor(pos.x + offx);
                    pos.y = Mathf.Floor(pos.y + offy);
                    pos.z = 0f;
                    // The position is written only when it changes, and posbool records that at
                    // least one move has happened.
                    if (pos != trans.localPosition)
                    {
                        trans.localPosition = pos;
                        posbool = true;
                    }
                    if (transform.localScale != Vector3.one)
                    {
                        transform.localScale = Vector3.one;
                    }
                }
                else if (transform.localScale != Vector3.zero)
                {
                    transform.localScale = Vector3.zero;
                }
            }
            else if (gameObject.GetComponent<PoolGameObject>() != null)
            {
                gameObject.GetComponent<PoolGameObject>().Dispose();
            }
            else
            {
                Destroy(gameObject);
            }
        }

        /// <summary>
        /// Returns true when the widget may be shown. Only targets on the Npc layer are tested. The
        /// ray is cast from the camera through the target's screen point for up to 10000 units, and
        /// the test passes if the first hit is on the Npc layer, even when that is a different NPC.
        /// A miss counts as hidden.
        /// </summary>
        private bool GetOcclusionStatus()
        {
            if (target.gameObject.layer != LayerMask.NameToLayer("Npc"))
            {
                return true;
            }

            var pos = mainCamera.WorldToViewportPoint(target.position);
            Ray ray = mainCamera.ViewportPointToRay(pos);
            RaycastHit hit;
            if (Physics.Raycast(ray, out hit, 10000))
            {
                if (hit.collider.gameObject.layer == target.gameObject.layer)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Uses the same projection as LateUpdate but skips the behind-camera check, the occlusion
        /// check and the scale changes.
        /// </summary>
        private void onUpdated(Vector3 p)
        {
            if (target != null)
            {
                if (mainCamera == null)
                {
                    return;
                }
                Vector3 pos;
                pos = mainCamera.WorldToViewportPoint(target.position);
                pos = uiCamera.ViewportToWorldPoint(pos);
                if (trans.parent != null) pos = trans.parent.InverseTransformPoint(pos);
                pos.x = Mathf.Floor(pos.x + offx);
                pos.y = Mathf.Floor(pos.y + offy);
                pos.z = 0f;
                trans.localPosition = pos;

            }
            else if (gameObject.GetComponent<PoolGameObject>() != null)
            {
                gameObject.GetComponent<PoolGameObject>().Dispose();
            }
            else
            {
                Destroy(gameObject);
            }
        }

        private void OnBecameVisible()
        {
            visible = true;
        }

        private void OnBecameInvisible()
        {
            visible = false;
        }

        void OnDestroy()
        {
            Dispose();
        }
        public void Dispose()
        {

        }
    }
}
