// Stands in for UnityEngine.Texture: an image's size and sampling settings; nothing is uploaded or drawn.
namespace UnityEngine
{
    public class Texture : Object
    {
        protected int m_Width;
        protected int m_Height;

        public virtual int width
        {
            get { return m_Width; }
            set { m_Width = value; }
        }

        public virtual int height
        {
            get { return m_Height; }
            set { m_Height = value; }
        }

        public FilterMode filterMode { get; set; } = FilterMode.Bilinear;

        public TextureWrapMode wrapMode { get; set; }

        public int anisoLevel { get; set; } = 1;

        public float mipMapBias { get; set; }

        public Vector2 texelSize
        {
            get { return new Vector2(m_Width == 0 ? 0f : 1f / m_Width, m_Height == 0 ? 0f : 1f / m_Height); }
        }

        public static int masterTextureLimit { get; set; }

        public System.IntPtr GetNativeTexturePtr()
        {
            return System.IntPtr.Zero;
        }
    }
}
