// Stands in for UnityEngine.ParticleSystemRenderer: how particles would be drawn, kept as values.
namespace UnityEngine
{
    public sealed class ParticleSystemRenderer : Renderer
    {
    }
}
