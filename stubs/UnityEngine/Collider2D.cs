// Stands in for UnityEngine.Collider2D: a 2D shape tested against points by its world bounds; nothing is simulated.
namespace UnityEngine
{
    public class Collider2D : Behaviour
    {

        public Vector2 offset { get; set; }

        internal virtual Rect LocalRect
        {
            get { return new Rect(-0.5f, -0.5f, 1f, 1f); }
        }

        public virtual bool OverlapPoint(Vector2 point)
        {
            Vector3 local = transform.InverseTransformPoint(new Vector3(point.x, point.y, transform.position.z));
            return LocalRect.Contains(new Vector2(local.x - offset.x, local.y - offset.y));
        }
    }
}
