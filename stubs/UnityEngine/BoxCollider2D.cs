// Stands in for UnityEngine.BoxCollider2D: a 2D box by size.
namespace UnityEngine
{
    public sealed class BoxCollider2D : Collider2D
    {
        public Vector2 size { get; set; } = Vector2.one;

        internal override Rect LocalRect
        {
            get { return new Rect(-size.x / 2f, -size.y / 2f, size.x, size.y); }
        }
    }
}
