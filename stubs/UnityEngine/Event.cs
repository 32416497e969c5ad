// Stands in for UnityEngine.Event: an immediate-mode GUI event; none are raised here.
namespace UnityEngine
{
    public sealed class Event
    {
    }
}
