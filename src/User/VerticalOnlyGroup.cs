/*
 * A Unity UI layout group that computes sizes on both axes but places children only vertically,
 * because SetLayoutHorizontal is left empty.
 */
using UnityEngine;
using UnityEngine.UI;

namespace User
{
    public class VerticalOnlyGroup : HorizontalOrVerticalLayoutGroup
    {
        protected VerticalOnlyGroup()
        { }

        public override void CalculateLayoutInputHorizontal()
        {
            base.CalculateLayoutInputHorizontal();
            // Axis 0 is horizontal and axis 1 is vertical. The true flag tells the base
            // calculation to treat this group as vertical.
            CalcAlongAxis(0, true);
        }

        public override void CalculateLayoutInputVertical()
        {
            CalcAlongAxis(1, true);
        }

        public override void SetLayoutHorizontal()
        {
        }

        public override void SetLayoutVertical()
        {
            SetChildrenAlongAxis(1, true);
        }
    }
}
