// Stands in for UnityEngine.Projector: a projector's settings, kept as values; nothing is projected.
namespace UnityEngine
{
    public sealed class Projector : Behaviour
    {
        public float nearClipPlane { get; set; } = 0.1f;

        public float farClipPlane { get; set; } = 100f;

        public float fieldOfView { get; set; } = 30f;

        public Material material { get; set; }
    }
}
