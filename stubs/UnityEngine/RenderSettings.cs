// Stands in for UnityEngine.RenderSettings: the scene's fog and ambient settings, kept as values.
namespace UnityEngine
{
    public sealed class RenderSettings : Object
    {
        public static bool fog { get; set; }
    }
}
