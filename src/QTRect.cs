using UnityEngine;

public class qtRect
{
    private bool _bx;
    private bool _by;

    public qtRect(float _x, float _y, float _w, float _h)
    {
        x = _x;
        y = _y;
        width = _w;
        height = _h;
    }

    public float x { get; set; }

    public float y { get; set; }

    public float width { get; set; }

    public float height { get; set; }

    /// <summary>
    /// 点是否在矩形内
    /// </summary>
    /// <param name="point"></param>
    /// <returns></returns>
    public bool IsPointIn(Vector2 point)
    {
        // y is the top edge, so the rectangle spans x to x+width and y-height to y; a point on an
        // edge counts as inside.
        if (point.x >= x && point.x <= x + width && point.y <= y && point.y >= y - height)
        {
            return true;
        }
        return false;
    }

    /// <summary>
    /// 矩形是否重叠
    /// </summary>
    /// <param name="rect"></param>
    /// <returns></returns>
    public bool IsOverlap(qtRect rect)
    {

        // This uses the same top-edge convention; rectangles that only touch count as overlapping,
        // such as x 0–10 and 10–20.
        if (x > rect.x)
        {
            if (x > rect.x + rect.width)
                _bx = false;
            else
                _bx = true;
        }
        else if (rect.x > x + width)
            _bx = false;
        else
            _bx = true;

        if (y > rect.y)
        {
            if (rect.y < y - height)
                _by = false;
            else
                _by = true;
        }
        else if (y < rect.y - rect.height)
            _by = false;
        else
            _by = true;

        if (_bx && _by)
        {
            return true;
        }
        return false;

    }
}
