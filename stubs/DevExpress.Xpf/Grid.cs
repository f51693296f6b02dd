// Stands in for DevExpress.Xpf.Grid (DevExpress WPF grid, not served): a grid over a plain
// ItemsControl whose row handles are the item indexes, with the views, columns and events the
// snap-in uses.
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Markup;
using DevExpress.Xpf.Printing;

[assembly: XmlnsDefinition("http://schemas.devexpress.com/winfx/2008/xaml/grid", "DevExpress.Xpf.Grid")]

namespace DevExpress.Xpf.Grid
{
	public delegate void RowFilterEventHandler(object sender, RowFilterEventArgs e);

	public class RowFilterEventArgs : EventArgs
	{
		public RowFilterEventArgs(GridControl source, int listSourceRowIndex)
		{
			Source = source;
			ListSourceRowIndex = listSourceRowIndex;
			Visible = true;
		}

		public GridControl Source { get; }
		public int ListSourceRowIndex { get; }
		public bool Visible { get; set; }
		public bool Handled { get; set; }
	}

	/// <summary>A grid: the items are its rows, a row handle is the row's index.</summary>
	[ContentProperty("Columns")]
	public class GridControl : ItemsControl
	{
		public const int InvalidRowHandle = int.MinValue;

		private DataViewBase _view;

		public GridControl()
		{
			Columns = new Collection<GridColumn>();
			SelectedItems = new ArrayList();
		}

		public Collection<GridColumn> Columns { get; }

		public DataViewBase View
		{
			get { return _view; }
			set
			{
				_view = value;
				if (value != null)
					value.DataControl = this;
			}
		}

		public object SelectedItem { get; set; }
		public IList SelectedItems { get; }

		public event RowFilterEventHandler CustomRowFilter;

		public object GetRow(int rowHandle)
		{
			return rowHandle >= 0 && rowHandle < Items.Count ? Items[rowHandle] : null;
		}

		public object GetRowByListIndex(int listIndex)
		{
			return GetRow(listIndex);
		}

		public void SelectAll()
		{
			SelectedItems.Clear();
			foreach (var item in Items)
				SelectedItems.Add(item);
		}

		/// <summary>Runs CustomRowFilter over the rows again and redraws them.</summary>
		public void RefreshData()
		{
			var filter = CustomRowFilter;
			if (filter == null)
				Items.Filter = null;
			else
				Items.Filter = item =>
				{
					var e = new RowFilterEventArgs(this, Items.SourceCollection is IList list ? list.IndexOf(item) : -1);
					filter(this, e);
					return e.Visible;
				};
		}
	}

	public class GridColumn : FrameworkContentElement
	{
		public string FieldName { get; set; }
		public object Header { get; set; }
		public bool Visible { get; set; } = true;
	}

	public class RowHandle
	{
		public RowHandle(int value)
		{
			Value = value;
		}

		public int Value { get; }
	}

	public class RowData
	{
		public RowData(int rowHandle)
		{
			RowHandle = new RowHandle(rowHandle);
		}

		public RowHandle RowHandle { get; }
	}

	public delegate void FocusedRowHandleChangedEventHandler(object sender, FocusedRowHandleChangedEventArgs e);

	public class FocusedRowHandleChangedEventArgs : EventArgs
	{
		public FocusedRowHandleChangedEventArgs(RowData rowData)
		{
			RowData = rowData;
		}

		public RowData RowData { get; }
	}

	/// <summary>The view of a grid: focus, hit tests and print settings.</summary>
	public abstract class DataViewBase : Control, IPrintableControl
	{
		private object _focusedRow;

		public GridControl DataControl { get; internal set; }

		public object FocusedRow
		{
			get { return _focusedRow; }
			set
			{
				_focusedRow = value;
				var handle = DataControl == null ? GridControl.InvalidRowHandle : DataControl.Items.IndexOf(value);
				FocusedRowHandleChanged?.Invoke(this, new FocusedRowHandleChangedEventArgs(new RowData(handle)));
			}
		}

		public bool PrintSelectedRowsOnly { get; set; }
		public bool PrintAutoWidth { get; set; } = true;

		public event FocusedRowHandleChangedEventHandler FocusedRowHandleChanged;

		/// <summary>The handle of the row under the mouse, or GridControl.InvalidRowHandle.</summary>
		public int GetRowHandleByMouseEventArgs(MouseEventArgs e)
		{
			if (DataControl == null)
				return GridControl.InvalidRowHandle;
			var element = e.OriginalSource as DependencyObject;
			var container = element == null ? null : ItemsControl.ContainerFromElement(DataControl, element);
			var index = container == null ? -1 : DataControl.ItemContainerGenerator.IndexFromContainer(container);
			return index < 0 ? GridControl.InvalidRowHandle : index;
		}
	}

	public delegate void ShowingEditorEventHandler(object sender, ShowingEditorEventArgs e);

	public class ShowingEditorEventArgs : EventArgs
	{
		public bool Cancel { get; set; }
	}

	public class TableView : DataViewBase
	{
		public bool AutoWidth { get; set; }
		public bool ShowGroupPanel { get; set; } = true;

		public event ShowingEditorEventHandler ShowingEditor;
	}

	public class TreeListView : DataViewBase
	{
	}
}
