// Stands in for WPF's System.Windows.Media.Imaging (PresentationCore, not in Mono), only so that the
// snap-in's device view model, which holds a BitmapImage, loads under Mono in tests. Nothing is drawn.
namespace System.Windows.Media.Imaging
{
	public class BitmapImage
	{
	}
}
