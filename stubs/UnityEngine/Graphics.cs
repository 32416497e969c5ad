// Stands in for UnityEngine.Graphics: drawing calls that draw nothing.
namespace UnityEngine
{
    public class Graphics
    {

        public static void Blit(Texture source, RenderTexture dest, Material mat)
        {
        }
    }
}
