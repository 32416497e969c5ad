// Stands in for UnityEngine.TextureFormat and RenderTextureFormat.
namespace UnityEngine
{
    /// <summary>
    /// Holds only some of Unity's formats.
    /// </summary>
    public enum TextureFormat
    {
        RGB24 = 3,
        RGBA32 = 4,
        ARGB32 = 5,
        RGB565 = 7,
        PVRTC_RGB4 = 32,
        PVRTC_RGBA4 = 33,
        ETC2_RGB = 45,
        ETC2_RGBA8 = 47
    }

    public enum RenderTextureFormat
    {
        ARGB32 = 0
    }
}
