// Stands in for UnityEngine.Font: a font by name whose glyphs all share one advance; nothing is rasterised.
using System;

namespace UnityEngine
{
    public sealed class Font : Object
    {
        public delegate void FontTextureRebuildCallback();

        public static event Action<Font> textureRebuilt;

        public Font()
        {
        }

        public Font(string name)
        {
            this.name = name;
        }

        public Material material { get; set; }

        public string[] fontNames { get; set; } = new string[0];

        public bool dynamic
        {
            get { return true; }
        }

        public int ascent
        {
            get { return fontSize; }
        }

        public int fontSize { get; set; } = 16;

        public int lineHeight
        {
            get { return fontSize + 2; }
        }

        public CharacterInfo[] characterInfo { get; set; } = new CharacterInfo[0];

        public static Font CreateDynamicFontFromOSFont(string fontname, int size)
        {
            Font f = new Font(fontname);
            f.fontSize = size;
            return f;
        }

        public static Font CreateDynamicFontFromOSFont(string[] fontnames, int size)
        {
            return CreateDynamicFontFromOSFont(fontnames.Length > 0 ? fontnames[0] : "Arial", size);
        }

        public static string[] GetOSInstalledFontNames()
        {
            return new string[] { "Arial" };
        }

        public bool HasCharacter(char c)
        {
            return true;
        }

        public void RequestCharactersInTexture(string characters)
        {
        }

        public void RequestCharactersInTexture(string characters, int size)
        {
        }

        public void RequestCharactersInTexture(string characters, int size, FontStyle style)
        {
        }

        public bool GetCharacterInfo(char ch, out CharacterInfo info)
        {
            return GetCharacterInfo(ch, out info, fontSize, FontStyle.Normal);
        }

        public bool GetCharacterInfo(char ch, out CharacterInfo info, int size)
        {
            return GetCharacterInfo(ch, out info, size, FontStyle.Normal);
        }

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

        internal static void Rebuilt(Font f)
        {
            if (textureRebuilt != null)
                textureRebuilt(f);
        }
    }
}
