// Stand-in for UnityEngine.UI.CanvasScaler: scales its canvas to the screen against a reference resolution, blending width and height by matchWidthOrHeight.
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    [RequireComponent(typeof(Canvas))]
    public class CanvasScaler : UIBehaviour
    {
        public enum ScaleMode
        {
            ConstantPixelSize = 0,
            ScaleWithScreenSize = 1
        }

        protected ScaleMode m_UiScaleMode = ScaleMode.ConstantPixelSize;
        protected float m_ScaleFactor = 1;
        protected Vector2 m_ReferenceResolution = new Vector2(800, 600);
        protected float m_MatchWidthOrHeight = 0;

        public Vector2 referenceResolution
        {
            get { return m_ReferenceResolution; }
            set { m_ReferenceResolution = value; }
        }

        public float matchWidthOrHeight
        {
            get { return m_MatchWidthOrHeight; }
            set { m_MatchWidthOrHeight = value; }
        }

        /// <summary>
        /// Sets the canvas scale factor each frame from the screen size.
        /// </summary>
        protected virtual void Update()
        {
            Canvas canvas = GetComponent<Canvas>();
            if (canvas == null)
            {
                return;
            }
            if (m_UiScaleMode == ScaleMode.ScaleWithScreenSize && m_ReferenceResolution.x > 0 && m_ReferenceResolution.y > 0)
            {
                float w = Screen.width / m_ReferenceResolution.x;
                float h = Screen.height / m_ReferenceResolution.y;
                // Linear blend, unlike Unity, which blends the ratios' base-2 logarithms: ratios 2
                // and 0.5 at match 0.5 give 1.25 here, 1 in Unity.
                canvas.scaleFactor = Mathf.Lerp(w, h, m_MatchWidthOrHeight);
            }
            else
            {
                canvas.scaleFactor = m_ScaleFactor;
            }
        }
    }
}
