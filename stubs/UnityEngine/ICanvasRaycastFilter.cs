// Stands in for UnityEngine.ICanvasRaycastFilter: a UI element that decides whether a point hits it.
namespace UnityEngine
{
    public interface ICanvasRaycastFilter
    {
    }
}
