// Stands in for UnityEngine.SkinnedMeshRenderer: a skinned mesh; nothing is skinned or drawn.
namespace UnityEngine
{
    public class SkinnedMeshRenderer : Renderer
    {
    }
}
