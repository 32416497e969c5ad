// Stand-in for UnityEngine.EventSystems.IPointerUpHandler, a handler the EventSystem calls (OnPointerUp).
namespace UnityEngine.EventSystems
{
    public interface IPointerUpHandler : IEventSystemHandler
    {
        void OnPointerUp(PointerEventData eventData);
    }
}
