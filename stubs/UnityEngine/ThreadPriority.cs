// Stands in for UnityEngine.ThreadPriority: the priority of background loading.
namespace UnityEngine
{
    public enum ThreadPriority
    {
        Normal = 2,
        High = 4
    }
}
