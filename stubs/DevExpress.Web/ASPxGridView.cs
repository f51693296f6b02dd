// Stands in for the DevExpress ASP.NET grid (DevExpress.Web.ASPxGridView): the grid's columns and its custom
// column sort event, which a page's code hooks up. There is no page, rendering or sorting engine here.
using System;
using System.Collections.Generic;

namespace DevExpress.Web.ASPxGridView
{
	public class ASPxGridView
	{
		public List<GridViewColumn> Columns { get; } = new List<GridViewColumn>();

		/// <summary>Raised to compare two values of a column whose sort mode is Custom.</summary>
		public event ASPxGridViewCustomColumnSortEventHandler CustomColumnSort;
	}

	public class GridViewColumn
	{
	}

	public class GridViewDataColumn : GridViewColumn
	{
		public string FieldName { get; set; }
		public GridViewDataColumnSettings Settings { get; } = new GridViewDataColumnSettings();
	}

	public class GridViewDataColumnSettings
	{
		public DevExpress.XtraGrid.ColumnSortMode SortMode { get; set; }
	}

	public delegate void ASPxGridViewCustomColumnSortEventHandler(object sender, CustomColumnSortEventArgs e);

	/// <summary>Two values of a column to compare: Result is below, at or above 0; Handled tells the grid it was set.</summary>
	public class CustomColumnSortEventArgs : EventArgs
	{
		public CustomColumnSortEventArgs(GridViewDataColumn column, object value1, object value2)
		{
			Column = column;
			Value1 = value1;
			Value2 = value2;
		}

		public GridViewDataColumn Column { get; }
		public object Value1 { get; }
		public object Value2 { get; }
		public int Result { get; set; }
		public bool Handled { get; set; }
	}
}

namespace DevExpress.XtraGrid
{
	public enum ColumnSortMode
	{
		Default,
		Value,
		DisplayText,
		Custom
	}
}
