/*
 * Plain data record for a path between two 2D points, with public fields that callers set
 * directly.
 */
using UnityEngine;

namespace mitevex.game
{
    public class WayPointPathData
    {
        public int id;
        public Vector2 startPoint;
        public Vector2 endPoint;
        public int cost;
        public bool isOpen = false;

        /// <summary>
        /// Sets only the endpoints, so id and cost stay zero until a caller assigns them.
        /// </summary>
        public WayPointPathData(Vector2 startP, Vector2 endP)
        {
            startPoint = startP;
            endPoint = endP;
        }
    }
}
