// Stand-in for UnityEngine.UI.GraphicRaycaster: finds the raycast-target graphics of its canvas whose rect holds the pointer, topmost first.
using System.Collections.Generic;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    [RequireComponent(typeof(Canvas))]
    public class GraphicRaycaster : BaseRaycaster
    {
        private readonly Vector3[] m_Corners = new Vector3[4];

        public override Camera eventCamera
        {
            get
            {
                Canvas canvas = GetComponent<Canvas>();
                if (canvas == null || canvas.renderMode == RenderMode.ScreenSpaceOverlay)
                {
                    return null;
                }
                // A screen-space-camera canvas with no worldCamera gets Camera.main here, unlike
                // Unity, which returns null.
                return canvas.worldCamera != null ? canvas.worldCamera : Camera.main;
            }
        }

        public override int sortOrderPriority
        {
            get
            {
                Canvas canvas = GetComponent<Canvas>();
                // Unity gives the sorting order only for overlay canvases and the base value
                // otherwise; this stub gives it for every mode.
                return canvas != null ? canvas.sortingOrder : base.sortOrderPriority;
            }
        }

        /// <summary>
        /// Overlay canvases take world positions as screen pixels; others go through the camera.
        /// </summary>
        private bool Contains(RectTransform rect, Vector2 screenPoint, Camera cam)
        {
            rect.GetWorldCorners(m_Corners);
            Vector2 min = new Vector2(float.MaxValue, float.MaxValue);
            Vector2 max = new Vector2(float.MinValue, float.MinValue);
            for (int i = 0; i < 4; i++)
            {
                Vector3 p = cam == null ? m_Corners[i] : cam.WorldToScreenPoint(m_Corners[i]);
                min = Vector2.Min(min, p);
                max = Vector2.Max(max, p);
            }
            return screenPoint.x >= min.x && screenPoint.x <= max.x && screenPoint.y >= min.y && screenPoint.y <= max.y;
        }

        private bool BlockedByGroup(Transform t)
        {
            while (t != null)
            {
                CanvasGroup group = t.GetComponent<CanvasGroup>();
                if (group != null && group.enabled)
                {
                    if (!group.blocksRaycasts)
                    {
                        return true;
                    }
                    if (group.ignoreParentGroups)
                    {
                        return false;
                    }
                }
                t = t.parent;
            }
            return false;
        }

        public override void Raycast(PointerEventData eventData, List<RaycastResult> resultAppendList)
        {
            Canvas canvas = GetComponent<Canvas>();
            if (canvas == null)
            {
                return;
            }
            Camera cam = eventCamera;
            Graphic[] graphics = canvas.GetComponentsInChildren<Graphic>();
            for (int i = 0; i < graphics.Length; i++)
            {
                Graphic g = graphics[i];
                if (!g.raycastTarget || !g.isActiveAndEnabled || g.rectTransform == null)
                {
                    continue;
                }
                if (!Contains(g.rectTransform, eventData.position, cam) || BlockedByGroup(g.transform))
                {
                    continue;
                }
                if (!g.Raycast(eventData.position, cam))
                {
                    continue;
                }
                // Results stay in hierarchy order, with depth as the child index, unlike Unity,
                // which uses render depth and sorts by it, topmost first.
                RaycastResult result = new RaycastResult
                {
                    gameObject = g.gameObject,
                    module = this,
                    distance = 0,
                    screenPosition = eventData.position,
                    index = resultAppendList.Count,
                    depth = i,
                    sortingOrder = canvas.sortingOrder
                };
                resultAppendList.Add(result);
            }
        }
    }
}
