/*
 * Maps a count of selected devices to a Visibility, with the binding's ConverterParameter choosing
 * the rule; it is one-way only.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace EvtaFen.ManagementConsole.Snapins.Devices
{
    public class SelectedDevicesConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            string param = parameter as string;
            // Unboxing needs a boxed int: another type throws InvalidCastException, and null
            // throws NullReferenceException.
            int length = (int)value;

            if (!string.IsNullOrEmpty(param))
            {
                // Lowercasing makes the parameter case-insensitive, so "Many" matches "many".
                switch (param.ToLower())
                {
                    case "many":
                        // With count 2, "many" gives Visible while "single", "zeroorone" and
                        // "zero" give Collapsed.
                        return length > 1 ? Visibility.Visible : Visibility.Collapsed;
                    case "single":
                        return length == 1 ? Visibility.Visible : Visibility.Collapsed;
                    case "zeroorone":
                        return length <= 1 ? Visibility.Visible : Visibility.Collapsed;
                    case "zero":
                        return length == 0 ? Visibility.Visible : Visibility.Collapsed;
                    default:
                        break;
                }
            }

            // A missing or unrecognized parameter always collapses the element.
            return Visibility.Collapsed;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
