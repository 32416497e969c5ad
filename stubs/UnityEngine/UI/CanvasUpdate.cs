// Stand-in for UnityEngine.UI.CanvasUpdate, the stages of a canvas rebuild.
namespace UnityEngine.UI
{
    public enum CanvasUpdate
    {
        Layout = 1,
        PreRender = 3
    }
}
