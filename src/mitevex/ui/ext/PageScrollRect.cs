/*
 * A ScrollRect subclass that can measure its content's bounds in viewport space. It extends
 * end-of-drag handling, returning after the base processing for any button other than the left
 * one.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;


namespace mitevex.ui.ext
{
    public class PageScrollRect : ScrollRect
    {
        public float pageSize = 0;

        private readonly Vector3[] m_Corners = new Vector3[4];

        private Bounds GetBounds()
        {
            if (content == null)
                return new Bounds();

            var vMin = new Vector3(float.MaxValue, float.MaxValue, float.MaxValue);
            var vMax = new Vector3(float.MinValue, float.MinValue, float.MinValue);

            var matrix = viewRect.worldToLocalMatrix;
            content.GetWorldCorners(m_Corners);
            for (int j = 0; j < 4; j++)
            {
                // Each world corner is mapped into viewport-local space, and the min and max of
                // the four form the bounds; without content the result is empty bounds at the
                // origin.
                var v = matrix.MultiplyPoint3x4(m_Corners[j]);
                vMin = Vector3.Min(v, vMin);
                vMax = Vector3.Max(v, vMax);
            }

            var bounds = new Bounds(vMin, Vector3.zero);
            bounds.Encapsulate(vMax);
            return bounds;
        }


        public override void OnEndDrag(PointerEventData eventData)
        {
            base.OnEndDrag(eventData);

            if (eventData.button != PointerEventData.InputButton.Left)
            {
                return;
            }
        }
        
    }
}
