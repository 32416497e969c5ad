// Stand-in for UnityEngine.UI.ContentSizeFitter: sizes its own rect to the min or preferred size of its layout.
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    [RequireComponent(typeof(RectTransform))]
    public class ContentSizeFitter : UIBehaviour, ILayoutSelfController
    {
        public enum FitMode
        {
            Unconstrained = 0,
            MinSize = 1,
            PreferredSize = 2
        }

        protected FitMode m_HorizontalFit = FitMode.Unconstrained;
        protected FitMode m_VerticalFit = FitMode.Unconstrained;

        public FitMode horizontalFit
        {
            get { return m_HorizontalFit; }
            set { m_HorizontalFit = value; SetDirty(); }
        }

        public FitMode verticalFit
        {
            get { return m_VerticalFit; }
            set { m_VerticalFit = value; SetDirty(); }
        }

        private RectTransform rect
        {
            get { return GetComponent<RectTransform>(); }
        }

        private void Fit(int axis)
        {
            FitMode fit = axis == 0 ? m_HorizontalFit : m_VerticalFit;
            if (fit == FitMode.Unconstrained)
            {
                return;
            }
            float size = fit == FitMode.MinSize ? LayoutUtility.GetMinSize(rect, axis) : LayoutUtility.GetPreferredSize(rect, axis);
            rect.SetSizeWithCurrentAnchors(axis == 0 ? RectTransform.Axis.Horizontal : RectTransform.Axis.Vertical, size);
        }

        public virtual void SetLayoutHorizontal()
        {
            Fit(0);
        }

        public virtual void SetLayoutVertical()
        {
            Fit(1);
        }

        protected void SetDirty()
        {
            // Unlike Unity, which skips marking while the component is inactive, this stub marks
            // whenever the rect exists.
            if (rect != null)
            {
                LayoutRebuilder.MarkLayoutForRebuild(rect);
            }
        }

        protected override void OnEnable()
        {
            base.OnEnable();
            SetDirty();
        }

        /// <summary>
        /// Unity's ContentSizeFitter has no LateUpdate; there, rebuilds run from the canvas update
        /// before rendering.
        /// </summary>
        protected virtual void LateUpdate()
        {
            LayoutRebuilder.RebuildPending();
        }
    }
}
