/*
 * Backs a settings view for device discovery. It loads discovery defaults from the configuration
 * API on a background thread and exposes them as bindable properties whose setters write each
 * change straight back to configuration. It also lists device roles and OIDs from the discovery
 * factory. The constructor raises IsLoading and starts the load, and Set fills the fields and
 * announces them. Role and OID lists are rebuilt from the factory on every read, so raising a
 * change for DeviceRoles or Oids is how removals refresh the view. Add and edit commands only
 * raise events for a host to handle, while remove commands confirm through MessengerService and
 * delete directly.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Input;
using GalveTix.Database.API;
using GalveTix.Implementation.Configuring.ConfApi;
using ConfApi = GalveTix.Implementation.Configuring.ConfApi;
using EvtaFen.API.Common;
using Calsafen.RaySuite.Common;
using Calsafen.RaySuite.Common.Mvvm;
using Calsafen.RaySuite.Common.PresentationFramework.Services;
using Calsafen.RaySuite.Common.PresentationFramework.Services.Implementation.MessageBox;

namespace EvtaFen.ManagementConsole.Snapins.Devices.ViewModel
{
    public class DeviceSettingsViewModel : NotifyPropertyChangedImpl
    {
        #region Private variables
        private bool _isLoaded;
        private bool _isLoading;
        private string _targetOu;
        private int _postProcessingThreads;
        private int _discoveryThreads;
        private int _threshold;
        private bool _populateIntoAd;
        /// <summary>
        /// The view fills this with its current selection; the remove and edit role commands decide
        /// whether they are enabled from its count and first item.
        /// </summary>
        private ObservableCollection<DeviceRoleViewModel> _selectedDeviceRoles = 
            new ObservableCollection<DeviceRoleViewModel>();

        private ObservableCollection<DeviceRoleViewModel> _deviceRoles;

        private ObservableCollection<OidViewModel> _oids;
        /// <summary>
        /// Holds the OID strings from the last read of Oids, so ExistsOid can look them up; it
        /// stays null until Oids is first read.
        /// </summary>
        private HashSet<string> _existingOids;

        private ObservableCollection<OidViewModel> _selectedOids = 
            new ObservableCollection<OidViewModel>();
        private ICommand _removeDeviceRoleCommand;
        private ICommand _editDeviceRoleCommand;
        private ICommand _addDeviceRoleCommand;
        private ICommand _removeOidCommand;
        private ICommand _editOidCommand;
        private ICommand _addOidCommand;

        #endregion

        #region Constructor
        public DeviceSettingsViewModel()
        {
            // IsLoading is set before the thread starts so the view shows the loading state from
            // construction on; the thread clears it once Set has finished.
            IsLoading = true;
            LoadIfNotLoaded();
        }
        #endregion

        #region Loading       
        /// <summary>
        /// Static, so the lock is shared by every instance and loads from several view models run
        /// one after another.
        /// </summary>
        public static object lockObject = new object();

        /// <summary>
        /// Runs Set on a new thread so configuration reads don't block the caller. The flag is
        /// checked before the thread starts, again before the lock and once more inside it, so Set
        /// runs at most once per instance even if this is called repeatedly.
        /// </summary>
        private void LoadIfNotLoaded()
        {
            if (_isLoaded) 
                return;
            var watchingThread = new Thread(() =>
            {
                if (_isLoaded)
                {
                    return;
                }
                lock (lockObject)
                {
                    if (!_isLoaded)
                    {
                        // The flag is set before Set runs, so a load that throws is not retried by
                        // a later call.
                        _isLoaded = true;
                        IsLoading = true;
                        Set();
                        IsLoading = false;
                    }
                }
            });
            watchingThread.Start();
        }

        public bool IsLoading
        {
            get { return _isLoading; }
            set
            {
                if (_isLoading == value) return;
                _isLoading = value;
                OnPropertyChanged("IsLoading");
            }
        }

        /// <summary>
        /// Writes the backing fields directly rather than through the setters, so loading writes
        /// nothing back to configuration; the notifications afterwards make bindings re-read.
        /// Example: if the OU entry's cached value is null, TargetOu shows "OU=Discovered Devices",
        /// and PopulateIntoAd is false when the entry's Value is null or empty.
        /// </summary>
        public void Set()
        {
            _targetOu = ConfApi.Adminconf.ADiscoveryDiscoveredDeviceOURDN.ValueCached ??
                        "OU=Discovered Devices";
            _postProcessingThreads = ConfApi.Adminconf.ADiscoveryDefaultDeviceThreads.Value;
            _discoveryThreads = ConfApi.Adminconf.ADiscoveryDefaultDomainThreads.Value;
            _threshold = ConfApi.Adminconf.ADiscoveryDefaultFlushThreshold.Value;
            _populateIntoAd = !string.IsNullOrEmpty(ConfApi.Adminconf.ADiscoveryDiscoveredDeviceOURDN.Value);
            OnPropertyChanged("TargetOu");
            OnPropertyChanged("PostProcessingThreads");
            OnPropertyChanged("DiscoveryThreads");
            OnPropertyChanged("Threshold");
            OnPropertyChanged("PopulateIntoAd");
        }
        #endregion

        #region Propertys
        public string TargetOu
        {
            get { return _targetOu; }
            set
            {
                if (_targetOu == value) return;
                _targetOu = value;
                // Edits are stored at once while PopulateIntoAd is true; otherwise the OU is kept
                // here and stored when population is turned on.
                if (_populateIntoAd) ConfApi.Adminconf.ADiscoveryDiscoveredDeviceOURDN.Value = value;
                OnPropertyChanged("TargetOu");
            }
        }
        /// <summary>
        /// Each numeric setter writes to configuration only on a real change; assigning the current
        /// value returns early without a write.
        /// </summary>
        public int PostProcessingThreads
        {
            get { return _postProcessingThreads; }
            set
            {
                if (_postProcessingThreads == value) return;
                ConfApi.Adminconf.ADiscoveryDefaultDeviceThreads.Value = value;
                _postProcessingThreads = value;
                OnPropertyChanged("PostProcessingThreads");
            }
        }
        public int DiscoveryThreads
        {
            get { return _discoveryThreads; }
            set
            {
                if (_discoveryThreads == value) return;
                _discoveryThreads = value;
                ConfApi.Adminconf.ADiscoveryDefaultDomainThreads.Value = value;
                OnPropertyChanged("DiscoveryThreads");
            }
        }
        public int Threshold
        {
            get { return _threshold; }
            set
            {
                if (_threshold == value) return;
                ConfApi.Adminconf.ADiscoveryDefaultFlushThreshold.Value = value;
                _threshold = value;
                OnPropertyChanged("Threshold");
            }
        }

        /// <summary>
        /// Turning population off calls Restore on the OU entry; turning it on stores the OU
        /// currently held in TargetOu, which may have been edited while population was off.
        /// </summary>
        public bool PopulateIntoAd
        {
            get { return _populateIntoAd; }
            set
            {
                if (_populateIntoAd == value) return;
                _populateIntoAd = value;
                if(!value) ConfApi.Adminconf.ADiscoveryDiscoveredDeviceOURDN.Restore();
                else ConfApi.Adminconf.ADiscoveryDiscoveredDeviceOURDN.Value = TargetOu;
                OnPropertyChanged("PopulateIntoAd");
            }
        }
        #endregion

        #region Device-Role-->Getter/Setter
        /// <summary>
        /// The setter swaps the collection without raising a change notification.
        /// </summary>
        public ObservableCollection<DeviceRoleViewModel> SelectedDeviceRoles
        {
            get { return _selectedDeviceRoles; }
            set { _selectedDeviceRoles = value; }
        }

        /// <summary>
        /// Every read queries all roles from the discovery factory and refills the same collection
        /// instance, so bindings keep one collection and a raised DeviceRoles change reloads it.
        /// Each read costs one query.
        /// </summary>
        public ObservableCollection<DeviceRoleViewModel> DeviceRoles
        {
            get
            {
                if (_deviceRoles == null)
                {
                    _deviceRoles = new ObservableCollection<DeviceRoleViewModel>();
                }
                else
                {
                    _deviceRoles.Clear();
                }
                DeviceRoleCollection myRoleCollection = Factories.Discovery.DeviceRoleGetAll();
                foreach (DeviceRole dr in myRoleCollection)
                {
                    var vm = new DeviceRoleViewModel(dr);
                    _deviceRoles.Add(vm);
                }
                return _deviceRoles;
            }
        }
        #endregion

        #region OID-->Getter/Setter
        public ObservableCollection<OidViewModel> SelectedOids
        {
            get { return _selectedOids; }
            set { _selectedOids = value; }
        }
        /// <summary>
        /// Like DeviceRoles, each read reloads from the factory, and it also rebuilds _existingOids
        /// so the set matches the list just loaded.
        /// </summary>
        public ObservableCollection<OidViewModel> Oids
        {
            get
            {
                if (_oids == null)
                {
                    _oids = new ObservableCollection<OidViewModel>();
                    _existingOids = new HashSet<string>();
                }
                else
                {
                    _oids.Clear();
                    _existingOids.Clear();
                }
                ASN1ObjectCollection myOidCollection = Factories.Discovery.ASN1ObjectGetAll();
                foreach (ASN1Object oid in myOidCollection)
                {
                    var vm = new OidViewModel(oid);
                    _oids.Add(vm);
                    _existingOids.Add(vm.Oid);
                }
                return _oids;
            }
        }
        /// <summary>
        /// When the set was never built, the Oids read inside the condition loads it; if that list
        /// is empty the method returns false, otherwise the now-filled set answers. Once built, the
        /// set reflects the last Oids read, not later database changes.
        /// </summary>
        public bool ExistsOid(string oid)
        {
            if (_existingOids == null && !Oids.Any())
                return false;
            return _existingOids.Contains(oid);
        }
        #endregion

        #region Commands
        /// <summary>
        /// Enabled only when exactly one non-null role is selected and its DeviceRoleId is 1000 or
        /// higher; roles below that ID cannot be removed through this command.
        /// </summary>
        public ICommand RemoveDeviceRoleCommand
        {
            get
            {
                return _removeDeviceRoleCommand ??
                       (_removeDeviceRoleCommand = new RelayCommand(
                           param => RaiseRemoveDeviceRoleRequest(),
                           param => SelectedDeviceRoles.Count == 1 && SelectedDeviceRoles[0] != null &&
                                    SelectedDeviceRoles[0].DeviceRoleId >= 1000));
            }
        }
        private void RaiseRemoveDeviceRoleRequest()
        {
            RemoveDeviceRole();
        }
        public ICommand EditDeviceRoleCommand
        {
            get
            {
                // Enabled for exactly one selected role; the handler receives that item through
                // FirstOrDefault.
                return _editDeviceRoleCommand ??
                       (_editDeviceRoleCommand = new RelayCommand(
                            param => RaiseEditDeviceRoleRequest(),
                            param => SelectedDeviceRoles.Count == 1));
            }
        }
        public ICommand AddDeviceRoleCommand
        {
            get
            {
                // Always enabled; the actual adding is left to whoever handles OnAddDeviceRole.
                return _addDeviceRoleCommand ??
                       (_addDeviceRoleCommand = new RelayCommand(
                           param => RaiseAddDeviceRoleRequest(),
                           param => true));
            }
        }
        public ICommand RemoveOidCommand
        {
            get
            {
                // Unlike role removal, there is no ID floor here, so any single selected OID can
                // be removed.
                return _removeOidCommand ??
                       (_removeOidCommand = new RelayCommand(
                           param => RaiseRemoveOidRequest(),
                           param => SelectedOids.Count == 1));
            }
        }
        private void RaiseRemoveOidRequest()
        {
            RemoveOid();
        }
        public ICommand EditOidCommand
        {
            get
            {
                return _editOidCommand ??
                       (_editOidCommand = new RelayCommand(
                           param => RaiseEditOidRequest(),
                           param => SelectedOids.Count == 1));
            }
        }
        public ICommand AddOidCommand
        {
            get
            {
                return _addOidCommand ??
                       (_addOidCommand = new RelayCommand(
                           param => RaiseAddOidRequest(),
                           param => true));
            }
        }
        #endregion


        #region Events
        public event EditDeviceRoleRequestHandler OnEditDeviceRole;
        private void RaiseEditDeviceRoleRequest()
        {
            // When there are no subscribers the raise is skipped, so the add and edit commands do
            // nothing until a host attaches handlers.
            if (OnEditDeviceRole != null)
            {
                OnEditDeviceRole(SelectedDeviceRoles.FirstOrDefault());
            }
        }

        public event AddDeviceRoleRequestHandler OnAddDeviceRole;
        private void RaiseAddDeviceRoleRequest()
        {
            if (OnAddDeviceRole != null)
            {
                OnAddDeviceRole();
            }
        }

        public event EditOidRequestHandler OnEditOid;
        private void RaiseEditOidRequest()
        {
            if (OnEditOid != null)
            {
                OnEditOid(SelectedOids.FirstOrDefault());
            }
        }

        public event AddOidRequestHandler OnAddOid;
        private void RaiseAddOidRequest()
        {
            if (OnAddOid != null)
            {
                OnAddOid();
            }
        }
        public event RefreshOverview OnRefreshOverview;

        /// <summary>
        /// Public, so other code can ask subscribers to refresh; RemoveDeviceRole calls it after a
        /// successful delete.
        /// </summary>
        public void RaiseRefreshOverview()
        {
            if (OnRefreshOverview != null) OnRefreshOverview();
        }
        #endregion

        /// <summary>
        /// Asks for confirmation through MessengerService, which must be assigned because it is
        /// used without a null check. On Yes the role is deleted by its model ID, then DeviceRoles
        /// is re-announced to reload the list and the overview refresh is raised. Any exception is
        /// reported with its full text in More, and nothing is refreshed.
        /// </summary>
        public void RemoveDeviceRole()
        {
            var deviceRole = SelectedDeviceRoles.FirstOrDefault();
            if (deviceRole == null)
                return;

            var messageResult = MessengerService.Show(
                new MessageBoxTextData("Do you want to delete the device role \"" + deviceRole.Description + 
                "\" (ID " + deviceRole.DeviceRoleId + ")? "+
                "All devices affected will be reset to the default device role (Computer).",
                MessageBoxImage.Exclamation,
                MessageBoxButton.YesNo));
            if (messageResult != MessageBoxResult.Yes) return;
            try
            {
                Factories.Discovery.DeleteDeviceRole(deviceRole.Model.DeviceRoleID);
                RaisePropertyChanged("DeviceRoles");
                RaiseRefreshOverview();
            }
            catch (Exception exc)
            {
                MessengerService.Show(new MessageBoxTextData("Can't remove device role.", 
                    MessageBoxImage.Error, 
                    MessageBoxButton.OK) { More = Convert.ToString(exc) });
            }

        }

        /// <summary>
        /// Follows the same confirm-then-delete flow as RemoveDeviceRole, but removes the OID
        /// through a fresh database layer by its OID string. The Oids change is raised whether or
        /// not the removal failed, so the list is always reloaded and shows what is actually
        /// stored.
        /// </summary>
        public void RemoveOid()
        {
            var oidVm = SelectedOids.FirstOrDefault();
            if (oidVm == null)
                return;

            var messageResult =
                MessengerService.Show(new MessageBoxTextData("Do you want to delete the OID " + oidVm.Oid + " \"" +
                                                             oidVm.Description + "\"?",
                    MessageBoxImage.Exclamation,
                    MessageBoxButton.YesNo));
            if (messageResult != MessageBoxResult.Yes) return;
            var database = Factories.GetNewDatabaseLayer();
            try
            {
                database.ASN1Object.RemoveByOID(oidVm.Oid);
            }
            catch (Exception exc)
            {
                MessengerService.Show(new MessageBoxTextData("Can't remove OID.",
                    MessageBoxImage.Error,
                    MessageBoxButton.OK) { More = Convert.ToString(exc) });
            }

            RaisePropertyChanged("Oids");

        }

        /// <summary>
        /// Assigned from outside; both remove methods call it for the confirmation and error
        /// dialogs.
        /// </summary>
        public IMessageBoxService MessengerService { get; set; }
    }
}
