/*
 * One-way WPF converter that formats a bound value into the localized selected-devices text;
 * converting back always yields null.
 */
using System;
using System.Globalization;
using System.Windows.Data;

namespace EvtaFen.ManagementConsole.Snapins.Devices
{
    public class DevicesCountFormatter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // string.Format is called without a provider, so the current culture formats the
            // inserted value.
            return string.Format(EvtaFen.ManagementConsole.Snapins.Devices.Locale.Devices.SelectedDevicesNo, value);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
