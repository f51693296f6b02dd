// Stands in for DevExpress.Xpf.Printing and DevExpress.XtraPrinting (DevExpress printing and export,
// not served). No document engine: a link builds an empty document at once and cannot export.
using System;
using System.Drawing.Printing;
using DevExpress.XtraPrinting;

namespace DevExpress.Xpf.Printing
{
	/// <summary>A control that can be printed or exported.</summary>
	public interface IPrintableControl
	{
	}

	public class PrintableControlLink
	{
		public PrintableControlLink(IPrintableControl control)
		{
			Control = control;
			PrintingSystem = new PrintingSystem();
		}

		public IPrintableControl Control { get; }
		public bool Landscape { get; set; }
		public Margins Margins { get; set; }
		public PrintingSystem PrintingSystem { get; }

		public event EventHandler<EventArgs> CreateDocumentFinished;

		public void CreateDocument(bool buildPagesInBackground)
		{
			CreateDocumentFinished?.Invoke(this, EventArgs.Empty);
		}

		public void StopPageBuilding()
		{
		}

		public void ExportToPdf(string path) => throw NoExport();
		public void ExportToXls(string path) => throw NoExport();
		public void ExportToXlsx(string path) => throw NoExport();
		public void ExportToHtml(string path, HtmlExportOptions options) => throw NoExport();
		public void ExportToText(string path) => throw NoExport();

		private static Exception NoExport()
		{
			return new NotSupportedException("Export needs the DevExpress printing library.");
		}
	}
}

namespace DevExpress.XtraPrinting
{
	public class PrintingSystem
	{
		public ProgressReflector ProgressReflector { get; } = new ProgressReflector();
	}

	/// <summary>Reports the progress of building a document.</summary>
	public class ProgressReflector
	{
		public int Position { get; private set; }
		public event EventHandler PositionChanged;
	}

	public class HtmlExportOptions
	{
		public string Title { get; set; }
		public bool EmbedImagesInHTML { get; set; }
		public string CharacterSet { get; set; }
	}
}
