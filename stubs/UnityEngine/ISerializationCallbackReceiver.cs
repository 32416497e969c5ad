// Stands in for UnityEngine.ISerializationCallbackReceiver: hooks around serialization, which never runs here.
namespace UnityEngine
{
    public interface ISerializationCallbackReceiver
    {
        void OnBeforeSerialize();

        void OnAfterDeserialize();
    }
}
