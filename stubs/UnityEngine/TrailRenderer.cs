// Stands in for UnityEngine.TrailRenderer: a trail's settings, kept as values; nothing is drawn.
namespace UnityEngine
{
    public sealed class TrailRenderer : Renderer
    {
        public float time { get; set; } = 5f;

        public float startWidth { get; set; } = 1f;

        public float endWidth { get; set; } = 1f;

        public bool autodestruct { get; set; }

        public bool emitting { get; set; } = true;

        public void Clear()
        {
        }
    }
}
