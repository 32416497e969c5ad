// Stand-in for UnityEngine.EventSystems.IDragHandler, a handler the EventSystem calls (OnDrag).
namespace UnityEngine.EventSystems
{
    public interface IDragHandler : IEventSystemHandler
    {
        void OnDrag(PointerEventData eventData);
    }
}
