/*
 * Edits one ASN1Object entry through an OidViewModel used as the DataContext. Assigning
 * OriginalOid fills the controls: a null Model means a new entry seeded from PresetOid or the
 * prefix, otherwise the stored values are loaded. CheckOk runs on input changes. For new entries
 * it checks the OID text character by character, reverts to the last accepted text on bad input,
 * and asks the ExistsOid delegate about duplicates; OK is enabled only when something differs from
 * the loaded values. OkClicked writes the controls back into the model and saves it through a
 * database layer from Factories. PresetOid and ExistsOid should be set before use, and
 * MessengerService before a save can fail.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Linq;
using GalveTix.Database.API;
using Calsafen.RaySuite.Common.Controls.Shell;
using EvtaFen.API.Common;
using EvtaFen.ManagementConsole.Snapins.Devices.ViewModel;

namespace EvtaFen.ManagementConsole.Snapins.Devices.Dialogs
{
    /// <summary>
    /// Interaction logic for OidPropertiesDialog.xaml
    /// </summary>
    public partial class OidPropertiesDialog : RayWindow
    {
        /// <summary>
        /// Returns true when the given OID text already exists; used to block duplicates.
        /// </summary>
        public delegate bool CheckExistsOid(string oid);

        /// <summary>
        /// Text of a new OID must start with this prefix and have at least one more character.
        /// </summary>
        private const string OidPrefix = "1.3.6.1.4.1.";
        private OidViewModel _originalOid;
        private bool _isNew = false;
        private bool _isInit;

        public OidPropertiesDialog()
        {
            InitializeComponent();
            // Reloads roles through OidViewModel before OriginalOid can be set and its DeviceRoles
            // read.
            OidViewModel.ReloadDeviceRoles();

            Width = MinWidth;
            Height = MinHeight;
        }

        #region Settings

        public OidViewModel OriginalOid
        {
            get
            {
                return _originalOid;
            }
            set
            {
                // While _isInit is true, CheckOk keeps OK disabled, because setting the control
                // values below fires its handlers.
                _isInit = true;
                _originalOid = value;
                DataContext = _originalOid;
                _isNew = _originalOid.Model == null;
                if (_isNew)
                {
                    Title = "NEW OID";
                    // PresetOid only takes effect if set before this assignment. _previousOid
                    // becomes the first text that invalid edits revert to.
                    originalOidText = PresetOid ?? OidPrefix;
                    _previousOid = originalOidText;
                    originalDescription = "";
                    originalMergeLogic = DefaultMergeLogic;
                    originalObjectRole = _originalOid.DeviceRoles.FirstOrDefault();
                }
                else
                {
                    Title = "OID PROPERTIES";
                    originalOidText = Convert.ToString(_originalOid.Oid);
                    originalDescription = _originalOid.Description;
                    // A null stored merge logic is shown as the default (-1).
                    originalMergeLogic = _originalOid.Model.IsMergeLogicNull ? DefaultMergeLogic : _originalOid.Model.MergeLogic;
                    originalObjectRole = _originalOid.ObjectRole;
                }

                DataId.IsEnabled = _isNew;
                DataId.Text = originalOidText;
                DataDescription.Text = originalDescription;
                // Combo indexes are offset by one, so -1 maps to index 0 and 2 maps to index 3.
                DataMergeLogic.SelectedIndex = originalMergeLogic + 1;
                if (originalObjectRole != null)
                    DataObjectRole.SelectedItem = originalObjectRole;
                else
                    DataObjectRole.SelectedIndex = 0;
                UpdateRequired = false;
                _isInit = false;
            }
        }

        public bool UpdateRequired { get; set; }

        #endregion

        #region Action Handlers

        private void OkClicked(object sender, RoutedEventArgs e)
        {
            // An existing entry's model is updated in place, not copied.
            var asn1 = _isNew ? new ASN1Object() : OriginalOid.Model;
            asn1.OID = DataId.Text;
            asn1.Description = DataDescription.Text;
            var mergeLogic = (MergeLogicViewModel)DataMergeLogic.SelectedItem;
            // Picking the default stores a null flag instead of a number.
            if (mergeLogic.EnumIndex == DefaultMergeLogic)
            {
                asn1.IsMergeLogicNull = true;
            }
            else
            {
                // Undoes the +1 offset used when loading; index 3 saves as 2.
                asn1.MergeLogic = DataMergeLogic.SelectedIndex - 1;
            }
            asn1.ObjectRole = ((DeviceRoleViewModel)DataObjectRole.Items[DataObjectRole.SelectedIndex]).DeviceRoleId;

            var updateDb = Factories.GetNewDatabaseLayer();
            try
            {
                updateDb.ASN1Object.Save(asn1);
                UpdateRequired = true;
                // Closes only after a successful save; on failure the dialog stays open with the
                // user's edits.
                Close();
            }
            catch (Exception ex)
            {
                var message = new Calsafen.RaySuite.Common.PresentationFramework.Services.Implementation.MessageBox.MessageBoxTextData("Can't save OID.", System.Windows.MessageBoxImage.Error, System.Windows.MessageBoxButton.OK);
                // The full exception text goes into More, apart from the short message.
                message.More = Convert.ToString(ex);
                MessengerService.Show(message);
            }
        }

        public Calsafen.RaySuite.Common.PresentationFramework.Services.IMessageBoxService MessengerService { get; set; }

        private void CancelClicked(object sender, RoutedEventArgs e)
        {

        }

        private string originalOidText;
        private string originalDescription;
        private int originalMergeLogic;
        private DeviceRoleViewModel originalObjectRole;
        private string _previousOid;
        /// <summary>
        /// Stands for "no merge logic stored" and aligns with combo index 0.
        /// </summary>
        private const int DefaultMergeLogic = -1;

        private void CheckOk(object sender, RoutedEventArgs e)
        {
            if (_isInit)
            {
                ButtonOk.IsEnabled = false;
            }
            else
            {
                var currentOidText = DataId.Text ?? "";
                // Check new OID Id
                if (_isNew)
                {
                    // If the prefix was damaged or nothing follows it, the box is reset to the
                    // bare prefix; "1.3.6.1.4.1" alone is reset.
                    if (!currentOidText.StartsWith(OidPrefix) || !(currentOidText.Length > OidPrefix.Length))
                    {
                        DataId.Text = OidPrefix;
                        ButtonOk.IsEnabled = false;
                        return;
                    }
                    // Format validation: Must not start with a .; dots must not succeed each other; must be digits or dots.
                    bool prevDot = true;
                    // A dot right after another dot, or any character other than a digit or dot,
                    // restores the last accepted text with the caret at its end. For example,
                    // "1.3.6.1.4.1.5..", or a letter typed anywhere, is rolled back.
                    foreach (char ch in currentOidText)
                    {
                        if ((ch == '.' && prevDot)
                            || !(".0123456789".Contains(ch)))
                        {
                            DataId.Text = _previousOid;
                            DataId.CaretIndex = _previousOid.Length;
                            ButtonOk.IsEnabled = false;
                            return;
                        }
                        prevDot = (ch == '.');
                    }
                    // Okay, update _previousOid
                    _previousOid = currentOidText;
                    // Duplicate check. 
                    if (ExistsOid != null && ExistsOid(currentOidText))
                    {
                        // A duplicate OID is not an error here; OK simply stays disabled.
                        ButtonOk.IsEnabled = false;
                        return;
                    }
                }
                // Different from originally loaded data?
                bool valueChanged = currentOidText != originalOidText
                    || DataDescription.Text != originalDescription
                    || DataMergeLogic.SelectedIndex != originalMergeLogic + 1
                    || (DataObjectRole.SelectedItem != null && !DataObjectRole.SelectedItem.Equals(originalObjectRole));

                // A trailing dot blocks OK; "1.3.6.1.4.1.5." is accepted while typing but cannot
                // be saved.
                ButtonOk.IsEnabled = valueChanged && !currentOidText.EndsWith(".");
            }
        }
        
        /// <summary>
        /// Optional; when null, no duplicate check is made.
        /// </summary>
        public CheckExistsOid ExistsOid { get; set; }

        /// <summary>
        /// Read only by the OriginalOid setter, and only for new entries.
        /// </summary>
        public string PresetOid { get; set; }

        #endregion
    }
}
