// Stand-in for UnityEngine.EventSystems.IEndDragHandler, a handler the EventSystem calls (OnEndDrag).
namespace UnityEngine.EventSystems
{
    public interface IEndDragHandler : IEventSystemHandler
    {
        void OnEndDrag(PointerEventData eventData);
    }
}
