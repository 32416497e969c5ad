/*
 * Converts between server and local angles in whole degrees, with both kept in 0..359. Also
 * computes the heading from one point to another.
 */
using UnityEngine;

namespace mitevex.anim
{
    public class DirectionType
    {
        public static int serverToLocal(long dir)
        {
            // Adding 360 before the second modulo folds negatives into range: -90 gives (-90 +
            // 360) % 360 = 270, and 450 gives 90.
            return (int)(((dir % 360) + 360) % 360);
        }

        public static int localToServer(uint dir)
        {
            return (int)(dir % 360);
        }

        public static int npcDir(int dir)
        {
            return serverToLocal(dir);
        }

        public static int calcDirection(int x1, int y1, int x2, int y2)
        {
            // Atan2 takes the x difference first, so 0 points along +y and 90 along +x. The angle
            // is rounded, then normalised, so -90 becomes 270.
            float angle = Mathf.Atan2(x2 - x1, y2 - y1) * Mathf.Rad2Deg;
            return serverToLocal(Mathf.RoundToInt(angle));
        }

        public static int calcDirection(Vector3 from, Vector3 to)
        {
            // Uses x and z only, so a height difference has no effect on the heading.
            float angle = Mathf.Atan2(to.x - from.x, to.z - from.z) * Mathf.Rad2Deg;
            return serverToLocal(Mathf.RoundToInt(angle));
        }
    }
}
