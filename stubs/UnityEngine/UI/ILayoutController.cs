// Stand-in for UnityEngine.UI.ILayoutController, a component that sets rect sizes and positions.
namespace UnityEngine.UI
{
    public interface ILayoutController
    {
        void SetLayoutHorizontal();
        void SetLayoutVertical();
    }
}
