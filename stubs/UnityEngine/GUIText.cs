// Stands in for UnityEngine.GUIText: a legacy screen text's settings, kept as values; nothing is drawn.
namespace UnityEngine
{
    public sealed class GUIText : Behaviour
    {
        public string text { get; set; } = "";
    }
}
