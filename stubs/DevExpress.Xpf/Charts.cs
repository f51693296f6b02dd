// Stands in for DevExpress.Xpf.Charts (DevExpress WPF charts, not served): an empty chart control.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.devexpress.com/winfx/2008/xaml/charts", "DevExpress.Xpf.Charts")]

namespace DevExpress.Xpf.Charts
{
	public class ChartControl : Control
	{
	}
}
