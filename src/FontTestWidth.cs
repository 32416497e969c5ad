/*
 * Measures how wide a string renders in the assigned font by adding up every character's advance,
 * either at size 25 or at a size the caller gives.
 */
using UnityEngine;

public class FontTestWidth : MonoBehaviour {

    public Font font;

    public float GetFontPreferredSize(string t)
    {
        int fontsize = 25;
        // Glyphs have to be requested into the font texture first, so GetCharacterInfo can find
        // them at this size.
        font.RequestCharactersInTexture(t, fontsize, FontStyle.Normal);
        CharacterInfo info;
        float width = 0;
        for (int i = 0; ; ++i)
        {
            // The loop can only end through this check, so an empty string gives a width of 0.
            if (i >= t.Length)
            {
                return width;
            }
            font.GetCharacterInfo(t[i], out info, fontsize);
            width += info.advance;
        }
    }

    public float GetFontPreferredSizeBySize(string t,int fontsize)
    {
        font.RequestCharactersInTexture(t, fontsize, FontStyle.Normal);
        CharacterInfo info;
        float width = 0;
        for (int i = 0; ; ++i)
        {
            if (i >= t.Length)
            {
                return width;
            }
            font.GetCharacterInfo(t[i], out info, fontsize);
            width += info.advance;
        }
    }

}
