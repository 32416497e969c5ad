// Stand-in for UnityEngine.UI.LayoutElement: sizes set by hand that override what the element's graphics ask for.
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class LayoutElement : UIBehaviour, ILayoutElement
    {
        private bool m_IgnoreLayout = false;
        private float m_MinWidth = -1;
        private float m_MinHeight = -1;
        private float m_PreferredWidth = -1;
        private float m_PreferredHeight = -1;
        private float m_FlexibleWidth = -1;
        private float m_FlexibleHeight = -1;

        public virtual bool ignoreLayout
        {
            get { return m_IgnoreLayout; }
            set { m_IgnoreLayout = value; SetDirty(); }
        }

        public virtual void CalculateLayoutInputHorizontal()
        {
        }

        public virtual void CalculateLayoutInputVertical()
        {
        }

        public virtual float minWidth
        {
            get { return m_MinWidth; }
            set { m_MinWidth = value; SetDirty(); }
        }

        public virtual float minHeight
        {
            get { return m_MinHeight; }
            set { m_MinHeight = value; SetDirty(); }
        }

        public virtual float preferredWidth
        {
            get { return m_PreferredWidth; }
            set { m_PreferredWidth = value; SetDirty(); }
        }

        public virtual float preferredHeight
        {
            get { return m_PreferredHeight; }
            set { m_PreferredHeight = value; SetDirty(); }
        }

        public virtual float flexibleWidth
        {
            get { return m_FlexibleWidth; }
            set { m_FlexibleWidth = value; SetDirty(); }
        }

        public virtual float flexibleHeight
        {
            get { return m_FlexibleHeight; }
            set { m_FlexibleHeight = value; SetDirty(); }
        }

        public virtual int layoutPriority
        {
            // Fixed at 1 here; in Unity it defaults to 1 and can be set.
            get { return 1; }
        }

        protected void SetDirty()
        {
            // Marks even when inactive; Unity's LayoutElement returns without marking unless it is
            // active.
            RectTransform rt = transform as RectTransform;
            if (rt != null)
            {
                LayoutRebuilder.MarkLayoutForRebuild(rt);
            }
        }
    }
}
