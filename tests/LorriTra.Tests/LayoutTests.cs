using System;
using LorriTra.UI;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace LorriTra.Tests
{
	/// <summary>
	/// Through Unity's layout calls, the active children that do not ignore layout are placed
	/// in rows or columns with padding, spacing and item size.
	/// </summary>
	public class LayoutTests : IDisposable
	{
		private readonly GameObject m_Grid = new GameObject("Grid", typeof(RectTransform));

		public LayoutTests()
		{
			((RectTransform)m_Grid.transform).sizeDelta = new Vector2(330f, 200f);
		}

		public void Dispose()
		{
			UnityEngine.Object.Destroy(m_Grid);
		}

		// A grid of that many children; Constraint 0 is Row, 1 is Column.
		private MatrixLayout Grid(string json, int children)
		{
			for (int i = 0; i < children; ++i)
			{
				new GameObject("Cell" + i, typeof(RectTransform)).transform.SetParent(m_Grid.transform);
			}
			return Scene.Add<MatrixLayout>(m_Grid, json);
		}

		private RectTransform Cell(int i)
		{
			return (RectTransform)m_Grid.transform.GetChild(i);
		}

		// In the order Unity's layout rebuild calls them.
		private static void Rebuild(MatrixLayout layout)
		{
			layout.CalculateLayoutInputHorizontal();
			layout.SetLayoutHorizontal();
			layout.CalculateLayoutInputVertical();
			layout.SetLayoutVertical();
		}

		[Fact]
		public void ActiveChildrenFillRowsOfTheColumnCount()
		{
			var layout = Grid("""
				{"m_ConstraintCount": 3, "m_Padding": {"left": 10, "top": 5}, "m_Space": {"x": 5, "y": 5},
				 "m_ItemSize": {"x": 100, "y": 50}}
				""", 6);
			Cell(1).gameObject.SetActive(false);
			Cell(3).gameObject.AddComponent<LayoutElement>().ignoreLayout = true;
			Rebuild(layout);

			// Cells 0, 2, 4 make the first row and cell 5 starts the second: each is placed from the
			// left and top edges at padding + index * (size + space), by its centre.
			Assert.Equal(new Vector2(60f, -30f), Cell(0).anchoredPosition);
			Assert.Equal(new Vector2(165f, -30f), Cell(2).anchoredPosition);
			Assert.Equal(new Vector2(270f, -30f), Cell(4).anchoredPosition);
			Assert.Equal(new Vector2(60f, -85f), Cell(5).anchoredPosition);
			Assert.Equal(new Vector2(100f, 50f), Cell(5).sizeDelta);
			Assert.Equal(Vector2.zero, Cell(1).sizeDelta);
			Assert.Equal(Vector2.zero, Cell(3).sizeDelta);

			// Spacing counts after the last cell too.
			Assert.Equal(325f, layout.minWidth);
			Assert.Equal(115f, layout.minHeight);
			Assert.Equal(325f, layout.preferredWidth);
			Assert.Equal(0f, layout.flexibleWidth);
		}

		[Fact]
		public void ARowConstraintFillsDownEachColumn()
		{
			var layout = Grid("""{"m_Constraint": 0, "m_ConstraintCount": 2, "m_Padding": {"left": 10, "top": 5}, "m_ItemSize": {"x": 100, "y": 50}}""", 3);
			Rebuild(layout);
			Assert.Equal(new Vector2(60f, -80f), Cell(1).anchoredPosition);
			Assert.Equal(new Vector2(160f, -30f), Cell(2).anchoredPosition);
			Assert.Equal(210f, layout.minWidth);

			// Item 7 of 2 rows is in column 3, row 1, at item size plus padding per cell.
			Assert.Equal(new Vector2(330f, 55f), layout.ComputePositionOfItemAt(7));
		}

		[Fact]
		public void AnExpandedWidthSharesTheSpaceAndTheRatioGivesTheHeight()
		{
			var layout = Grid("""
				{"m_ConstraintCount": 2, "m_Padding": {"left": 10}, "m_Space": {"x": 5, "y": 5},
				 "m_ExpandWidth": true, "m_UseCustomRatio": true, "m_CustomRatio": 0.5}
				""", 3);
			Rebuild(layout);
			Assert.Equal(new Vector2(155f, 77.5f), Cell(2).sizeDelta);
			Assert.Equal(new Vector2(87.5f, -121.25f), Cell(2).anchoredPosition);
		}

		[Fact]
		public void AnEmptyExpandingGridHasNoSizeAndAZeroCountThrows()
		{
			var layout = Grid("""{"m_ExpandHeight": true}""", 0);
			Rebuild(layout);
			Assert.Equal(0f, layout.minHeight);

			layout.ConstraintCount = 0;
			Assert.Throws<DivideByZeroException>(() => Rebuild(layout));
		}
	}
}
