// Stand-in for NGUI's UIScrollView: a scrolled panel whose bounds are those of the widgets under it.
using UnityEngine;

[RequireComponent(typeof(UIPanel))]
public class UIScrollView : MonoBehaviour
{
    public enum Movement
    {
        Horizontal,
        Vertical
    }

    public Movement movement = Movement.Horizontal;

    protected Transform mTrans;
    protected Bounds mBounds;
    protected bool mCalculatedBounds = false;

    public virtual Bounds bounds
    {
        get
        {
            if (!mCalculatedBounds)
            {
                mCalculatedBounds = true;
                mTrans = transform;
                mBounds = NGUIMath.CalculateRelativeWidgetBounds(mTrans, mTrans, false, true);
            }
            return mBounds;
        }
    }
}
