// Stands in for UnityEngine.Networking.UnityWebRequestAsyncOperation: what SendWebRequest returns for a coroutine to wait on.
namespace UnityEngine.Networking
{
    public class UnityWebRequestAsyncOperation : AsyncOperation
    {
        internal UnityWebRequestAsyncOperation(UnityWebRequest request)
        {
            webRequest = request;
        }

        public UnityWebRequest webRequest { get; private set; }
    }
}
