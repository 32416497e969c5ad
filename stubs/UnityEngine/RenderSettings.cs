// Stands in for UnityEngine.RenderSettings: the scene's fog setting, kept as a value.
namespace UnityEngine
{
    public sealed class RenderSettings : Object
    {
        public static bool fog { get; set; }
    }
}
