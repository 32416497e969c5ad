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

        public int maxY { get; set; }
    }
}
