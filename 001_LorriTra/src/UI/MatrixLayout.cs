/*
 * Lays out active child RectTransforms in a grid of equal cells, acting as both a layout group and
 * a layout element for Unity's layout system. CalculateLayoutInputHorizontal collects the eligible
 * children and computes the cell size and the group's min and preferred size. SetLayoutHorizontal
 * and SetLayoutVertical then place the children using those stored results. The constraint sets
 * whether ConstraintCount fixes the number of columns, filled row by row, or the number of rows,
 * filled column by column.
 */
using UnityEngine;
using UnityEngine.UI;

using System.Collections.Generic;

using LorriTra.Internal;

namespace LorriTra.UI
{
    [RequireComponent(typeof(RectTransform))]
    [DisallowMultipleComponent]
    public class MatrixLayout : MonoBehaviour, ILayoutGroup, ILayoutElement
    {
        /// <summary>
        /// Row fixes the row count and fills each column top to bottom; Column fixes the column
        /// count and fills each row left to right.
        /// </summary>
        private enum Constraint
        {
            Row,
            Column
        };

        [SerializeField]
        private Constraint m_Constraint = Constraint.Column;

        /// <summary>
        /// Must be at least 1, because GetRowAndColumnCount divides by it; zero throws
        /// DivideByZeroException during layout input.
        /// </summary>
        [SerializeField]
        private int m_ConstraintCount = 1;


        public int ConstraintCount
        {
            get { return m_ConstraintCount; }
            set
            {
                m_ConstraintCount = value;
            }
        }

        [SerializeField]
        private RectOffset m_Padding = new RectOffset();

        public RectOffset padding { get { return m_Padding; } }

        [SerializeField]
        public Vector2 m_Space = Vector2.zero;

        /// <summary>
        /// Cell size used on any axis that does not expand.
        /// </summary>
        [SerializeField]
        private Vector2 m_ItemSize = Vector2.one * 100f;

        //=========================================================================================
        // Custom Uniform Scale
        //=========================================================================================

        [SerializeField]
        private bool m_ExpandWidth = false;
        [SerializeField]
        private bool m_ExpandHeight = false;

        /// <summary>
        /// Applied only when exactly one axis expands; the size on the other axis is then derived
        /// from it by this ratio.
        /// </summary>
        [SerializeField]
        private bool m_UseCustomRatio = false;
        [SerializeField]
        private float m_CustomRatio = 1f;

        public float CustomRatio 
        {
            get { return m_CustomRatio; }
            set
            {
                m_CustomRatio = value;
            }
        }

        /// <summary>
        /// Records which child properties this layout drives; it is cleared each time the child
        /// list is rebuilt.
        /// </summary>
        private DrivenRectTransformTracker m_Tracker = new DrivenRectTransformTracker();

        private List<RectTransform> m_EligibleChildren = new List<RectTransform>();

        private Vector2 m_AvailableSize = Vector2.zero;
        private Vector2 m_ItemEffectiveSize = Vector2.zero;

        private Vector2 m_MinSize = Vector2.zero;
        private Vector2 m_PreferredSize = Vector2.zero;
        private Vector2 m_FlexibleSize = Vector2.zero;

        private RectTransform m_RectTransform;

        private RectTransform rectTransform
        {
            get
            {
                // Equals(null) also catches a destroyed transform, which is not a C# null.
                if (m_RectTransform == null || m_RectTransform.Equals(null))
                    return m_RectTransform = transform as RectTransform;

                return m_RectTransform;
            }
        }

        public float minWidth { get { return m_MinSize[0]; } }
        public float preferredWidth { get { return m_PreferredSize[0]; } }
        public float flexibleWidth { get { return m_FlexibleSize[0]; } }

        public float minHeight { get { return m_MinSize[1]; } }
        public float preferredHeight { get { return m_PreferredSize[1]; } }
        public float flexibleHeight { get { return m_FlexibleSize[1]; } }

        /// <summary>
        /// The flexible sizes are never set, so they stay zero.
        /// </summary>
        public int layoutPriority { get { return 0; } }

        public void SetLayoutHorizontal()
        {
            SetChildrenAlongAxis(0);
        }

        public void SetLayoutVertical()
        {
            SetChildrenAlongAxis(1);
        }

        public void CalculateLayoutInputHorizontal()
        {
            CalculateEligibleChildren();
            CalculateAvailableSize();
        }

        /// <summary>
        /// Left empty: both axes are computed in the horizontal pass, and the vertical placement
        /// reuses those stored sizes.
        /// </summary>
        public void CalculateLayoutInputVertical()
        {
        }

        /// <summary>
        /// The cell pitch here is the serialized item size plus both paddings on that axis, with no
        /// spacing or expansion. With Column, 3 columns, 100 by 100 items and zero padding, index 4
        /// gives (100, 100).
        /// </summary>
        public Vector2 ComputePositionOfItemAt(int mIndex)
        {
            var position = new Vector2();

            var x = 0f;
            var y = 0f;

            if (m_Constraint == Constraint.Row)
            {
                x = (m_ItemSize.x + padding.left + padding.right) * (mIndex / m_ConstraintCount);
                y = (m_ItemSize.y + padding.top + padding.bottom) * (mIndex % m_ConstraintCount);
            }
            else
            {
                x = (m_ItemSize.x + padding.left + padding.right) * (mIndex % m_ConstraintCount);
                y = (m_ItemSize.y + padding.top + padding.bottom) * (mIndex / m_ConstraintCount);
            }

            position.x = x;
            position.y = y;

            return position;
        }

        private void SetChildrenAlongAxis(int axis)
        {
            int startOffset = m_Padding.left;
            var startPivotEdge = RectTransform.Edge.Left;

            if (axis == 1)
            {
                startOffset = m_Padding.top;
                startPivotEdge = RectTransform.Edge.Top;
            }

            var rowAndColumnIndex = new int[2];
            for (int i = 0; i < m_EligibleChildren.Count; i++)
            {
                // The row index goes to slot 1 and the column index to slot 0, so indexing by axis
                // gives the column on the horizontal pass and the row on the vertical pass.
                GetRowAndColumnForIndex(i, out rowAndColumnIndex[1], out rowAndColumnIndex[0]);

                var child = m_EligibleChildren[i];
                // The inset is the start padding plus the index times (cell size plus spacing):
                // padding left 10, width 100, space 5 and column 2 give 10 + 2 * 105 = 220.
                child.SetInsetAndSizeFromParentEdge(startPivotEdge,
                    startOffset + rowAndColumnIndex[axis] * (m_ItemEffectiveSize[axis] + m_Space[axis]),
                    m_ItemEffectiveSize[axis]);

                m_Tracker.Add(this, child,
                    DrivenTransformProperties.AnchoredPosition |
                    DrivenTransformProperties.SizeDelta);
            }
        }

        private void GetRowAndColumnForIndex(int i, out int rowIndex, out int columnIndex)
        {
            switch (m_Constraint)
            {
                case Constraint.Row:
                default:
                    {
                        // For Row with 3 rows, index 5 lands in row 2, column 1.
                        rowIndex = i % m_ConstraintCount;
                        columnIndex = i / m_ConstraintCount;
                    }
                    break;
                case Constraint.Column:
                    {
                        // For Column with 3 columns, index 5 lands in row 1, column 2.
                        rowIndex = i / m_ConstraintCount;
                        columnIndex = i % m_ConstraintCount;
                    }
                    break;
            }
        }

        private void CalculateAvailableSize()
        {
            m_AvailableSize = rectTransform.rect.size;

            // Padding is removed first and the result is clamped at zero, so a rect smaller than
            // its padding gives no negative space.
            m_AvailableSize[0] = Mathf.Max(0f, m_AvailableSize[0] - m_Padding.horizontal);
            m_AvailableSize[1] = Mathf.Max(0f, m_AvailableSize[1] - m_Padding.vertical);

            int rowCount = 0;
            int columnCount = 0;
            GetRowAndColumnCount(out rowCount, out columnCount);

            // Divides by the column and row counts before the expand flags are checked, with a
            // zero count treated as one; the resulting value is then replaced when that axis
            // does not expand.
            m_ItemEffectiveSize[0] = Mathf.Max(0f, m_AvailableSize[0] / Mathf.Max(1, columnCount) - m_Space[0]);
            m_ItemEffectiveSize[1] = Mathf.Max(0f, m_AvailableSize[1] / Mathf.Max(1, rowCount) - m_Space[1]);

            // Without expansion the fixed item size replaces the divided value.
            if (!m_ExpandWidth)
                m_ItemEffectiveSize[0] = m_ItemSize[0];

            if (!m_ExpandHeight)
                m_ItemEffectiveSize[1] = m_ItemSize[1];

            if (m_UseCustomRatio)
            {
                // Example: height expands and width does not, so a height of 80 and a ratio of 1.5
                // give a width of 120.
                if (!m_ExpandWidth && m_ExpandHeight)
                    m_ItemEffectiveSize[0] = CustomRatio * m_ItemEffectiveSize[1];
                else if (m_ExpandWidth && !m_ExpandHeight)
                    m_ItemEffectiveSize[1] = CustomRatio * m_ItemEffectiveSize[0];
            }

            // With width 330, horizontal padding 10, 3 columns and space 5, each cell is 320 / 3 -
            // 5, about 101.7, and the minimum width comes back to 10 + 3 * 106.7 = 330.
            m_MinSize[0] = m_Padding.horizontal + columnCount * (m_ItemEffectiveSize[0] + m_Space[0]);
            m_MinSize[1] = m_Padding.vertical + rowCount * (m_ItemEffectiveSize[1] + m_Space[1]);

            // Preferred equals minimum, so the group asks for exactly the space its grid needs.
            m_PreferredSize = m_MinSize;
        }

        private void GetRowAndColumnCount(out int rowCount, out int columnCount)
        {
            switch (m_Constraint)
            {
                case Constraint.Row:
                default:
                    {
                        rowCount = m_ConstraintCount;

                        // Rounds up: 7 children in 3 rows need 3 columns.
                        columnCount = m_EligibleChildren.Count / m_ConstraintCount;
                        if (m_EligibleChildren.Count % m_ConstraintCount > 0)
                            ++columnCount;
                    }
                    break;
                case Constraint.Column:
                    {
                        columnCount = m_ConstraintCount;

                        rowCount = m_EligibleChildren.Count / m_ConstraintCount;
                        if (m_EligibleChildren.Count % m_ConstraintCount > 0)
                            ++rowCount;
                    }
                    break;
            }
        }

        private void CalculateEligibleChildren()
        {
            m_EligibleChildren.Clear();

            var ignores = ListPool<Component>.Get();
            for (int i = 0; i < rectTransform.childCount; ++i)
            {
                var child = rectTransform.GetChild(i) as RectTransform;
                // Children that are not RectTransforms, and inactive children, take no cell.
                if (child == null || !child.gameObject.activeInHierarchy)
                    continue;

                child.GetComponents(typeof(ILayoutIgnorer), ignores);
                // A child with no ignorer is always laid out; a child with ignorers is laid out if
                // any one of them has ignoreLayout off.
                if (ignores.Count == 0)
                {
                    m_EligibleChildren.Add(child);
                }
                else
                {
                    for (int j = 0; j < ignores.Count; ++j)
                    {
                        var ignore = (ILayoutIgnorer)ignores[j];
                        if (!ignore.ignoreLayout)
                        {
                            m_EligibleChildren.Add(child);
                            break;
                        }
                    }
                }
            }

            // The list comes from ListPool and is returned once the loop ends.
            ListPool<Component>.Release(ignores);

            // Clearing releases the driven properties of children that may have left the grid;
            // SetChildrenAlongAxis adds the current children back.
            m_Tracker.Clear();
        }

        private int GetIndexFor(int rowIndex, int columnIndex)
        {
            switch (m_Constraint)
            {
                case Constraint.Row:
                default:
                    return m_ConstraintCount * rowIndex + columnIndex;
                case Constraint.Column:
                    return m_ConstraintCount * columnIndex + rowIndex;
            }
        }
    }
}
