// Stands in for UnityEngine.MeshRenderer: draws a mesh; nothing is drawn.
namespace UnityEngine
{
    public class MeshRenderer : Renderer
    {
    }
}
