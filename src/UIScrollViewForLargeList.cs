using UnityEngine;

/// <summary>
/// Scroll view for large lists whose bounds also cover inactive widgets.
/// </summary>

[ExecuteInEditMode]
[RequireComponent(typeof(UIPanel))]
[AddComponentMenu("NGUI/Interaction/Scroll View For LargeList")]
public class UIScrollViewForLargeList : UIScrollView
{
    /// <summary>
    /// Bounds of all widgets under the scroll view, including inactive ones.
    /// </summary>

    public override Bounds bounds
    {
        get
        {
            // Computed once and cached until mCalculatedBounds is cleared; both true flags also
            // count inactive widgets.
            if (!mCalculatedBounds)
            {
                mCalculatedBounds = true;
                mTrans = transform;
				mBounds = NGUIMath.CalculateRelativeWidgetBounds(mTrans, mTrans,true,true);
            }
            return mBounds;
        }
    }
}
