// Stands in for EvtaFen.ManagementConsole.SDK (the console host's snap-in interface, not served): a
// snap-in with its titles, icons, context menu and presenter, and the presenter control base. The
// host that shows snap-ins, routes navigation and delivers messages is not here: navigation and
// messages a snap-in sends are raised as events for a host to pick up.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Imaging;
using System.Windows.Threading;
using EvtaFen.API.Licensing;

namespace EvtaFen.ManagementConsole.SDK
{
	public delegate void GoToRequestHandler(NavigationArgs args);

	public delegate void SendMessageRequestHandler(string targetSnapin, object arguments);

	/// <summary>Where to go: the snap-in, the view in it and an argument.</summary>
	public class NavigationArgs
	{
		public NavigationArgs(string snapinId, string view, object argument)
		{
			SnapinId = snapinId;
			View = view;
			Argument = argument;
		}

		public string SnapinId { get; }
		public string View { get; }
		public object Argument { get; }
	}

	public class ContextMenuItem
	{
		public ContextMenuItem(string header, ICommand command)
		{
			Header = header;
			Command = command;
		}

		public string Header { get; }
		public ICommand Command { get; }
	}

	/// <summary>A snap-in of the console; its presenter is created on first use.</summary>
	public abstract class Snapin
	{
		private RightHandSideControl _presenter;

		public string Id { get; set; }
		public string TitleLong { get; set; }
		public string TitleShort { get; set; }
		public BitmapImage IconNormal { get; set; }
		public BitmapImage IconActive { get; set; }
		public string HelpUrl { get; set; }
		public Features AssociatedFeatures { get; set; }

		public virtual bool IsEnabled => true;
		public virtual ObservableCollection<ContextMenuItem> ContextMenu => new ObservableCollection<ContextMenuItem>();

		public RightHandSideControl Presenter
		{
			get { return _presenter ?? (_presenter = CreatePresenter()); }
			set { _presenter = value; }
		}

		/// <summary>Navigation the snap-in asks the host for.</summary>
		public event GoToRequestHandler NavigationRequested;

		/// <summary>Messages the snap-in sends to another snap-in (null: to all).</summary>
		public event SendMessageRequestHandler MessageSent;

		protected abstract RightHandSideControl CreatePresenter();

		public virtual void OnLocalize()
		{
		}

		public virtual void OnBeforePreloaded()
		{
		}

		public virtual void OnReady()
		{
		}

		/// <summary>Passes a message on to the presenter.</summary>
		public virtual void OnMessageReceived(object arguments)
		{
			_presenter?.OnMessageReceived(arguments);
		}

		public void GoTo(NavigationArgs args)
		{
			NavigationRequested?.Invoke(args);
		}

		protected void PerformGoTo(NavigationArgs args)
		{
			GoTo(args);
		}

		protected void SendMessage(string targetSnapin, object arguments)
		{
			MessageSent?.Invoke(targetSnapin, arguments);
		}
	}

	/// <summary>The control a snap-in shows in the right-hand side of the console.</summary>
	public class RightHandSideControl : UserControl
	{
		public RightHandSideControl()
			: this(null)
		{
		}

		public RightHandSideControl(Snapin snapin)
		{
			Snapin = snapin;
		}

		public Snapin Snapin { get; }

		public event GoToRequestHandler GoToRequest;
		public event SendMessageRequestHandler SendMessageRequest;

		public virtual void OnLayoutRestored()
		{
		}

		public virtual void OnBeforeAppCloses(CancelEventArgs e)
		{
		}

		public virtual void OnMessageReceived(object args)
		{
		}

		public void ShowLoadIndicator()
		{
			Dispatcher.BeginInvoke(new Action(() => Cursor = Cursors.Wait));
		}

		public void HideLoadIndicator()
		{
			Dispatcher.BeginInvoke(new Action(() => Cursor = null));
		}

		/// <summary>The width of the window showing this control.</summary>
		public double GetWindowWidth()
		{
			var window = Window.GetWindow(this);
			return window == null ? ActualWidth : window.ActualWidth;
		}

		/// <summary>Runs action once the dispatcher is idle (background) or at normal priority.</summary>
		public void ExecuteDelayed(Action action, bool background)
		{
			Dispatcher.BeginInvoke(action, background ? DispatcherPriority.Background : DispatcherPriority.Normal);
		}
	}
}
