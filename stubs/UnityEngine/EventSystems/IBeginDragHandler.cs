// Stand-in for UnityEngine.EventSystems.IBeginDragHandler, a handler the EventSystem calls (OnBeginDrag).
namespace UnityEngine.EventSystems
{
    public interface IBeginDragHandler : IEventSystemHandler
    {
        void OnBeginDrag(PointerEventData eventData);
    }
}
