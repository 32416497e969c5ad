// Stand-in for UnityEngine.UI.HorizontalOrVerticalLayoutGroup: lines its children up along one axis with spacing, sizing them when it controls their size.
namespace UnityEngine.UI
{
    public abstract class HorizontalOrVerticalLayoutGroup : LayoutGroup
    {
        /// <summary>
        /// Unity's group also has child-scale and reverse-arrangement options, which this stub
        /// lacks.
        /// </summary>
        protected float m_Spacing = 0;
        protected bool m_ChildForceExpandWidth = true;
        protected bool m_ChildForceExpandHeight = true;
        protected bool m_ChildControlWidth = true;
        protected bool m_ChildControlHeight = true;

        private void GetChildSizes(RectTransform child, int axis, out float min, out float preferred, out float flexible)
        {
            bool control = axis == 0 ? m_ChildControlWidth : m_ChildControlHeight;
            bool expand = axis == 0 ? m_ChildForceExpandWidth : m_ChildForceExpandHeight;
            if (control)
            {
                min = LayoutUtility.GetMinSize(child, axis);
                preferred = LayoutUtility.GetPreferredSize(child, axis);
                flexible = LayoutUtility.GetFlexibleSize(child, axis);
            }
            else
            {
                min = axis == 0 ? child.sizeDelta.x : child.sizeDelta.y;
                preferred = min;
                flexible = 0f;
            }
            if (expand)
            {
                flexible = Mathf.Max(flexible, 1f);
            }
        }

        /// <summary>
        /// Sums the children's sizes along the stacking axis (with spacing between them) and takes
        /// the largest across the other axis.
        /// </summary>
        protected void CalcAlongAxis(int axis, bool isVertical)
        {
            float pad = GetPadding(axis);
            bool across = isVertical != (axis == 1);
            float totalMin = 0f, totalPreferred = 0f, totalFlexible = 0f;
            for (int i = 0; i < rectChildren.Count; i++)
            {
                float min, preferred, flexible;
                GetChildSizes(rectChildren[i], axis, out min, out preferred, out flexible);
                if (across)
                {
                    totalMin = Mathf.Max(totalMin, min);
                    totalPreferred = Mathf.Max(totalPreferred, preferred);
                    totalFlexible = Mathf.Max(totalFlexible, flexible);
                }
                else
                {
                    float gap = i > 0 ? m_Spacing : 0f;
                    totalMin += min + gap;
                    totalPreferred += preferred + gap;
                    totalFlexible += flexible;
                }
            }
            totalPreferred = Mathf.Max(totalMin, totalPreferred);
            SetLayoutInputForAxis(totalMin + pad, totalPreferred + pad, totalFlexible, axis);
        }

        /// <summary>
        /// Along the stacking axis each child gets its preferred size plus its share of the room
        /// left over by flexibility; across it, a controlled child fills the inner size.
        /// </summary>
        protected void SetChildrenAlongAxis(int axis, bool isVertical)
        {
            float size = axis == 0 ? rectTransform.rect.width : rectTransform.rect.height;
            bool control = axis == 0 ? m_ChildControlWidth : m_ChildControlHeight;
            bool across = isVertical != (axis == 1);
            float inner = size - GetPadding(axis);
            float alignment = GetAlignmentOnAxis(axis);
            if (across)
            {
                for (int i = 0; i < rectChildren.Count; i++)
                {
                    RectTransform child = rectChildren[i];
                    float min, preferred, flexible;
                    GetChildSizes(child, axis, out min, out preferred, out flexible);
                    float required = flexible > 0f ? Mathf.Max(min, inner) : Mathf.Clamp(inner, min, preferred);
                    float start = GetStartOffset(axis, required);
                    if (control)
                    {
                        SetChildAlongAxis(child, axis, start, required);
                    }
                    else
                    {
                        float own = axis == 0 ? child.sizeDelta.x : child.sizeDelta.y;
                        SetChildAlongAxis(child, axis, start + (required - own) * alignment);
                    }
                }
                return;
            }

            float preferredTotal = GetTotalPreferredSize(axis);
            float flexibleTotal = GetTotalFlexibleSize(axis);
            float pos = axis == 0 ? m_Padding.left : m_Padding.top;
            if (flexibleTotal == 0f && preferredTotal < size)
            {
                pos = GetStartOffset(axis, preferredTotal - GetPadding(axis));
            }
            float perFlexible = 0f;
            if (size > preferredTotal && flexibleTotal > 0f)
            {
                perFlexible = (size - preferredTotal) / flexibleTotal;
            }
            for (int i = 0; i < rectChildren.Count; i++)
            {
                RectTransform child = rectChildren[i];
                float min, preferred, flexible;
                GetChildSizes(child, axis, out min, out preferred, out flexible);
                // Unlike Unity, a child never shrinks below its preferred size here: Unity lerps
                // from min to preferred when the rect is short, so two children of min 50 and
                // preferred 100 in a 150 rect get 75 each there and 100 each here.
                float childSize = preferred + flexible * perFlexible;
                if (control)
                {
                    SetChildAlongAxis(child, axis, pos, childSize);
                }
                else
                {
                    float own = axis == 0 ? child.sizeDelta.x : child.sizeDelta.y;
                    SetChildAlongAxis(child, axis, pos + (childSize - own) * alignment);
                }
                pos += childSize + m_Spacing;
            }
        }
    }
}
