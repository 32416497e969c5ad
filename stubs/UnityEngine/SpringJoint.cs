// Stands in for UnityEngine.Joint and SpringJoint: a joint's settings, kept as values; nothing is simulated.
namespace UnityEngine
{
    public class Joint : Component
    {
    }

    public class SpringJoint : Joint
    {
    }
}
