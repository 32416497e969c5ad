// Stand-in for UnityEngine.UI.Text: keeps its string, font settings and colour; its mesh and preferred size come from a fixed-width layout of the characters.
namespace UnityEngine.UI
{
    /// <summary>
    /// Draws one square per character and measures the same way: with the default size 14 and
    /// spacing 1, "ab\ncde" gives a preferred size of 42 by 28, where Unity's Text would use the
    /// font's glyph metrics.
    /// </summary>
    public class Text : MaskableGraphic, ILayoutElement
    {
        protected string m_Text = string.Empty;
        private int m_FontSize = 14;
        private TextAnchor m_Alignment = TextAnchor.UpperLeft;
        private float m_LineSpacing = 1f;

        public virtual string text
        {
            get { return m_Text; }
            set
            {
                if (value == null)
                {
                    value = string.Empty;
                }
                if (m_Text == value)
                {
                    return;
                }
                m_Text = value;
                SetAllDirty();
            }
        }

        /// <summary>
        /// Stored only; the mesh always starts at the top left, unlike Unity's Text, which places
        /// the lines by this anchor.
        /// </summary>
        public TextAnchor alignment
        {
            get { return m_Alignment; }
            set
            {
                m_Alignment = value;
                SetVerticesDirty();
            }
        }

        public float lineSpacing
        {
            get { return m_LineSpacing; }
            set
            {
                m_LineSpacing = value;
                SetAllDirty();
            }
        }

        /// <summary>
        /// Each character takes a square of fontSize; lines break at '\n'.
        /// </summary>
        private Vector2 Measure(string s)
        {
            int lines = 1;
            int longest = 0;
            int current = 0;
            for (int i = 0; i < s.Length; i++)
            {
                if (s[i] == '\n')
                {
                    lines++;
                    current = 0;
                    continue;
                }
                current++;
                if (current > longest)
                {
                    longest = current;
                }
            }
            return new Vector2(longest * m_FontSize, lines * m_FontSize * m_LineSpacing);
        }

        /// <summary>
        /// One quad (four vertices, two triangles) per character, laid out from the rect's top left.
        /// </summary>
        protected override void OnPopulateMesh(VertexHelper toFill)
        {
            toFill.Clear();
            if (rectTransform == null || string.IsNullOrEmpty(m_Text))
            {
                return;
            }
            Rect r = rectTransform.rect;
            Color32 c = color;
            float x = r.xMin;
            float y = r.yMax;
            float size = m_FontSize;
            for (int i = 0; i < m_Text.Length; i++)
            {
                if (m_Text[i] == '\n')
                {
                    x = r.xMin;
                    y -= size * m_LineSpacing;
                }
                int start = toFill.currentVertCount;
                toFill.AddVert(new Vector3(x, y - size), c, new Vector2(0f, 0f));
                toFill.AddVert(new Vector3(x, y), c, new Vector2(0f, 1f));
                toFill.AddVert(new Vector3(x + size, y), c, new Vector2(1f, 1f));
                toFill.AddVert(new Vector3(x + size, y - size), c, new Vector2(1f, 0f));
                toFill.AddTriangle(start, start + 1, start + 2);
                toFill.AddTriangle(start + 2, start + 3, start);
                if (m_Text[i] != '\n')
                {
                    x += size;
                }
            }
        }

        public virtual void CalculateLayoutInputHorizontal()
        {
        }

        public virtual void CalculateLayoutInputVertical()
        {
        }

        public virtual float minWidth
        {
            get { return 0f; }
        }

        public virtual float preferredWidth
        {
            get { return Measure(m_Text).x; }
        }

        public virtual float flexibleWidth
        {
            get { return -1f; }
        }

        public virtual float minHeight
        {
            get { return 0f; }
        }

        public virtual float preferredHeight
        {
            get { return Measure(m_Text).y; }
        }

        public virtual float flexibleHeight
        {
            get { return -1f; }
        }

        public virtual int layoutPriority
        {
            get { return 0; }
        }
    }
}
