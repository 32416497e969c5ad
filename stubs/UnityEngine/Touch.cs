// Stands in for UnityEngine.Touch: a finger on the screen, as a test sets it.
namespace UnityEngine
{

    public struct Touch
    {
        public int fingerId { get; set; }
        public Vector2 position { get; set; }
    }
}
