/*
 * Converts between three map spaces: pixels, logic cells of 25 pixels, and world units in which a
 * cell is 0.5, giving 50 pixels per unit. Every conversion is relative to the static origin, which
 * must be set first. Pixel and cell y run downward from the map's top edge while world z runs
 * upward, hence the subtraction from top.
 */
using System;
using UnityEngine;
using mitevex.game.model;

namespace mitevex.util
{
    public class PathUtil
    {
        public const int CELL_PIXEL = 25;
        public const float CELL_REAL = 0.5f;
        const float PIXEL_PER_REAL = CELL_PIXEL / CELL_REAL;

        public static float origin_x;
        public static float origin_z;
        public static float origin_width;
        public static float origin_height;

        static float top
        {
            // origin_height counts cells, since it is scaled by CELL_REAL: origin_z 0 and height
            // 100 put top at z 50.
            get { return origin_z + origin_height * CELL_REAL; }
        }

        public static float pixel2RealX(float x)
        {
            return origin_x + x / PIXEL_PER_REAL;
        }

        public static float pixel2RealZ(float y)
        {
            // With top at 50, pixel y 100 maps to z 50 - 100/50 = 48.
            return top - y / PIXEL_PER_REAL;
        }

        public static Vector3 pixel2Real(Vector2 pt)
        {
            return new Vector3(pixel2RealX(pt.x), 0f, pixel2RealZ(pt.y));
        }

        public static Vector3 pixel2Real(IntPoint pt)
        {
            return new Vector3(pixel2RealX(pt.x), 0f, pixel2RealZ(pt.y));
        }

        public static int Real2PixelX(float x, float scale = 1f)
        {
            // The int cast truncates toward zero, unlike the Floor in the logic conversions, so
            // -0.5 pixels becomes 0.
            return (int)((x - origin_x) * PIXEL_PER_REAL * scale);
        }

        public static int Real2PixelZ(float z, float scale = 1f)
        {
            return (int)((top - z) * PIXEL_PER_REAL * scale);
        }

        /// <summary>
        /// Defaults scale to 2, unlike the per-axis methods, and reads pt.y as world z.
        /// </summary>
        public static IntPoint Real2Pixel(Vector2 pt, float scale = 2f)
        {
            return new IntPoint(Real2PixelX(pt.x, scale), Real2PixelZ(pt.y, scale));
        }

        public static IntPoint pixel2Logic(Vector2 pt)
        {
            // Floor puts negative values in the correct cell: pixel 49 is cell 1, and pixel -1 is
            // cell -1.
            return new IntPoint((int)Math.Floor(pt.x / CELL_PIXEL), (int)Math.Floor(pt.y / CELL_PIXEL));
        }

        public static float pixel2Logic(float d)
        {
            // Returns a fractional cell count with no rounding.
            return d / CELL_PIXEL;
        }

        public static IntPoint pixel2Logic(IntPoint pt)
        {
            return pixel2Logic(new Vector2(pt.x, pt.y));
        }

        public static Vector2 logicCenter2Pixel2(float x, float y)
        {
            return new Vector2((x + 0.5f) * CELL_PIXEL, (y + 0.5f) * CELL_PIXEL);
        }

        public static int Real2LogicX(float x)
        {
            // With origin_x 0, world x 1.2 gives floor(2.4), which is cell 2.
            return (int)Math.Floor((x - origin_x) / CELL_REAL);
        }

        public static int Real2LogicZ(float z)
        {
            return (int)Math.Floor((top - z) / CELL_REAL);
        }

        public static IntPoint Real2Logic(Vector2 pt)
        {
            return new IntPoint(Real2LogicX(pt.x), Real2LogicZ(pt.y));
        }

        public static float Logic2RealX(float x)
        {
            // Whole cell coordinates give a cell's corner: its lowest x and, because z is flipped,
            // its highest z.
            return origin_x + x * CELL_REAL;
        }

        public static float Logic2RealZ(float y)
        {
            return top - y * CELL_REAL;
        }

        public static Vector2 Logic2Real(IntPoint pt)
        {
            return new Vector2(Logic2RealX(pt.x), Logic2RealZ(pt.y));
        }

        public static Vector2 logicCenter2Real(float x, float y)
        {
            // Adding 0.5 targets the centre: cell (2, 3) with origin 0 and top 50 gives (1.25,
            // 48.25).
            return new Vector2(Logic2RealX(x + 0.5f), Logic2RealZ(y + 0.5f));
        }

        public static Vector2 LogicCenter2Real(IntPoint pt)
        {
            return logicCenter2Real(pt.x, pt.y);
        }

        public static float RealDist(Vector2 a, Vector2 b)
        {
            return Vector2.Distance(a, b);
        }

        public static float RealDist3(Vector3 a, Vector3 b)
        {
            return Vector3.Distance(a, b);
        }

        public static float GetHeight(float x, float z)
        {
            return SceneUtil.GetTerrainHeight(x, z);
        }
    }
}
