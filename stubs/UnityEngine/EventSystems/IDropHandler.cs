// Stand-in for UnityEngine.EventSystems.IDropHandler, a handler the EventSystem calls (OnDrop).
namespace UnityEngine.EventSystems
{
    public interface IDropHandler : IEventSystemHandler
    {
        void OnDrop(PointerEventData eventData);
    }
}
