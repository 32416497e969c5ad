// Stands in for UnityEngine.StaticBatchingUtility: combining meshes for drawing, which does nothing here.
namespace UnityEngine
{
    public sealed class StaticBatchingUtility
    {

        public static void Combine(GameObject[] gos, GameObject staticBatchRoot)
        {
        }
    }
}
