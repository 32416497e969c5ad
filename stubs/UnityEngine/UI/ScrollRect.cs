// Stand-in for UnityEngine.UI.ScrollRect: moves its content inside the viewport by drag, by inertia or by a normalized position, kept within the content's edges.
using System;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class ScrollRect : UIBehaviour, IBeginDragHandler, IDragHandler, IEndDragHandler
    {
        [Serializable]
        public class ScrollRectEvent : UnityEvent<Vector2>
        {
        }

        private RectTransform m_Content;
        private RectTransform m_Viewport;
        private bool m_Horizontal = true;
        private bool m_Vertical = true;
        private bool m_Inertia = true;
        private float m_DecelerationRate = 0.135f;
        private ScrollRectEvent m_OnValueChanged = new ScrollRectEvent();

        private Vector2 m_PointerStart;
        private Vector2 m_ContentStart;
        private Vector2 m_PrevPosition;
        private Vector2 m_Velocity;
        private bool m_Dragging;
        private readonly Vector3[] m_Corners = new Vector3[4];

        public RectTransform content
        {
            get { return m_Content; }
            set { m_Content = value; }
        }

        public RectTransform viewport
        {
            get { return m_Viewport; }
            set { m_Viewport = value; }
        }

        public bool horizontal
        {
            get { return m_Horizontal; }
            set { m_Horizontal = value; }
        }

        public Vector2 velocity
        {
            get { return m_Velocity; }
            set { m_Velocity = value; }
        }

        protected RectTransform viewRect
        {
            get { return m_Viewport != null ? m_Viewport : (RectTransform)transform; }
        }

        private Bounds ViewBounds()
        {
            Rect r = viewRect.rect;
            return new Bounds(r.center, r.size);
        }

        private Bounds ContentBounds()
        {
            if (m_Content == null)
            {
                return new Bounds();
            }
            m_Content.GetWorldCorners(m_Corners);
            Bounds b = new Bounds(viewRect.InverseTransformPoint(m_Corners[0]), Vector3.zero);
            for (int i = 1; i < 4; i++)
            {
                b.Encapsulate(viewRect.InverseTransformPoint(m_Corners[i]));
            }
            return b;
        }

        /// <summary>
        /// 0 shows the content's left (or bottom) edge, 1 its right (or top) edge; content
        /// smaller than the view gives 0 or 1 by which side sticks out.
        /// </summary>
        private float GetNormalized(int axis)
        {
            Bounds view = ViewBounds();
            Bounds cont = ContentBounds();
            float hidden = cont.size[axis] - view.size[axis];
            if (hidden <= 0f)
            {
                return view.min[axis] > cont.min[axis] ? 1f : 0f;
            }
            return (view.min[axis] - cont.min[axis]) / hidden;
        }

        private void SetNormalized(float value, int axis)
        {
            if (m_Content == null)
            {
                return;
            }
            Bounds view = ViewBounds();
            Bounds cont = ContentBounds();
            float hidden = cont.size[axis] - view.size[axis];
            float offset = (view.min[axis] - value * hidden) - cont.min[axis];
            Vector2 pos = m_Content.anchoredPosition;
            if (axis == 0)
            {
                pos.x += offset;
            }
            else
            {
                pos.y += offset;
            }
            SetContentAnchoredPosition(pos);
            // Both axes of velocity are cleared, where Unity's ScrollRect clears only the axis
            // being set.
            m_Velocity = Vector2.zero;
        }

        public float horizontalNormalizedPosition
        {
            get { return GetNormalized(0); }
            set { SetNormalized(value, 0); }
        }

        public float verticalNormalizedPosition
        {
            get { return GetNormalized(1); }
            set { SetNormalized(value, 1); }
        }

        public Vector2 normalizedPosition
        {
            get { return new Vector2(horizontalNormalizedPosition, verticalNormalizedPosition); }
        }

        /// <summary>
        /// How far the content must move so that it covers the view (or, when smaller, sits at the
        /// top left of it).
        /// </summary>
        private Vector2 ClampOffset(Vector2 delta)
        {
            Bounds view = ViewBounds();
            Bounds cont = ContentBounds();
            Vector2 offset = Vector2.zero;
            for (int axis = 0; axis < 2; axis++)
            {
                float min = cont.min[axis] + delta[axis];
                float max = cont.max[axis] + delta[axis];
                float shift = 0f;
                if (cont.size[axis] <= view.size[axis])
                {
                    // Content no larger than the view is pinned to the view's left and top edges;
                    // Unity's ScrollRect places it by the content's pivot.
                    shift = axis == 0 ? view.min.x - min : view.max.y - max;
                }
                else if (min > view.min[axis])
                {
                    shift = view.min[axis] - min;
                }
                else if (max < view.max[axis])
                {
                    shift = view.max[axis] - max;
                }
                offset[axis] = shift;
            }
            return offset;
        }

        protected virtual void SetContentAnchoredPosition(Vector2 position)
        {
            if (m_Content == null)
            {
                return;
            }
            if (!m_Horizontal)
            {
                position.x = m_Content.anchoredPosition.x;
            }
            if (!m_Vertical)
            {
                position.y = m_Content.anchoredPosition.y;
            }
            if (position != m_Content.anchoredPosition)
            {
                m_Content.anchoredPosition = position;
                // Raised on each change, where Unity's ScrollRect raises onValueChanged once from
                // LateUpdate when the bounds or position have moved.
                m_OnValueChanged.Invoke(normalizedPosition);
            }
        }

        public virtual void OnBeginDrag(PointerEventData eventData)
        {
            if (eventData.button != PointerEventData.InputButton.Left || !IsActive() || m_Content == null)
            {
                return;
            }
            m_PointerStart = eventData.position;
            m_ContentStart = m_Content.anchoredPosition;
            m_PrevPosition = m_ContentStart;
            m_Velocity = Vector2.zero;
            m_Dragging = true;
        }

        public virtual void OnDrag(PointerEventData eventData)
        {
            if (!m_Dragging || eventData.button != PointerEventData.InputButton.Left || !IsActive())
            {
                return;
            }
            // Raw screen-pixel delta; Unity's ScrollRect maps pointer positions into the view's
            // local space with the event camera, so canvas scale matters there.
            Vector2 position = m_ContentStart + (eventData.position - m_PointerStart);
            // Hard clamp, as in Unity's Clamped movement type; Unity's default Elastic type lets
            // content overshoot and spring back.
            position += ClampOffset(position - m_Content.anchoredPosition);
            SetContentAnchoredPosition(position);
        }

        public virtual void OnEndDrag(PointerEventData eventData)
        {
            if (eventData.button != PointerEventData.InputButton.Left)
            {
                return;
            }
            m_Dragging = false;
        }

        /// <summary>
        /// While dragging the velocity follows the content; after, it carries the content on and
        /// slows by decelerationRate per second.
        /// </summary>
        protected virtual void LateUpdate()
        {
            if (m_Content == null)
            {
                return;
            }
            float dt = Time.unscaledDeltaTime;
            if (m_Dragging)
            {
                if (dt > 0f)
                {
                    // Raw frame velocity; Unity eases toward it with a lerp weighted by dt times
                    // 10.
                    m_Velocity = (m_Content.anchoredPosition - m_PrevPosition) / dt;
                }
            }
            else if (m_Velocity != Vector2.zero)
            {
                if (!m_Inertia || dt <= 0f)
                {
                    m_Velocity = Vector2.zero;
                }
                else
                {
                    m_Velocity *= Mathf.Pow(m_DecelerationRate, dt);
                    // Tests the whole vector; Unity zeroes each axis on its own once its speed
                    // drops below 1.
                    if (m_Velocity.magnitude < 1f)
                    {
                        m_Velocity = Vector2.zero;
                    }
                    Vector2 position = m_Content.anchoredPosition + m_Velocity * dt;
                    Vector2 clamp = ClampOffset(position - m_Content.anchoredPosition);
                    if (clamp != Vector2.zero)
                    {
                        position += clamp;
                        m_Velocity = Vector2.zero;
                    }
                    SetContentAnchoredPosition(position);
                }
            }
            m_PrevPosition = m_Content.anchoredPosition;
        }
    }
}
