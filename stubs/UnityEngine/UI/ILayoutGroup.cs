// Stand-in for UnityEngine.UI.ILayoutGroup, a layout controller that places its children.
namespace UnityEngine.UI
{
    public interface ILayoutGroup : ILayoutController
    {
    }
}
