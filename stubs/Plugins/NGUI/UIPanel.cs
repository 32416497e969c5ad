// Stand-in for NGUI's UIPanel: the drawing group of the widgets below it, with a sorting order and a clip region that may scroll.
using UnityEngine;

public class UIPanel : MonoBehaviour
{
    public delegate void OnClippingMoved(UIPanel panel);

    public OnClippingMoved onClipMove;
    public int sortingOrder = 0;

    private Vector2 mClipOffset = Vector2.zero;
    private Vector4 mClipRange = new Vector4(0f, 0f, 300f, 200f);

    public Vector2 clipOffset
    {
        get { return mClipOffset; }
        set
        {
            if (mClipOffset == value)
            {
                return;
            }
            mClipOffset = value;
            if (onClipMove != null)
            {
                onClipMove(this);
            }
        }
    }

    /// <summary>
    /// Corners of the visible region in world space: bottom left, top left, top right, bottom right.
    /// </summary>
    public Vector3[] worldCorners
    {
        get
        {
            float cx = mClipRange.x + mClipOffset.x;
            float cy = mClipRange.y + mClipOffset.y;
            float hx = mClipRange.z * 0.5f;
            float hy = mClipRange.w * 0.5f;
            Transform t = transform;
            return new Vector3[]
            {
                t.TransformPoint(cx - hx, cy - hy, 0f),
                t.TransformPoint(cx - hx, cy + hy, 0f),
                t.TransformPoint(cx + hx, cy + hy, 0f),
                t.TransformPoint(cx + hx, cy - hy, 0f)
            };
        }
    }
}
