// Stand-in for UnityEngine.UI.IMeshModifier, a component that changes the mesh of the graphic beside it.
namespace UnityEngine.UI
{
    public interface IMeshModifier
    {
        void ModifyMesh(VertexHelper verts);
    }
}
