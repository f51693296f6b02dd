// Stands in for the controls of Calsafen.RaySuite.Common (console host library, not served): the
// window base, the wizard host and the small task, toggle and grid-header controls. Plain WPF
// controls with only the members the snap-in uses.
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace Calsafen.RaySuite.Common.Controls.Shell
{
	/// <summary>Window base of the console's dialogs.</summary>
	public class RayWindow : Window
	{
	}
}

namespace Calsafen.RaySuite.Common.Controls.TaskBullet
{
	/// <summary>A task link: a button.</summary>
	public class TaskBulletControl : Button
	{
	}
}

namespace Calsafen.RaySuite.Common.Controls.ToggleMore
{
	/// <summary>A button that opens more actions.</summary>
	public class ToggleMoreControl : ToggleButton
	{
	}
}

namespace Calsafen.RaySuite.Common.Controls.GridHeader
{
	public enum GridEventType
	{
		Export,
		Refresh,
		Filter,
		Print
	}

	public delegate void GridActionRequestHandler(GridEventType eventType, string args);

	/// <summary>The header above a grid; its actions are raised as ActionRequest.</summary>
	public class GridHeaderControl : Control
	{
		public event GridActionRequestHandler ActionRequest;
	}
}

namespace Calsafen.RaySuite.Common.Wizard.View
{
	/// <summary>Shows the pages of a wizard view model (its DataContext).</summary>
	public class Wizard : ContentControl
	{
	}
}

namespace Calsafen.RaySuite.Common.Extensions
{
	public enum WindowPosition
	{
		MiddleCenter
	}

	public static class FrameworkElementExtensions
	{
		/// <summary>Creates a child window owned by the window of parent, placed at position.</summary>
		public static T SpawnChildwindow<T>(this FrameworkElement parent, Func<T> create, WindowPosition position = WindowPosition.MiddleCenter) where T : Window
		{
			var window = create();
			window.Owner = Window.GetWindow(parent);
			window.WindowStartupLocation = window.Owner != null ? WindowStartupLocation.CenterOwner : WindowStartupLocation.CenterScreen;
			return window;
		}
	}
}
