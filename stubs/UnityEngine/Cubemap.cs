// Stands in for UnityEngine.Cubemap: a six-faced texture that keeps its size.
namespace UnityEngine
{
    public sealed class Cubemap : Texture
    {
        public Cubemap(int width, TextureFormat format, bool mipmap)
        {
            m_Width = width;
            m_Height = width;
        }
    }
}
