// Stands in for EvtaFen.ManagementConsole.Common.Controls.Services, .Wizards.RunCommand and .Converters
// (console host library, not served): the message box and background worker services over plain WPF,
// the run-command window (empty here) and the console's date format.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Windows;
using Calsafen.RaySuite.Common.PresentationFramework.Services;
using Calsafen.RaySuite.Common.PresentationFramework.Services.Implementation.MessageBox;

namespace EvtaFen.ManagementConsole.Common.Controls.Services
{
	public static class ServiceCreator
	{
		public static IMessageBoxService GetMessenger(FrameworkElement owner)
		{
			return new MessageBoxService();
		}

		public static IBackgroundWorkerService GetBackgroundWorker(FrameworkElement owner)
		{
			return new BackgroundWorkerService();
		}

		private class MessageBoxService : IMessageBoxService
		{
			public MessageBoxResult Show(string message, string caption, string more, MessageBoxButton button, MessageBoxImage image, MessageBoxTextsImpl texts = null)
			{
				return MessageBox.Show(string.IsNullOrEmpty(more) ? message : message + Environment.NewLine + Environment.NewLine + more, caption ?? string.Empty, button, image);
			}

			public MessageBoxResult Show(MessageBoxTextData data)
			{
				return Show(data.Text, null, data.More, data.Button, data.Image);
			}
		}

		private class BackgroundWorkerService : IBackgroundWorkerService
		{
			public void Start(string title, Action work, Action completed, Action cancel)
			{
				var worker = new BackgroundWorker();
				worker.DoWork += (s, e) => work();
				worker.RunWorkerCompleted += (s, e) => completed?.Invoke();
				worker.RunWorkerAsync();
			}

			public void SetProgress(int position, string text)
			{
			}
		}
	}
}

namespace EvtaFen.ManagementConsole.Common.Wizards.RunCommand
{
	/// <summary>Runs a command on the named devices.</summary>
	public class RunCommandBase : Window
	{
		public RunCommandBase(List<string> deviceNames)
		{
			DeviceNames = deviceNames;
			Title = "Run command";
		}

		public List<string> DeviceNames { get; }
	}
}

namespace EvtaFen.ManagementConsole.Common.Converters
{
	public class DateConverterFactory
	{
		private static readonly DateConverterFactory s_Instance = new DateConverterFactory();

		public static DateConverterFactory GetInstance()
		{
			return s_Instance;
		}

		public string FormatDate(DateTime date)
		{
			return date.ToString("d", CultureInfo.CurrentCulture);
		}
	}
}
