// Stands in for UnityEngine.Joint and SpringJoint: a joint's settings, kept as values; nothing is simulated.
namespace UnityEngine
{
    public class Joint : Component
    {
        public Rigidbody connectedBody { get; set; }

        public Vector3 anchor { get; set; }

        public Vector3 connectedAnchor { get; set; }

        public bool autoConfigureConnectedAnchor { get; set; } = true;

        public float breakForce { get; set; } = Mathf.Infinity;

        public bool enableCollision { get; set; }
    }

    public class SpringJoint : Joint
    {
        public float spring { get; set; } = 10f;

        public float damper { get; set; } = 0.2f;

        public float minDistance { get; set; }

        public float maxDistance { get; set; }

        public float tolerance { get; set; } = 0.025f;
    }
}
