// Stand-in for NGUI's NGUIMath: hex digits and the bounds of widgets.
using UnityEngine;

public static class NGUIMath
{
    /// <summary>
    /// 0-9, a-f and A-F give their value; anything else gives 0xF.
    /// </summary>
    public static int HexToDecimal(char ch)
    {
        if (ch >= '0' && ch <= '9')
        {
            return ch - '0';
        }
        if (ch >= 'a' && ch <= 'f')
        {
            return ch - 'a' + 10;
        }
        if (ch >= 'A' && ch <= 'F')
        {
            return ch - 'A' + 10;
        }
        return 0xF;
    }

    /// <summary>
    /// Bounds, in relativeTo's space, of the widgets on content (and its children when asked),
    /// each widget centred on its object.
    /// </summary>
    public static Bounds CalculateRelativeWidgetBounds(Transform relativeTo, Transform content, bool considerInactive, bool considerChildren)
    {
        if (content == null || relativeTo == null)
        {
            return new Bounds(Vector3.zero, Vector3.zero);
        }
        UIWidget[] widgets = considerChildren ? content.GetComponentsInChildren<UIWidget>(considerInactive) : content.GetComponents<UIWidget>();
        bool any = false;
        Bounds b = new Bounds(Vector3.zero, Vector3.zero);
        foreach (UIWidget w in widgets)
        {
            if (!considerInactive && !w.enabled)
            {
                continue;
            }
            Transform t = w.transform;
            float hx = w.width * 0.5f;
            float hy = w.height * 0.5f;
            Vector3[] corners =
            {
                t.TransformPoint(-hx, -hy, 0f),
                t.TransformPoint(-hx, hy, 0f),
                t.TransformPoint(hx, hy, 0f),
                t.TransformPoint(hx, -hy, 0f)
            };
            foreach (Vector3 c in corners)
            {
                Vector3 p = relativeTo.InverseTransformPoint(c);
                if (!any)
                {
                    b = new Bounds(p, Vector3.zero);
                    any = true;
                }
                else
                {
                    b.Encapsulate(p);
                }
            }
        }
        return b;
    }
}
