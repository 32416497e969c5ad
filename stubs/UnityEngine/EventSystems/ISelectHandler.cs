// Stand-in for UnityEngine.EventSystems.ISelectHandler, a handler the EventSystem calls (OnSelect).
namespace UnityEngine.EventSystems
{
    public interface ISelectHandler : IEventSystemHandler
    {
        void OnSelect(BaseEventData eventData);
    }
}
