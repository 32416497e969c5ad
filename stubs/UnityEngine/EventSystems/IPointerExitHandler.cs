// Stand-in for UnityEngine.EventSystems.IPointerExitHandler, a handler the EventSystem calls (OnPointerExit).
namespace UnityEngine.EventSystems
{
    public interface IPointerExitHandler : IEventSystemHandler
    {
        void OnPointerExit(PointerEventData eventData);
    }
}
