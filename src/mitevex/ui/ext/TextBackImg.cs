/*
 * Resizes a target RectTransform to this element's size plus a fixed padding on each axis whenever
 * this rect's dimensions change. Changes that arrive before Start has cached the rect are ignored.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

namespace mitevex.ui.ext
{
    public class TextBackImg : UIBehaviour
    {
        private RectTransform rectTran;
        public RectTransform target;
        public float paddingX;
        public float paddingY;

        void Start()
        {
            rectTran = GetComponent<RectTransform>();
        }

        protected override void OnRectTransformDimensionsChange()
        {
            if (target == null || rectTran == null)
            {
                return;
            }
            target.SetSizeWithCurrentAnchors(RectTransform.Axis.Horizontal, rectTran.rect.size.x + paddingX);
            target.SetSizeWithCurrentAnchors(RectTransform.Axis.Vertical, rectTran.rect.size.y + paddingY);
        }
    }
}
