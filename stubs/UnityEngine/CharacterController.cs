// Stands in for UnityEngine.CharacterController: moves its transform by what Move is given, with no collisions.
namespace UnityEngine
{
    public class CharacterController : Collider
    {
        public Vector3 center { get; set; }

        public float radius { get; set; } = 0.5f;

        public float height { get; set; } = 2f;

        public float slopeLimit { get; set; } = 45f;

        public float stepOffset { get; set; } = 0.3f;

        public bool isGrounded { get; set; } = true;

        public Vector3 velocity { get; private set; }

        public bool detectCollisions { get; set; } = true;

        internal override Bounds LocalBounds
        {
            get { return new Bounds(center, new Vector3(radius * 2f, height, radius * 2f)); }
        }

        public CollisionFlags Move(Vector3 motion)
        {
            transform.position += motion;
            velocity = Time.deltaTime > 0f ? motion / Time.deltaTime : Vector3.zero;
            return CollisionFlags.None;
        }

        public bool SimpleMove(Vector3 speed)
        {
            Move(speed * Time.deltaTime);
            return isGrounded;
        }
    }

    public enum CollisionFlags
    {
        None = 0,
        Sides = 1,
        Above = 2,
        Below = 4
    }
}
