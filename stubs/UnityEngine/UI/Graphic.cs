// Stand-in for UnityEngine.UI.Graphic: a UI element's colour, raycast flag and mesh, built through OnPopulateMesh and the mesh modifiers beside it.
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    [RequireComponent(typeof(RectTransform))]
    public abstract class Graphic : UIBehaviour
    {
        protected Color m_Color = Color.white;
        private bool m_RaycastTarget = true;

        private RectTransform m_RectTransform;
        private bool m_VertsDirty = true;
        private readonly VertexHelper m_Mesh = new VertexHelper();

        protected bool useLegacyMeshGeneration { get; set; }

        public virtual Color color
        {
            get { return m_Color; }
            set
            {
                if (m_Color == value)
                {
                    return;
                }
                m_Color = value;
                SetVerticesDirty();
            }
        }

        public virtual bool raycastTarget
        {
            get { return m_RaycastTarget; }
            set { m_RaycastTarget = value; }
        }

        public RectTransform rectTransform
        {
            get
            {
                if (m_RectTransform == null)
                {
                    m_RectTransform = GetComponent<RectTransform>();
                }
                return m_RectTransform;
            }
        }

        public virtual void SetAllDirty()
        {
            SetLayoutDirty();
            SetVerticesDirty();
        }

        public virtual void SetLayoutDirty()
        {
            if (rectTransform != null)
            {
                LayoutRebuilder.MarkLayoutForRebuild(rectTransform);
            }
        }

        public virtual void SetVerticesDirty()
        {
            // Only sets the flag, unlike Unity, which also registers the graphic for a canvas
            // rebuild and does nothing while it is inactive.
            m_VertsDirty = true;
        }

        public virtual void Rebuild(CanvasUpdate update)
        {
            if (update == CanvasUpdate.PreRender && m_VertsDirty)
            {
                UpdateGeometry();
            }
        }

        protected virtual void UpdateGeometry()
        {
            m_VertsDirty = false;
            // Unlike Unity, the built mesh is never handed to a CanvasRenderer, and
            // useLegacyMeshGeneration is ignored.
            OnPopulateMesh(m_Mesh);
            Component[] modifiers = GetComponents<Component>();
            for (int i = 0; i < modifiers.Length; i++)
            {
                IMeshModifier modifier = modifiers[i] as IMeshModifier;
                if (modifier != null)
                {
                    modifier.ModifyMesh(m_Mesh);
                }
            }
        }

        /// <summary>
        /// A plain graphic is one quad over its rect in its colour.
        /// </summary>
        protected virtual void OnPopulateMesh(VertexHelper vh)
        {
            vh.Clear();
            if (rectTransform == null)
            {
                return;
            }
            Rect r = rectTransform.rect;
            Color32 c = color;
            vh.AddVert(new Vector3(r.xMin, r.yMin), c, new Vector2(0f, 0f));
            vh.AddVert(new Vector3(r.xMin, r.yMax), c, new Vector2(0f, 1f));
            vh.AddVert(new Vector3(r.xMax, r.yMax), c, new Vector2(1f, 1f));
            vh.AddVert(new Vector3(r.xMax, r.yMin), c, new Vector2(1f, 0f));
            vh.AddTriangle(0, 1, 2);
            vh.AddTriangle(2, 3, 0);
        }

        /// <summary>
        /// Whether a screen point that falls in the rect hits this graphic.
        /// </summary>
        public virtual bool Raycast(Vector2 sp, Camera eventCamera)
        {
            // Ignores both arguments, unlike Unity, which also consults ICanvasRaycastFilter
            // components up the hierarchy.
            return isActiveAndEnabled;
        }

        protected override void OnEnable()
        {
            base.OnEnable();
            SetAllDirty();
        }

        protected override void OnDisable()
        {
            SetLayoutDirty();
            base.OnDisable();
        }

        protected override void OnRectTransformDimensionsChange()
        {
            SetVerticesDirty();
        }
    }
}
