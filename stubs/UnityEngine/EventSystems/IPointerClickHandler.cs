// Stand-in for UnityEngine.EventSystems.IPointerClickHandler, a handler the EventSystem calls (OnPointerClick).
namespace UnityEngine.EventSystems
{
    public interface IPointerClickHandler : IEventSystemHandler
    {
        void OnPointerClick(PointerEventData eventData);
    }
}
