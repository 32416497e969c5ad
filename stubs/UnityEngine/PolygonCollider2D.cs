// Stands in for UnityEngine.PolygonCollider2D: 2D polygon paths with a real point-in-polygon test.
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class PolygonCollider2D : Collider2D
    {
        readonly List<Vector2[]> m_Paths = new List<Vector2[]> { new Vector2[] { new Vector2(-0.5f, -0.5f), new Vector2(0.5f, -0.5f), new Vector2(0.5f, 0.5f), new Vector2(-0.5f, 0.5f) } };

        public Vector2[] points
        {
            get { return (Vector2[])m_Paths[0].Clone(); }
            set { m_Paths[0] = (Vector2[])value.Clone(); }
        }

        public int pathCount
        {
            get { return m_Paths.Count; }
            set
            {
                while (m_Paths.Count < value)
                    m_Paths.Add(new Vector2[0]);
                while (m_Paths.Count > value && m_Paths.Count > 1)
                    m_Paths.RemoveAt(m_Paths.Count - 1);
            }
        }

        public Vector2[] GetPath(int index)
        {
            return (Vector2[])m_Paths[index].Clone();
        }

        public void SetPath(int index, Vector2[] points)
        {
            pathCount = System.Math.Max(pathCount, index + 1);
            m_Paths[index] = (Vector2[])points.Clone();
        }

        public int GetTotalPointCount()
        {
            int n = 0;
            foreach (Vector2[] p in m_Paths)
                n += p.Length;
            return n;
        }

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
