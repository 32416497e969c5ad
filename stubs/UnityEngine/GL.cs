// Stands in for UnityEngine.GL: immediate-mode drawing that draws nothing, and the projection helper.
namespace UnityEngine
{
    public sealed class GL
    {

        public static Matrix4x4 GetGPUProjectionMatrix(Matrix4x4 proj, bool renderIntoTexture)
        {
            return proj;
        }
    }
}
