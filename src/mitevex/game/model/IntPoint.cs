/*
 * Integer grid coordinate with value equality, truncating conversions from floats, and three
 * distance measures: straight-line, squared, and the larger of the two axis differences.
 */
using System;
using UnityEngine;

namespace mitevex.game.model
{
    public struct IntPoint
    {
        public int x;
        public int y;

        public static IntPoint zero = new IntPoint();

        public IntPoint(int x, int y)
        {
            this.x = x;
            this.y = y;
        }

        public static IntPoint FromVector(Vector2 pt)
        {
            // Casting to int truncates toward zero, so (-1.7, 2.9) becomes (-1, 2).
            return new IntPoint((int)pt.x, (int)pt.y);
        }

        public static IntPoint Lerp(IntPoint a, IntPoint b, float scale)
        {
            // Interpolation happens in float and is truncated afterwards; from (0,0) to (10,5) at
            // 0.5 this gives (5,2), since 2.5 drops to 2.
            return new IntPoint((int)(a.x * (1.0f-scale) + b.x * scale), (int)(a.y * (1.0f - scale)+ b.y * scale));
        }

        public static IntPoint operator *(IntPoint a, float d)
        {
            return new IntPoint((int)(a.x * d), (int)(a.y * d));
        }

        public static bool operator == (IntPoint a, IntPoint b)
        {
            return a.x == b.x && a.y == b.y;
        }

        public static bool operator != (IntPoint a, IntPoint b)
        {
            return a.x != b.x || a.y != b.y;
        }

        public float distance(IntPoint to)
        {
            return (float)Math.Sqrt((x - to.x) * (x - to.x) + (y - to.y) * (y - to.y));
        }

        public float distance2(IntPoint to)
        {
            return (x - to.x) * (x - to.x) + (y - to.y) * (y - to.y);
        }

        public float skillDistance(IntPoint to)
        {
            // From (0,0) to (3,-5) this returns 5, so a diagonal step counts the same as a
            // straight one.
            return Math.Max(Math.Abs(to.x - x), Math.Abs(to.y - y));
        }

        public override string ToString()
        {
            return x + "," + y;
        }

        public IntPoint clone()
        {
            return new IntPoint(x, y);
        }

        
    }
}
