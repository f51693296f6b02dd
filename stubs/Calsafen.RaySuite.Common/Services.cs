// Stands in for Calsafen.RaySuite.Common.PresentationFramework.Services (console host library, not
// served): the message box and background worker services handed to the snap-in.
using System;
using System.Windows;
using Calsafen.RaySuite.Common.PresentationFramework.Services.Implementation.MessageBox;

namespace Calsafen.RaySuite.Common.PresentationFramework.Services
{
	public interface IMessageBoxService
	{
		/// <summary>Shows a message; more is the detail text, texts the captions of the buttons.</summary>
		MessageBoxResult Show(string message, string caption, string more, MessageBoxButton button, MessageBoxImage image, MessageBoxTextsImpl texts = null);

		MessageBoxResult Show(MessageBoxTextData data);
	}

	public interface IBackgroundWorkerService
	{
		/// <summary>Runs work in the background under a progress display; cancel runs when the user cancels.</summary>
		void Start(string title, Action work, Action completed, Action cancel);

		void SetProgress(int position, string text);
	}
}

namespace Calsafen.RaySuite.Common.PresentationFramework.Services.Implementation.MessageBox
{
	/// <summary>Captions of the Yes and No buttons.</summary>
	public class MessageBoxTextsImpl
	{
		public string Yes { get; set; }
		public string No { get; set; }
	}

	/// <summary>One message with its detail text and button captions.</summary>
	public class MessageBoxTextData
	{
		public MessageBoxTextData(string text, MessageBoxImage image, MessageBoxButton button)
		{
			Text = text;
			Image = image;
			Button = button;
		}

		public string Text { get; }
		public MessageBoxImage Image { get; }
		public MessageBoxButton Button { get; }
		public string More { get; set; }
		public string OkCaption { get; set; } = "OK";
		public string CancelCaption { get; set; } = "Cancel";
		public string YesCaption { get; set; } = "Yes";
	}
}
