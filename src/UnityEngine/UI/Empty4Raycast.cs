namespace UnityEngine.UI
{
    /// <summary>
    /// 用于射线检测的空Image
    /// This is an empty Image control used for Image.raycastTarget
    /// </summary>
    public class Empty4Raycast : MaskableGraphic
    {
        protected Empty4Raycast()
        {
            useLegacyMeshGeneration = false;
        }

        protected override void OnPopulateMesh(VertexHelper toFill)
        {
            toFill.Clear();
        }
    }
}
