/*
 * Lets the user change the device role, the keep-device-role setting, or both, for every device in
 * the ChangeDeviceRoleViewModel that must be the DataContext before OK is pressed. The
 * radio-button handlers enable the role combo and the keep checkbox for the chosen mode, and
 * CheckOk gates the OK button. OkClicked reads the controls, calls Utilities.ChangeDeviceRole, and
 * records success in UpdateRequired for the caller to read once the window has closed.
 */
using System;
using System.Windows;
using System.Linq;
using System.Windows.Controls;
using Calsafen.RaySuite.Common.Controls.Shell;
using EvtaFen.API.Devices;
using EvtaFen.ManagementConsole.Snapins.Devices.ViewModel;

namespace EvtaFen.ManagementConsole.Snapins.Devices.Dialogs
{
    /// <summary>
    /// Interaction logic for ChangeDeviceRolesDialog.xaml
    /// </summary>
    public partial class ChangeDeviceRolesDialog : RayWindow
    {
        public ChangeDeviceRolesDialog()
        {
            InitializeComponent();

            // Starts the window at the minimum size taken from the XAML.
            Width = MinWidth;
            Height = MinHeight;
        }

        /// <summary>
        /// Set true only when Utilities.ChangeDeviceRole returns without throwing.
        /// </summary>
        public bool UpdateRequired { get; set; }

        #region Fields

        /// <summary>
        /// Which parts the user chose to change; OkClicked derives both from the radio buttons.
        /// </summary>
        private bool _isDeviceRoleChanged;
        private bool _isKeepDeviceRoleChanged;
        private DeviceRoleViewModel _deviceRole;
        private bool _isKeepDeviceRole;

        /// <summary>
        /// The changed device role or null, if not changed
        /// </summary>
        public DeviceRoleViewModel DeviceRole
        {
            // Holds the combo selection captured in OkClicked, or null after CancelClicked.
            get { return _deviceRole; }
        }

        /// <summary>
        /// The setting for keep device role
        /// </summary>
        public bool IsKeepDeviceRole
        {
            get { return _isKeepDeviceRole; }
        }

        #endregion

        #region Action Handlers

        private void OkClicked(object sender, RoutedEventArgs e)
        {
            // The "both" radio button marks both parts as changed, whatever the other two radio
            // buttons report.
            if (RadioButtonChangeBoth.IsChecked == true)
            {
                _isDeviceRoleChanged = true;
                _isKeepDeviceRoleChanged = true;
            }
            else
            {
                // IsChecked is a nullable bool; an indeterminate state counts as not selected.
                _isDeviceRoleChanged = RadioButtonChangeDeviceRole.IsChecked ?? false;
                _isKeepDeviceRoleChanged = RadioButtonChangeKeepDeviceRole.IsChecked ?? false;
            }
            _deviceRole = (DeviceRoleViewModel)ComboDeviceRole.SelectedItem;
            _isKeepDeviceRole = CheckBoxIsKeepDeviceRole.IsChecked ?? false;

            try
            {
                var viewModel = (ChangeDeviceRoleViewModel)DataContext;
                var deviceIds = viewModel.Devices.Select(device => device.Model.Device.DeviceID).ToList();
                // Passes null for each part that was not selected; for example, keep-only mode
                // with the box checked sends (ids, null, true). _deviceRole.Model is read only in
                // role or both mode, where the combo is enabled and CheckOk allows OK only with a
                // selection.
                Utilities.ChangeDeviceRole(deviceIds, _isDeviceRoleChanged ? _deviceRole.Model : null, _isKeepDeviceRoleChanged ? (bool?)_isKeepDeviceRole : null);
                UpdateRequired = true;
            }
            catch (Exception ex)
            {
                // On any failure a message is shown, the dialog still closes, and the caller sees
                // UpdateRequired false.
                UpdateRequired = false;
                MessageBox.Show(ex.Message, "Change Device Roles", MessageBoxButton.OK, MessageBoxImage.Error);
            }
            Close();
        }

        private void CancelClicked(object sender, RoutedEventArgs e)
        {
            // Clears the captured values so DeviceRole reads null and IsKeepDeviceRole reads
            // false.
            _isDeviceRoleChanged = false;
            _isKeepDeviceRoleChanged = false;
            _deviceRole = null;
            _isKeepDeviceRole = false;
        }

        /// <summary>
        /// Role-only mode: the combo is active and the keep checkbox is locked. OK is then
        /// recomputed because the combo's enabled state feeds CheckOk.
        /// </summary>
        private void EnabledDeviceRole(object sender, RoutedEventArgs e)
        {
            ComboDeviceRole.IsEnabled = true;
            CheckBoxIsKeepDeviceRole.IsEnabled = false;
            CheckOk();
        }

        private void EnabledKeepDeviceRole(object sender, RoutedEventArgs e)
        {
            ComboDeviceRole.IsEnabled = false;
            CheckBoxIsKeepDeviceRole.IsEnabled = true;
            CheckOk();
        }

        private void EnabledBoth(object sender, RoutedEventArgs e)
        {
            ComboDeviceRole.IsEnabled = true;
            CheckBoxIsKeepDeviceRole.IsEnabled = true;
            CheckOk();
        }

        /// <summary>
        /// SelectionChanged overload, so picking a role re-evaluates OK.
        /// </summary>
        private void CheckOk(object sender, SelectionChangedEventArgs e)
        {
            CheckOk();
        }

        private void CheckOk()
        {
            // OK is allowed in keep-only mode (combo disabled) or once a role is selected.
            ButtonOk.IsEnabled =
                   !ComboDeviceRole.IsEnabled
                || ComboDeviceRole.SelectedItem != null;
        }

        #endregion
    }
}
