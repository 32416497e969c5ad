// Stand-in for UnityEngine.EventSystems.IPointerEnterHandler, a handler the EventSystem calls (OnPointerEnter).
namespace UnityEngine.EventSystems
{
    public interface IPointerEnterHandler : IEventSystemHandler
    {
        void OnPointerEnter(PointerEventData eventData);
    }
}
