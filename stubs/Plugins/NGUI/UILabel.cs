// Stand-in for NGUI's UILabel: a widget showing text with a font size, style and overflow rule.
using UnityEngine;

public class UILabel : UIWidget
{
    public enum Overflow
    {
        ShrinkContent,
        ClampContent,
        ResizeFreely,
        ResizeHeight
    }

    private string mText = "";

    public int fontSize = 16;
    public FontStyle fontStyle = FontStyle.Normal;
    public Overflow overflowMethod = Overflow.ShrinkContent;

    /// <summary>
    /// A resizing label takes the size of its text, each character a square of fontSize.
    /// </summary>
    public string text
    {
        get { return mText; }
        set
        {
            mText = value ?? "";
            if (overflowMethod == Overflow.ResizeFreely)
            {
                string[] lines = mText.Split('\n');
                int longest = 0;
                foreach (string l in lines)
                {
                    longest = Mathf.Max(longest, l.Length);
                }
                width = longest * fontSize;
                height = lines.Length * fontSize;
            }
            else if (overflowMethod == Overflow.ResizeHeight)
            {
                int perLine = Mathf.Max(1, width / Mathf.Max(1, fontSize));
                height = Mathf.Max(1, Mathf.CeilToInt(mText.Length / (float)perLine)) * fontSize;
            }
        }
    }
}
