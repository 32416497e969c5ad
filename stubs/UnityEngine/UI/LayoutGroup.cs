// Stand-in for UnityEngine.UI.LayoutGroup: the base of the layout groups, which size and place the rects of their active children.
using System.Collections.Generic;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    [RequireComponent(typeof(RectTransform))]
    public abstract class LayoutGroup : UIBehaviour, ILayoutElement, ILayoutGroup
    {
        protected RectOffset m_Padding = new RectOffset();
        protected TextAnchor m_ChildAlignment = TextAnchor.UpperLeft;

        private RectTransform m_Rect;
        private readonly List<RectTransform> m_RectChildren = new List<RectTransform>();
        private Vector2 m_TotalMinSize = Vector2.zero;
        private Vector2 m_TotalPreferredSize = Vector2.zero;
        private Vector2 m_TotalFlexibleSize = Vector2.zero;
        private int m_ChildSignature = -1;

        protected RectTransform rectTransform
        {
            get
            {
                if (m_Rect == null)
                {
                    m_Rect = GetComponent<RectTransform>();
                }
                return m_Rect;
            }
        }

        protected List<RectTransform> rectChildren
        {
            get { return m_RectChildren; }
        }

        /// <summary>
        /// Collects the active children that no LayoutElement tells to be ignored.
        /// </summary>
        public virtual void CalculateLayoutInputHorizontal()
        {
            m_RectChildren.Clear();
            for (int i = 0; i < rectTransform.childCount; i++)
            {
                RectTransform rect = rectTransform.GetChild(i) as RectTransform;
                if (rect == null || !rect.gameObject.activeInHierarchy)
                {
                    continue;
                }
                // Only LayoutElement is looked at here; Unity's LayoutGroup reads every
                // ILayoutIgnorer on the child.
                LayoutElement le = rect.GetComponent<LayoutElement>();
                if (le != null && le.isActiveAndEnabled && le.ignoreLayout)
                {
                    continue;
                }
                m_RectChildren.Add(rect);
            }
        }

        public abstract void CalculateLayoutInputVertical();

        public virtual float minWidth
        {
            get { return m_TotalMinSize.x; }
        }

        public virtual float preferredWidth
        {
            get { return m_TotalPreferredSize.x; }
        }

        public virtual float flexibleWidth
        {
            get { return m_TotalFlexibleSize.x; }
        }

        public virtual float minHeight
        {
            get { return m_TotalMinSize.y; }
        }

        public virtual float preferredHeight
        {
            get { return m_TotalPreferredSize.y; }
        }

        public virtual float flexibleHeight
        {
            get { return m_TotalFlexibleSize.y; }
        }

        public virtual int layoutPriority
        {
            get { return 0; }
        }

        public abstract void SetLayoutHorizontal();

        public abstract void SetLayoutVertical();

        protected float GetTotalPreferredSize(int axis)
        {
            return axis == 0 ? m_TotalPreferredSize.x : m_TotalPreferredSize.y;
        }

        protected float GetTotalFlexibleSize(int axis)
        {
            return axis == 0 ? m_TotalFlexibleSize.x : m_TotalFlexibleSize.y;
        }

        protected void SetLayoutInputForAxis(float totalMin, float totalPreferred, float totalFlexible, int axis)
        {
            if (axis == 0)
            {
                m_TotalMinSize.x = totalMin;
                m_TotalPreferredSize.x = totalPreferred;
                m_TotalFlexibleSize.x = totalFlexible;
            }
            else
            {
                m_TotalMinSize.y = totalMin;
                m_TotalPreferredSize.y = totalPreferred;
                m_TotalFlexibleSize.y = totalFlexible;
            }
        }

        /// <summary>
        /// 0 for left or top, 0.5 for centre, 1 for right or bottom.
        /// </summary>
        protected float GetAlignmentOnAxis(int axis)
        {
            int a = (int)m_ChildAlignment;
            return axis == 0 ? (a % 3) * 0.5f : (a / 3) * 0.5f;
        }

        protected float GetPadding(int axis)
        {
            return axis == 0 ? m_Padding.left + m_Padding.right : m_Padding.top + m_Padding.bottom;
        }

        /// <summary>
        /// Where the children start so that content of the given size sits by childAlignment
        /// inside the padding.
        /// </summary>
        protected float GetStartOffset(int axis, float requiredSpaceWithoutPadding)
        {
            float available = axis == 0 ? rectTransform.rect.width : rectTransform.rect.height;
            float surplus = available - GetPadding(axis) - requiredSpaceWithoutPadding;
            float start = axis == 0 ? m_Padding.left : m_Padding.top;
            return start + surplus * GetAlignmentOnAxis(axis);
        }

        /// <summary>
        /// Anchors the child to the top left corner and puts its edge pos units from it (right
        /// along x, down along y), giving it size along the axis.
        /// </summary>
        protected void SetChildAlongAxis(RectTransform rect, int axis, float pos, float size)
        {
            if (rect == null)
            {
                return;
            }
            // Sets the anchors of both axes on every call, where Unity's LayoutGroup calls
            // SetInsetAndSizeFromParentEdge, which anchors only the given axis to the left or top
            // edge.
            rect.anchorMin = new Vector2(0f, 1f);
            rect.anchorMax = new Vector2(0f, 1f);
            Vector2 sizeDelta = rect.sizeDelta;
            Vector2 anchored = rect.anchoredPosition;
            if (axis == 0)
            {
                sizeDelta.x = size;
                anchored.x = pos + size * rect.pivot.x;
            }
            else
            {
                sizeDelta.y = size;
                anchored.y = -pos - size * (1f - rect.pivot.y);
            }
            rect.sizeDelta = sizeDelta;
            rect.anchoredPosition = anchored;
        }

        protected void SetChildAlongAxis(RectTransform rect, int axis, float pos)
        {
            if (rect == null)
            {
                return;
            }
            SetChildAlongAxis(rect, axis, pos, axis == 0 ? rect.sizeDelta.x : rect.sizeDelta.y);
        }

        protected void SetDirty()
        {
            // Marks even while inactive or mid-rebuild; Unity's LayoutGroup returns when inactive
            // and delays the mark while a layout rebuild is in progress.
            if (rectTransform != null)
            {
                LayoutRebuilder.MarkLayoutForRebuild(rectTransform);
            }
        }

        protected override void OnEnable()
        {
            base.OnEnable();
            SetDirty();
        }

        protected override void OnDisable()
        {
            SetDirty();
            base.OnDisable();
        }

        /// <summary>
        /// A child added, removed, shown or hidden marks the layout dirty; pending layouts are
        /// rebuilt here, at the end of the frame.
        /// </summary>
        protected virtual void LateUpdate()
        {
            // Polls the children each frame and runs the queued rebuilds itself; Unity's
            // LayoutGroup reacts to OnTransformChildrenChanged, and its queue is rebuilt by the
            // canvas update before rendering, not from a component's LateUpdate.
            int signature = 17;
            for (int i = 0; i < rectTransform.childCount; i++)
            {
                Transform child = rectTransform.GetChild(i);
                signature = signature * 31 + child.GetInstanceID() * (child.gameObject.activeSelf ? 1 : -1);
            }
            if (signature != m_ChildSignature)
            {
                m_ChildSignature = signature;
                SetDirty();
            }
            LayoutRebuilder.RebuildPending();
        }
    }
}
