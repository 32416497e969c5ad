// Stands in for UnityEngine.UICharInfo and UILineInfo: where generated text put its characters and lines.
namespace UnityEngine
{
    public struct UICharInfo
    {
    }

    public struct UILineInfo
    {
    }
}
