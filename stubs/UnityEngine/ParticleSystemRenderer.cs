// Stands in for UnityEngine.ParticleSystemRenderer: how particles would be drawn, kept as values.
namespace UnityEngine
{
    public sealed class ParticleSystemRenderer : Renderer
    {
        public ParticleSystemRenderMode renderMode { get; set; }

        public Mesh mesh { get; set; }

        public Material trailMaterial { get; set; }

        public float maxParticleSize { get; set; } = 0.5f;
    }

    public enum ParticleSystemRenderMode
    {
        Billboard = 0,
        Stretch = 1,
        HorizontalBillboard = 2,
        VerticalBillboard = 3,
        Mesh = 4,
        None = 5
    }
}
