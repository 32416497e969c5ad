// Stand-in for UnityEngine.UI.RawImage: shows a texture over its rect.
namespace UnityEngine.UI
{
    public class RawImage : MaskableGraphic
    {
        private Texture m_Texture;

        public Texture texture
        {
            get { return m_Texture; }
            set
            {
                if (m_Texture == value)
                {
                    return;
                }
                m_Texture = value;
                // Marks only vertices dirty; Unity's RawImage also marks its material dirty.
                SetVerticesDirty();
            }
        }
    }
}
