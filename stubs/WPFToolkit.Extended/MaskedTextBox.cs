// Stands in for Xceed.Wpf.Toolkit.MaskedTextBox of WPFToolkit.Extended (not served): a text box whose
// Value is its text.
using System.Windows;
using System.Windows.Controls;

namespace Xceed.Wpf.Toolkit
{
	public class MaskedTextBox : TextBox
	{
		public static readonly DependencyProperty ValueProperty = DependencyProperty.Register(
			"Value", typeof(object), typeof(MaskedTextBox),
			new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, (d, e) => ((MaskedTextBox)d).Text = e.NewValue as string));

		public MaskedTextBox()
		{
			TextChanged += (s, e) => SetCurrentValue(ValueProperty, Text);
		}

		public object Value
		{
			get { return GetValue(ValueProperty); }
			set { SetValue(ValueProperty, value); }
		}
	}
}
