// Stands in for UnityEngine.SkinnedMeshRenderer: a skinned mesh with its bones; nothing is skinned or drawn.
namespace UnityEngine
{
    public class SkinnedMeshRenderer : Renderer
    {
    }
}
