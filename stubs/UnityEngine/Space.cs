// Stands in for UnityEngine.Space: the frame a Transform moves in.
namespace UnityEngine
{
    public enum Space
    {
        Self = 1
    }
}
