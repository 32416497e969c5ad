// Stands in for UnityEngine.Font: a font by name whose glyphs all share one advance; nothing is rasterised.
namespace UnityEngine
{
    public sealed class Font : Object
    {
        public delegate void FontTextureRebuildCallback();

        public Font()
        {
        }

        public int fontSize { get; set; } = 16;

        public void RequestCharactersInTexture(string characters, int size, FontStyle style)
        {
        }

        public bool GetCharacterInfo(char ch, out CharacterInfo info, int size)
        {
            return GetCharacterInfo(ch, out info, size, FontStyle.Normal);
        }

        /// <summary>
        /// This stub always returns true with made-up metrics; Unity returns false for a character
        /// not yet in the font texture.
        /// </summary>
        public bool GetCharacterInfo(char ch, out CharacterInfo info, int size, FontStyle style)
        {
            int s = size > 0 ? size : fontSize;
            info = new CharacterInfo();
            info.index = ch;
            info.size = s;
            info.style = style;
            info.advance = ch < 0x2E80 ? (s + 1) / 2 : s;
            info.glyphWidth = info.advance;
            info.glyphHeight = s;
            info.maxY = s;
            return true;
        }
    }
}
