// Stands in for WPF's message box types (PresentationFramework, not in Mono), only so that the
// snap-in's view models, whose message service takes and returns them, load under Mono in tests.
// The values are WPF's; no message box is shown.
namespace System.Windows
{
	public enum MessageBoxButton
	{
		OK = 0,
		OKCancel = 1,
		YesNoCancel = 3,
		YesNo = 4,
	}

	public enum MessageBoxImage
	{
		Hand = 16,
		Error = 16,
		Question = 32,
		Exclamation = 48,
		Warning = 48,
		Asterisk = 64,
		Information = 64,
	}

	public enum MessageBoxResult
	{
		None = 0,
		OK = 1,
		Yes = 6,
		No = 7,
	}
}
