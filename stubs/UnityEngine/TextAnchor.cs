// Stands in for UnityEngine.TextAnchor, FontStyle, HorizontalWrapMode and VerticalWrapMode: text layout settings.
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
