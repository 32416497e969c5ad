// Stands in for UnityEngine.CanvasRenderer: a UI element's colour, alpha, material and mesh, kept as values; nothing is drawn.
namespace UnityEngine
{
    public sealed class CanvasRenderer : Component
    {
        Color m_Color = Color.white;
        Material m_Material;
        Texture m_Texture;

        public bool cull { get; set; }

        public bool hasMoved
        {
            get { return false; }
        }

        public int materialCount { get; set; } = 1;

        public int absoluteDepth
        {
            get { return 0; }
        }

        public bool cullTransparentMesh { get; set; }

        public void SetColor(Color color)
        {
            m_Color = color;
        }

        public Color GetColor()
        {
            return m_Color;
        }

        public void SetAlpha(float alpha)
        {
            m_Color.a = alpha;
        }

        public float GetAlpha()
        {
            return m_Color.a;
        }

        public void SetMaterial(Material material, int index)
        {
            m_Material = material;
        }

        public void SetMaterial(Material material, Texture texture)
        {
            m_Material = material;
            m_Texture = texture;
        }

        public Material GetMaterial()
        {
            return m_Material;
        }

        public Material GetMaterial(int index)
        {
            return m_Material;
        }

        public void SetTexture(Texture texture)
        {
            m_Texture = texture;
        }

        public void SetAlphaTexture(Texture texture)
        {
        }

        public void SetMesh(Mesh mesh)
        {
        }

        public void SetPopMaterial(Material material, int index)
        {
        }

        public void Clear()
        {
        }

        public void EnableRectClipping(Rect rect)
        {
        }

        public void DisableRectClipping()
        {
        }
    }
}
