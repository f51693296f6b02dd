/*
 * Dialog code-behind that edits one device. On load it wraps the caller-supplied DeviceViewModel
 * in an ExistingDeviceViewModel and makes that the data context. Input handlers limit the MAC
 * field to hex digits and colons. OK pushes every bound control value to the source and then calls
 * Save on the model. OriginalDevice must be set before the window loads, and callers read
 * UpdateRequired after it closes to learn whether a save happened.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using EvtaFen.ManagementConsole.Snapins.Devices.ViewModel;

namespace EvtaFen.ManagementConsole.Snapins.Devices.Dialogs
{
    public partial class DevicePropertiesDialog
    {
        public DeviceViewModel OriginalDevice { get; set; }
        /// <summary>
        /// Becomes true only after Save returns without a NullReferenceException; cancelling leaves
        /// it false.
        /// </summary>
        public bool UpdateRequired = false;
        public DevicePropertiesDialog()
        {
            // Subscribed before InitializeComponent so the handler runs when the window loads,
            // after the caller has had the chance to set OriginalDevice.
            Loaded += OnLoaded;
            InitializeComponent();
        }

        private void OnLoaded(object sender, RoutedEventArgs routedEventArgs)
        {
            var device = OriginalDevice;
            if (device == null)
            {
                throw new Exception("Could not load device properties");
            }
            DataContext = new ExistingDeviceViewModel(device);
        }

        #region mac address specific handler methods
        /// <summary>
        /// A paste into the MAC field is accepted only for string data whose every character passes
        /// IsTextAllowedMac; any non-text payload is cancelled outright.
        /// </summary>
        private void PastingHandlerMacAddress(object sender, DataObjectPastingEventArgs e)
        {
            if (e.DataObject.GetDataPresent(typeof(string)))
            {
                var text = (string)e.DataObject.GetData(typeof(string));
                if (!IsTextAllowedMac(text))
                {
                    e.CancelCommand();
                }
            }
            else e.CancelCommand();
        }

        private void PreviewTextInputHandlerMacAddress(object sender, System.Windows.Input.TextCompositionEventArgs e)
        {
            if (!IsTextAllowedMac(e.Text))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Lower-cases the text, then requires each character to be a digit, a colon or a letter
        /// from a to f. For example "0A:1b" passes, while "0g" fails on g. An empty string passes.
        /// </summary>
        private bool IsTextAllowedMac(string text)
        {
            return Array.TrueForAll(text.ToLower().ToCharArray(), c => char.IsDigit(c) || c == ':' || c == 'a' || c == 'b' || c == 'c' || c=='d' || c == 'e' || c == 'f');
        }
        #endregion mac address specific handler methods


        private bool IsTextAllowedIp(string text)
        {
            return Array.TrueForAll(text.ToLower().ToCharArray(), c => char.IsDigit(c) || c == '.');
        }

        private void CancelClicked(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private void OkClicked(object sender, RoutedEventArgs e)
        {
            try
            {
                var model = DataContext as IEditableDevice;
                if (model == null) return;
                // Each control's value is copied into its bound model property before Save, so the
                // saved device matches what is on screen; the MAC control binds its Value rather
                // than its Text.
                DataGeneralDnsName.GetBindingExpression(TextBox.TextProperty).UpdateSource();
                DataGeneralName.GetBindingExpression(TextBox.TextProperty).UpdateSource();
                DataGeneralNetBiosDomain.GetBindingExpression(TextBox.TextProperty).UpdateSource();
                DataGeneralAddress.GetBindingExpression(TextBox.TextProperty).UpdateSource();
                DataGeneralSubnetMask.GetBindingExpression(TextBox.TextProperty).UpdateSource();
                DataGeneralMacAddress.GetBindingExpression(Xceed.Wpf.Toolkit.MaskedTextBox.ValueProperty).UpdateSource();
                DataAdvancedIsAmt.GetBindingExpression(ToggleButton.IsCheckedProperty).UpdateSource();
                DataAdvancedIsManaged.GetBindingExpression(ToggleButton.IsCheckedProperty).UpdateSource();
                DataAdvancedIsSqlRunning.GetBindingExpression(ToggleButton.IsCheckedProperty).UpdateSource();
                DataAdvancedIsKeepDeviceRole.GetBindingExpression(ToggleButton.IsCheckedProperty).UpdateSource();
                // Reached only if no step above threw. A NullReferenceException from any step up
                // to here, including Save, is swallowed, UpdateRequired stays false and the dialog
                // still closes.
                model.Save();
                UpdateRequired = true;
            }
            catch (NullReferenceException)
            {
            }
            Close();
        }

        private void NameChanged(object sender, TextChangedEventArgs e)
        {
            ValidateName();
        }

        private void NameOnKeyUp(object sender, System.Windows.Input.KeyEventArgs e)
        {
            ValidateName();
        }

        private void ValidateName()
        {
            // Called from both TextChanged and KeyUp on the name box; OK stays disabled while the
            // name is empty.
            ButtonOk.IsEnabled = !string.IsNullOrEmpty(DataGeneralName.Text);
        }

    }
}
