// Stands in for UnityEngine.Collider: a shape with world bounds that rays can hit; nothing is simulated.
namespace UnityEngine
{
    public class Collider : Component
    {
        public bool enabled { get; set; } = true;

        public bool isTrigger { get; set; }

        internal virtual Bounds LocalBounds
        {
            get { return new Bounds(Vector3.zero, Vector3.one); }
        }

        public Bounds bounds
        {
            get
            {
                Bounds local = LocalBounds;
                Vector3 e = local.extents;
                Bounds b = new Bounds(transform.TransformPoint(local.center), Vector3.zero);
                for (int i = 0; i < 8; i++)
                {
                    Vector3 corner = local.center + new Vector3((i & 1) == 0 ? -e.x : e.x, (i & 2) == 0 ? -e.y : e.y, (i & 4) == 0 ? -e.z : e.z);
                    b.Encapsulate(transform.TransformPoint(corner));
                }
                return b;
            }
        }

        public bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance)
        {
            hitInfo = new RaycastHit();
            float d;
            // Hits the world bounding box and takes the reversed ray as the normal, unlike Unity,
            // which hits the real shape and gives its surface normal.
            if (!enabled || !bounds.IntersectRay(ray, out d) || d > maxDistance)
                return false;
            hitInfo.point = ray.GetPoint(d);
            hitInfo.distance = d;
            hitInfo.normal = -ray.direction;
            hitInfo.collider = this;
            return true;
        }
    }
}
