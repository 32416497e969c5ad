// Stands in for UnityEngine.ColorUtility: colours to and from HTML strings.
using System.Globalization;

namespace UnityEngine
{
    public class ColorUtility
    {
        public static bool TryParseHtmlString(string htmlString, out Color color)
        {
            color = new Color(0f, 0f, 0f, 1f);
            // Strings without a leading '#' fail here, unlike Unity, which also parses colour
            // names such as red.
            if (string.IsNullOrEmpty(htmlString) || htmlString[0] != '#')
                return false;
            string hex = htmlString.Substring(1);
            if (hex.Length == 3 || hex.Length == 4)
            {
                string full = "";
                foreach (char c in hex)
                    full += new string(c, 2);
                hex = full;
            }
            if (hex.Length != 6 && hex.Length != 8)
                return false;
            uint v;
            if (!uint.TryParse(hex, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out v))
                return false;
            if (hex.Length == 6)
                v = (v << 8) | 0xFF;
            color = new Color32((byte)(v >> 24), (byte)(v >> 16), (byte)(v >> 8), (byte)v);
            return true;
        }
    }
}
