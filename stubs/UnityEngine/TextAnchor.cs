// Stands in for UnityEngine.TextAnchor and FontStyle: text layout settings.
namespace UnityEngine
{
    public enum TextAnchor
    {
        UpperLeft = 0,
        MiddleCenter = 4
    }

    public enum FontStyle
    {
        Normal = 0,
        Bold = 1
    }
}
