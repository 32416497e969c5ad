// Stands in for UnityEngine.PolygonCollider2D: 2D polygon paths with a real point-in-polygon test.
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class PolygonCollider2D : Collider2D
    {
        /// <summary>
        /// No member here changes this unit square; Unity's paths can be set through points or
        /// SetPath.
        /// </summary>
        readonly List<Vector2[]> m_Paths = new List<Vector2[]> { new Vector2[] { new Vector2(-0.5f, -0.5f), new Vector2(0.5f, -0.5f), new Vector2(0.5f, 0.5f), new Vector2(-0.5f, 0.5f) } };

        internal override Rect LocalRect
        {
            get
            {
                float minX = float.MaxValue, minY = float.MaxValue, maxX = float.MinValue, maxY = float.MinValue;
                foreach (Vector2[] path in m_Paths)
                {
                    foreach (Vector2 p in path)
                    {
                        minX = Mathf.Min(minX, p.x);
                        minY = Mathf.Min(minY, p.y);
                        maxX = Mathf.Max(maxX, p.x);
                        maxY = Mathf.Max(maxY, p.y);
                    }
                }
                return minX > maxX ? new Rect() : Rect.MinMaxRect(minX, minY, maxX, maxY);
            }
        }

        public override bool OverlapPoint(Vector2 point)
        {
            Vector3 l = transform.InverseTransformPoint(new Vector3(point.x, point.y, transform.position.z));
            Vector2 q = new Vector2(l.x - offset.x, l.y - offset.y);
            bool inside = false;
            foreach (Vector2[] path in m_Paths)
            {
                for (int i = 0, j = path.Length - 1; i < path.Length; j = i++)
                {
                    if ((path[i].y > q.y) != (path[j].y > q.y) && q.x < (path[j].x - path[i].x) * (q.y - path[i].y) / (path[j].y - path[i].y) + path[i].x)
                        inside = !inside;
                }
            }
            return inside;
        }
    }
}
