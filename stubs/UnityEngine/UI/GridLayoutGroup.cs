// Stand-in for UnityEngine.UI.GridLayoutGroup: places its children in cells of one size, row by row (or column by column) from a corner.
namespace UnityEngine.UI
{
    public class GridLayoutGroup : LayoutGroup
    {
        public enum Corner
        {
            /// <summary>
            /// Unity also has UpperRight, LowerLeft and LowerRight; with only UpperLeft here,
            /// cornerX and cornerY are always 0.
            /// </summary>
            UpperLeft = 0
        }

        public enum Axis
        {
            Horizontal = 0,
            Vertical = 1
        }

        public enum Constraint
        {
            Flexible = 0,
            FixedColumnCount = 1,
            FixedRowCount = 2
        }

        protected Corner m_StartCorner = Corner.UpperLeft;
        protected Axis m_StartAxis = Axis.Horizontal;
        protected Vector2 m_CellSize = new Vector2(100, 100);
        protected Vector2 m_Spacing = Vector2.zero;
        protected Constraint m_Constraint = Constraint.Flexible;
        protected int m_ConstraintCount = 2;

        public Vector2 cellSize
        {
            get { return m_CellSize; }
            set { m_CellSize = value; SetDirty(); }
        }

        public Constraint constraint
        {
            get { return m_Constraint; }
            set { m_Constraint = value; SetDirty(); }
        }

        public int constraintCount
        {
            get { return m_ConstraintCount; }
            set { m_ConstraintCount = Mathf.Max(1, value); SetDirty(); }
        }

        private int CountFitting(float space, float cell, float gap)
        {
            // Unity returns int.MaxValue when cell plus spacing is zero or less; this stub divides
            // regardless.
            return Mathf.Max(1, Mathf.FloorToInt((space + gap + 0.001f) / (cell + gap)));
        }

        /// <summary>
        /// Columns and rows for the current child count: fixed by the constraint, or as many
        /// columns as the width holds.
        /// </summary>
        private void GetGrid(out int columns, out int rows)
        {
            int count = rectChildren.Count;
            if (m_Constraint == Constraint.FixedColumnCount)
            {
                columns = m_ConstraintCount;
                rows = Mathf.Max(1, Mathf.CeilToInt(count / (float)columns));
            }
            else if (m_Constraint == Constraint.FixedRowCount)
            {
                rows = m_ConstraintCount;
                columns = Mathf.Max(1, Mathf.CeilToInt(count / (float)rows));
            }
            else if (m_StartAxis == Axis.Horizontal)
            {
                columns = CountFitting(rectTransform.rect.width - GetPadding(0), m_CellSize.x, m_Spacing.x);
                rows = Mathf.Max(1, Mathf.CeilToInt(count / (float)columns));
            }
            else
            {
                rows = CountFitting(rectTransform.rect.height - GetPadding(1), m_CellSize.y, m_Spacing.y);
                columns = Mathf.Max(1, Mathf.CeilToInt(count / (float)rows));
            }
        }

        public override void CalculateLayoutInputHorizontal()
        {
            base.CalculateLayoutInputHorizontal();
            // In Flexible mode Unity prefers ceil(sqrt(count)) columns, so nine children prefer
            // three; this stub prefers one, like the minimum.
            int columns = m_Constraint == Constraint.FixedColumnCount ? m_ConstraintCount
                : m_Constraint == Constraint.FixedRowCount ? Mathf.CeilToInt(rectChildren.Count / (float)m_ConstraintCount - 0.001f)
                : 1;
            float width = GetPadding(0) + (m_CellSize.x + m_Spacing.x) * columns - m_Spacing.x;
            SetLayoutInputForAxis(width, width, -1, 0);
        }

        public override void CalculateLayoutInputVertical()
        {
            int columns, rows;
            GetGrid(out columns, out rows);
            float height = GetPadding(1) + (m_CellSize.y + m_Spacing.y) * rows - m_Spacing.y;
            SetLayoutInputForAxis(height, height, -1, 1);
        }

        public override void SetLayoutHorizontal()
        {
            // Unity's horizontal pass only sizes each child to the cell, and its vertical pass
            // places both axes; this stub places each axis in its own pass.
            SetCellsAlongAxis(0);
        }

        public override void SetLayoutVertical()
        {
            SetCellsAlongAxis(1);
        }

        private void SetCellsAlongAxis(int axis)
        {
            int columns, rows;
            GetGrid(out columns, out rows);
            int cornerX = (int)m_StartCorner % 2;
            int cornerY = (int)m_StartCorner / 2;
            int usedColumns = m_StartAxis == Axis.Horizontal ? Mathf.Min(columns, rectChildren.Count) : Mathf.Min(columns, Mathf.CeilToInt(rectChildren.Count / (float)rows));
            int usedRows = m_StartAxis == Axis.Vertical ? Mathf.Min(rows, rectChildren.Count) : Mathf.Min(rows, Mathf.CeilToInt(rectChildren.Count / (float)columns));
            float width = usedColumns * m_CellSize.x + (usedColumns - 1) * m_Spacing.x;
            float height = usedRows * m_CellSize.y + (usedRows - 1) * m_Spacing.y;
            float startX = GetStartOffset(0, width);
            float startY = GetStartOffset(1, height);
            for (int i = 0; i < rectChildren.Count; i++)
            {
                int x, y;
                if (m_StartAxis == Axis.Horizontal)
                {
                    x = i % columns;
                    y = i / columns;
                }
                else
                {
                    x = i / rows;
                    y = i % rows;
                }
                if (cornerX == 1)
                {
                    x = usedColumns - 1 - x;
                }
                if (cornerY == 1)
                {
                    y = usedRows - 1 - y;
                }
                if (axis == 0)
                {
                    SetChildAlongAxis(rectChildren[i], 0, startX + (m_CellSize.x + m_Spacing.x) * x, m_CellSize.x);
                }
                else
                {
                    SetChildAlongAxis(rectChildren[i], 1, startY + (m_CellSize.y + m_Spacing.y) * y, m_CellSize.y);
                }
            }
        }
    }
}
