// Stands in for UnityEngine.SkinnedMeshRenderer: a skinned mesh with its bones; nothing is skinned or drawn.
namespace UnityEngine
{
    public class SkinnedMeshRenderer : Renderer
    {
        public Mesh sharedMesh { get; set; }

        public Transform[] bones { get; set; } = new Transform[0];

        public Transform rootBone { get; set; }

        public bool updateWhenOffscreen { get; set; }

        public Bounds localBounds { get; set; }

        public SkinQuality quality { get; set; }

        public void BakeMesh(Mesh mesh)
        {
        }

        public float GetBlendShapeWeight(int index)
        {
            return 0f;
        }

        public void SetBlendShapeWeight(int index, float value)
        {
        }
    }

    public enum SkinQuality
    {
        Auto = 0,
        Bone1 = 1,
        Bone2 = 2,
        Bone4 = 4
    }
}
