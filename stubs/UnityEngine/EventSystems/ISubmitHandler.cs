// Stand-in for UnityEngine.EventSystems.ISubmitHandler, a handler the EventSystem calls (OnSubmit).
namespace UnityEngine.EventSystems
{
    public interface ISubmitHandler : IEventSystemHandler
    {
        void OnSubmit(BaseEventData eventData);
    }
}
