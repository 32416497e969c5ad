// Stands in for UnityEngine.Rigidbody: a body's physical settings, kept as values; nothing is simulated.
namespace UnityEngine
{
    public class Rigidbody : Component
    {

        public float mass { get; set; } = 1f;

        public bool useGravity { get; set; } = true;
    }
}
