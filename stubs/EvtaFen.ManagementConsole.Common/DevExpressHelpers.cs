// Stands in for EvtaFen.ManagementConsole.Common.Controls.DevExpressHelpers (console host library, not
// served): key handlers, column layouts and filtering for the grids. Layouts are kept for the
// lifetime of the process; there are no themes and no search panel.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using DevExpress.Xpf.Grid;

namespace EvtaFen.ManagementConsole.Common.Controls.DevExpressHelpers
{
	public static class Theming
	{
		/// <summary>The stand-in grids have no themes: nothing to apply.</summary>
		public static void SetTheme(DependencyObject[] controls, string theme)
		{
		}
	}

	public static class GridExtensions
	{
		/// <summary>The row of the handle, if it is a T.</summary>
		public static IEnumerable<T> GetRows<T>(this GridControl grid, int rowHandle) where T : class
		{
			var row = grid.GetRow(rowHandle) as T;
			return row == null ? Enumerable.Empty<T>() : new[] { row };
		}
	}

	public static class Grid
	{
		/// <summary>The layout of one column.</summary>
		public class ColumnDefinition
		{
			public string FieldName { get; set; }
			public bool Visible { get; set; }
		}

		private static readonly Dictionary<string, IList<ColumnDefinition>> s_SavedLayouts = new Dictionary<string, IList<ColumnDefinition>>();

		public static void AssignF5Handler(UIElement element, Action refresh)
		{
			element.KeyDown += (s, e) =>
			{
				if (e.Key == Key.F5)
					refresh();
			};
		}

		public static void AssignStrgAHandler(GridControl grid, Action selectAll)
		{
			grid.PreviewKeyDown += (s, e) =>
			{
				if (e.Key == Key.A && Keyboard.Modifiers == ModifierKeys.Control)
				{
					selectAll();
					e.Handled = true;
				}
			};
		}

		public static void AssignSearchAsYouType(GridControl grid)
		{
		}

		public static IList<ColumnDefinition> GetColumnDefinitions(GridControl grid)
		{
			return grid.Columns.Select(c => new ColumnDefinition { FieldName = c.FieldName ?? c.Name, Visible = c.Visible }).ToList();
		}

		public static void RestoreLayout(GridControl grid, IList<ColumnDefinition> columns)
		{
			foreach (var column in grid.Columns)
			{
				var definition = columns.FirstOrDefault(d => d.FieldName == (column.FieldName ?? column.Name));
				if (definition != null)
					column.Visible = definition.Visible;
			}
		}

		public static void RestoreLayout(GridControl grid, string key, string version)
		{
			if (s_SavedLayouts.TryGetValue(key + "/" + version, out var columns))
				RestoreLayout(grid, columns);
		}

		public static void SaveLayout(GridControl grid, string key, string version)
		{
			s_SavedLayouts[key + "/" + version] = GetColumnDefinitions(grid);
		}

		/// <summary>Shows only the rows whose text contains filter (all rows for an empty filter).</summary>
		public static void Filter(GridControl grid, string filter)
		{
			grid.Items.Filter = string.IsNullOrEmpty(filter)
				? null
				: new Predicate<object>(row => row != null && (row.ToString() ?? string.Empty).IndexOf(filter, StringComparison.CurrentCultureIgnoreCase) >= 0);
		}

		public static void Print(GridControl grid)
		{
			var dialog = new PrintDialog();
			if (dialog.ShowDialog() == true)
				dialog.PrintVisual(grid, "Devices");
		}
	}
}
