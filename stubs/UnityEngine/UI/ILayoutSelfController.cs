// Stand-in for UnityEngine.UI.ILayoutSelfController, a layout controller that sizes its own rect.
namespace UnityEngine.UI
{
    public interface ILayoutSelfController : ILayoutController
    {
    }
}
