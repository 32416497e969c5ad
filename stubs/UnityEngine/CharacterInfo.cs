// Stands in for UnityEngine.CharacterInfo: a glyph's metrics.
namespace UnityEngine
{
    public struct CharacterInfo
    {
        public int index;
        public int size;
        public FontStyle style;

        public int advance { get; set; }

        public int glyphWidth { get; set; }

        public int glyphHeight { get; set; }

        public int bearing { get; set; }

        public int minY { get; set; }

        public int maxY { get; set; }

        public int minX
        {
            get { return bearing; }
        }

        public int maxX
        {
            get { return bearing + glyphWidth; }
        }

        public Vector2 uvBottomLeft { get; set; }

        public Vector2 uvBottomRight { get; set; }

        public Vector2 uvTopLeft { get; set; }

        public Vector2 uvTopRight { get; set; }
    }
}
