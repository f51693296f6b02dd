/*
 * Dialog code-behind that creates or edits one device role. Assigning OriginalDeviceRole decides
 * the mode, fills the controls and snapshots their starting values. CheckOk compares the controls
 * with that snapshot to enable OK. OkClicked writes the values to a new or the existing DeviceRole
 * and saves it through a fresh database layer. UpdateRequired tells the caller whether a save
 * succeeded, and MessengerService, set by the caller, reports save failures.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using GalveTix.Database.API;
using EvtaFen.API.Common;
using EvtaFen.ManagementConsole.Snapins.Devices.ViewModel;
using Calsafen.RaySuite.Common.PresentationFramework.Services;
using Calsafen.RaySuite.Common.PresentationFramework.Services.Implementation.MessageBox;

namespace EvtaFen.ManagementConsole.Snapins.Devices.Dialogs
{
    public partial class DeviceRolePropertiesDialog
    {
        private DeviceRoleViewModel _originalDeviceRole;
        private bool _isNew;

        public DeviceRolePropertiesDialog()
        {
            InitializeComponent();
            // The dialog opens at its minimum size.
            Width = MinWidth;
            Height = MinHeight;
        }

        public DeviceRoleViewModel OriginalDeviceRole
        {
            get
            {
                return _originalDeviceRole;
            }

            set
            {
                _originalDeviceRole = value;
                DataContext = _originalDeviceRole;
                // A view model without a Model means a role not yet stored, so the ID is hidden
                // and the snapshot starts empty, with merge logic index 0 and SNMP off.
                _isNew = _originalDeviceRole.Model == null;
                if (_isNew)
                {
                    Title = "NEW DEVICE ROLE";
                    DataId.Visibility = Visibility.Collapsed;
                    DataIdLabel.Visibility = Visibility.Collapsed;
                    originalIdText = "";
                    originalDescription = "";
                    originalMergeLogic = 0;
                    originalSnmpEnabled = false;
                }
                else
                {
                    Title = "DEVICE ROLE PROPERTIES";
                    DataId.Visibility = Visibility.Visible;
                    DataIdLabel.Visibility = Visibility.Visible;
                    originalIdText = Convert.ToString(_originalDeviceRole.DeviceRoleId);
                    originalDescription = _originalDeviceRole.Description;
                    originalMergeLogic = _originalDeviceRole.Model.MergeLogic;
                    originalSnmpEnabled = _originalDeviceRole.IsSnmpEnabled;
                    // Roles with an ID below 1000 keep their description read-only; the other
                    // fields stay editable.
                    if (_originalDeviceRole.Model.DeviceRoleID < 1000) DataDescription.IsEnabled = false;
                }
                DataId.Text = originalIdText;
                DataDescription.Text = originalDescription;
                // MergeLogic is used directly as the combo box index, so stored values must match
                // item positions; for example, 2 selects the third entry.
                DataMergeLogic.SelectedIndex = originalMergeLogic;
                DataIsSnmpEnabled.IsChecked = originalSnmpEnabled;
                // Each assignment resets the flag, so a reused dialog starts with no pending save.
                UpdateRequired = false;
            }
        }

        public bool UpdateRequired { get; set; }

        /// <summary>
        /// Snapshot of the controls' starting values, which CheckOk compares against.
        /// </summary>
        private string originalIdText;
        private string originalDescription;
        private int originalMergeLogic;
        private bool originalSnmpEnabled;

        private void OkClicked(object sender, RoutedEventArgs e)
        {
            // An existing role is changed in place on its Model object, so that object holds the
            // new values even if the save below fails.
            var role = _isNew ? new GalveTix.Database.API.DeviceRole() : OriginalDeviceRole.Model;
            role.Description = this.DataDescription.Text;
            role.MergeLogic = this.DataMergeLogic.SelectedIndex;
            // IsChecked is a nullable bool; only true stores 1, so unchecked or indeterminate both
            // store 0.
            role.SnmpEnabled = this.DataIsSnmpEnabled.IsChecked == true ? 1 : 0;

            var db = Factories.GetNewDatabaseLayer();
            try
            {
                // The dialog closes only on success; on failure it stays open with the user's
                // edits and UpdateRequired unchanged.
                db.DeviceRole.Save(role);
                UpdateRequired = true;
                this.Close();
            }
            catch (Exception exception)
            {
                // The full exception text goes into More; MessengerService must have been set by
                // the caller for this to be shown.
                MessengerService.Show(new MessageBoxTextData("Can't save device role.", System.Windows.MessageBoxImage.Error, System.Windows.MessageBoxButton.OK)
                {
                    More = Convert.ToString(exception)
                });
            }
        }

        public IMessageBoxService MessengerService { get; set; }

        private void CancelClicked(object sender, RoutedEventArgs e)
        {
        }

        private void CheckOk(object sender, RoutedEventArgs e)
        {
            // ok is true when nothing differs from the snapshot, so OK is enabled only after a
            // change. For example, with description and SNMP unchanged but the merge index moved
            // from 0 to 1, ok is false and OK is enabled. An indeterminate check box (null) never
            // equals the stored bool, so it counts as a change.
            var ok =
                (this.DataDescription.Text == originalDescription) &&
                (this.DataMergeLogic.SelectedIndex == originalMergeLogic) &&
                (this.DataIsSnmpEnabled.IsChecked == originalSnmpEnabled);

            this.ButtonOk.IsEnabled = !ok;
        }



    }
}
