// Stands in for UnityEngine.GUI: immediate-mode GUI state; OnGUI is never sent, so nothing is drawn or clicked.
namespace UnityEngine
{
    public class GUI
    {
        public delegate void WindowFunction(int id);

        public static Matrix4x4 matrix { get; set; } = Matrix4x4.identity;

        public static void DragWindow(Rect position)
        {
        }
    }
}
