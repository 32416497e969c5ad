// Stands in for UnityEngine.Collider2D: a 2D shape tested against points by its world bounds; nothing is simulated.
namespace UnityEngine
{
    public class Collider2D : Behaviour
    {
        public bool isTrigger { get; set; }

        public Vector2 offset { get; set; }

        internal virtual Rect LocalRect
        {
            get { return new Rect(-0.5f, -0.5f, 1f, 1f); }
        }

        public Bounds bounds
        {
            get
            {
                Rect r = LocalRect;
                Bounds b = new Bounds(transform.TransformPoint(new Vector3(r.xMin + offset.x, r.yMin + offset.y, 0f)), Vector3.zero);
                b.Encapsulate(transform.TransformPoint(new Vector3(r.xMax + offset.x, r.yMin + offset.y, 0f)));
                b.Encapsulate(transform.TransformPoint(new Vector3(r.xMin + offset.x, r.yMax + offset.y, 0f)));
                b.Encapsulate(transform.TransformPoint(new Vector3(r.xMax + offset.x, r.yMax + offset.y, 0f)));
                return b;
            }
        }

        public virtual bool OverlapPoint(Vector2 point)
        {
            Vector3 local = transform.InverseTransformPoint(new Vector3(point.x, point.y, transform.position.z));
            return LocalRect.Contains(new Vector2(local.x - offset.x, local.y - offset.y));
        }
    }
}
