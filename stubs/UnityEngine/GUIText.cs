// Stands in for UnityEngine.GUIText: a legacy screen text's settings, kept as values; nothing is drawn.
namespace UnityEngine
{
    public sealed class GUIText : Behaviour
    {
        public string text { get; set; } = "";

        public Color color { get; set; } = Color.white;

        public Font font { get; set; }

        public int fontSize { get; set; }

        public FontStyle fontStyle { get; set; }

        public TextAnchor anchor { get; set; }

        public TextAlignment alignment { get; set; }

        public Vector2 pixelOffset { get; set; }

        public Material material { get; set; }

        public bool richText { get; set; } = true;
    }

    public enum TextAlignment
    {
        Left = 0,
        Center = 1,
        Right = 2
    }
}
