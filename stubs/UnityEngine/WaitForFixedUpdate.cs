// Stands in for UnityEngine.WaitForFixedUpdate: a coroutine resumes at the next step.
namespace UnityEngine
{
    public sealed class WaitForFixedUpdate : YieldInstruction
    {
    }
}
