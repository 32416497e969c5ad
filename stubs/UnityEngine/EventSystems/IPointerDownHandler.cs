// Stand-in for UnityEngine.EventSystems.IPointerDownHandler, a handler the EventSystem calls (OnPointerDown).
namespace UnityEngine.EventSystems
{
    public interface IPointerDownHandler : IEventSystemHandler
    {
        void OnPointerDown(PointerEventData eventData);
    }
}
