// Stands in for UnityEngine.SphereCollider: a sphere shape by centre and radius.
namespace UnityEngine
{
    public class SphereCollider : Collider
    {
        public Vector3 center { get; set; }

        public float radius { get; set; } = 0.5f;

        internal override Bounds LocalBounds
        {
            get { return new Bounds(center, Vector3.one * radius * 2f); }
        }
    }
}
