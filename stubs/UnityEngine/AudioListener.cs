// Stands in for UnityEngine.AudioListener: the ears of the scene, with the global volume and pause kept as values.
namespace UnityEngine
{
    public sealed class AudioListener : Behaviour
    {
    }
}
