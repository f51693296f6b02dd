/*
 * Wraps one discovered network device record as a bindable view model for the devices snap-in.
 * Most properties read and write fields of the wrapped device directly and raise change notices,
 * and edits to identity fields also stamp the last data source as a manual edit. Installed
 * software loads lazily: the first read of InstalledSoftware starts a background query and returns
 * null, the result is published on the UI dispatcher, and the cached list is then served until
 * Refresh clears it. Commands are built on first access and are gated by device capability, strict
 * mode on the owning MainViewModel and the count of administering servers. Adopt and execute check
 * that the device still exists, then pass its administering servers to a wizard request.
 */
using GalveTix.Database.API;
using GalveTix.Discovery.API;
using GalveTix.Scheduling.RemoteExecution.Presentation.ScheduleWizard;
using Calsafen.RaySuite.Common.Extensions;
using Calsafen.RaySuite.Common.Mvvm;
using Calsafen.RaySuite.Common.PresentationFramework.Services;
using EvtaFen.API.Common;
using EvtaFen.API.Devices;
using EvtaFen.API.Licensing;
using EvtaFen.API.Software;
using EvtaFen.ManagementConsole.Snapins.Devices.Services;
using EvtaFen.ManagementConsole.SDK;
using System;
using Action = System.Action;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media.Imaging;

namespace EvtaFen.ManagementConsole.Snapins.Devices.ViewModel
{
    /// <summary>
    /// Holds one NetworkDeviceInformation and the owning MainViewModel, both set in the constructor
    /// and never replaced. Every property therefore reads through to the same device object, and
    /// changes made here are seen by any other holder of that object.
    /// </summary>
    public class DeviceViewModel : NotifyPropertyChangedImpl
    {
        /// <summary>
        /// Guards the installed-software load, so the check and the setting of _deviceLoadRequested
        /// happen as one step and a second worker waits until the first load has queued its result.
        /// </summary>
        private readonly object _lockObject = new object();

        private NetworkDeviceInformation _model;

        private readonly MainViewModel _mainViewModel;

        /// <summary>
        /// Set when a software load starts and cleared only by Refresh. With the null cache it
        /// drives IsLoading, and it stops InstalledSoftware from starting a second load while one
        /// is pending.
        /// </summary>
        private bool _deviceLoadRequested = false;

        /// <summary>
        /// Mirrors the device's AMT flag. The IsAmt getter overwrites it on every read, and the
        /// setter compares against it to skip unchanged values.
        /// </summary>
        private bool _isAmt;

        /// <summary>
        /// Icon built lazily by Img from IsManaged. Save sets it back to null so the next read
        /// picks the icon that matches the current managed state.
        /// </summary>
        private BitmapImage _cachedImage = null;
        private bool _isSelected;
        private string _lastSentMessage = null;

        private string _sentTime = null;

        private string _receivedTime = null;

        public DeviceViewModel(MainViewModel mainViewModel, NetworkDeviceInformation device)
        {
            _mainViewModel = mainViewModel;
            _model = device;
            // The message and time texts start as a dash, so bound columns show a placeholder
            // before anything has been sent or received.
            LastSentMessage = "-";
            SentTime = "-";
            ReceivedTime = "-";
        }

        /// <summary>
        /// Adds the count only when there is at least one entry: 3 entries give "installed software
        /// (3)", while null or empty give the bare text. Reading it goes through InstalledSoftware,
        /// so it can itself start the background load.
        /// </summary>
        public string InstalledSoftwareHeader
        {
            get
            {
                return (InstalledSoftware == null || InstalledSoftware.Count == 0) ? "installed software" : string.Format("installed software ({0})", InstalledSoftware.Count);
            }
        }

        /// <summary>
        /// Reading DiscoveredByDs here fills that collection synchronously from discovery on first
        /// use. A count header such as "discovered by (2)" therefore costs one discovery query the
        /// first time it is read.
        /// </summary>
        public string DiscoveredByDsHeader
        {
            get
            {
                return (DiscoveredByDs == null || DiscoveredByDs.Count == 0) ?"discovered by" : string.Format("discovered by ({0})", DiscoveredByDs.Count);
            }
        }

        public bool IsSelected
        {
            get
            {
                return _isSelected;
            }
            set
            {
                if (_isSelected == value)
                    return;
                _isSelected = value;
                OnPropertyChanged("IsSelected");
            }
        }

        /// <summary>
        /// Cache of the loaded software list. Null means not loaded yet, cleared by Refresh, or a
        /// query that returned null. It is assigned only inside the dispatcher callback queued by
        /// LoadSoftware.
        /// </summary>
        public ObservableCollection<InstalledSoftwareViewModel> m_InstalledSoftwareCached;

        /// <summary>
        /// Backs HasInstalledSoftware. It starts false and is set from the result of LoadSoftware
        /// on the UI thread.
        /// </summary>
        private bool m_HasInstalledSoftware = false;
        /// <summary>
        /// Starts the installed-software query on a worker thread so the bound view is not blocked.
        /// The handler detaches itself on its first run. The lock and the _deviceLoadRequested flag
        /// let only one load run per instance until Refresh, even if several reads race to get here.
        /// </summary>
        private void Load()
        {
            BackgroundWorker bw = new BackgroundWorker();

            DoWorkEventHandler doWork = null;

            doWork = (sender, args) =>
            {
                bw.DoWork -= doWork;

                lock (_lockObject)
                {
                    // A repeated load request for the same instance ends here. Only Refresh resets
                    // the flag, so the query runs at most once per instance until then.
                    if (_deviceLoadRequested)
                        return;
                    _deviceLoadRequested = true;
                    // From here until the dispatcher stores a non-null list, IsLoading reads true,
                    // because the flag is now set and the cache is still null.
                    OnPropertyChanged("IsLoading");
                    Thread.Sleep(100);
                    // The query runs on this worker thread. Its result reaches the cache later
                    // through the dispatcher, not by the time LoadSoftware returns.
                    LoadSoftware();
                    Thread.Sleep(150);
                    OnPropertyChanged("IsLoading");
                }
            };

            bw.DoWork += doWork;
            bw.RunWorkerAsync();
        }

        /// <summary>
        /// Clears both the flag and the cache, then raises InstalledSoftware. A bound view that
        /// re-reads the property finds both cleared and so starts a fresh background load.
        /// </summary>
        public void Refresh()
        {
            _deviceLoadRequested = false;
            m_InstalledSoftwareCached = null;
            OnPropertyChanged("InstalledSoftware");
        }

        /// <summary>
        /// Returns the cached list when there is one. Otherwise the first read starts Load, and
        /// every read returns null until the result arrives. If the query itself returned null, the
        /// cache stays null while the flag stays set, so later reads keep returning null without
        /// reloading until Refresh.
        /// </summary>
        public ObservableCollection<InstalledSoftwareViewModel> InstalledSoftware
        {
            get
            {
                if (m_InstalledSoftwareCached != null) return m_InstalledSoftwareCached;
                if (!_deviceLoadRequested)
                {
                    Load();
                    return null;
                }
                return null;
            }
        }

        /// <summary>
        /// Unchanged values raise no notice. LoadSoftware sets it and then raises the same notice
        /// once more itself.
        /// </summary>
        public bool HasInstalledSoftware
        {
            get
            {
                return m_HasInstalledSoftware;
            }
            set
            {
                if (m_HasInstalledSoftware == value)
                    return;
                m_HasInstalledSoftware = value;
                OnPropertyChanged("HasInstalledSoftware");
            }
        }

        /// <summary>
        /// Queries the installed software by DeviceID and wraps each entry in a view model, both on
        /// the calling worker thread. Only the cache assignment and the change notices are
        /// marshalled to the UI thread with BeginInvoke, so the bound collection is swapped on the
        /// thread that owns the view. A null query result stays null and does not become an empty
        /// collection.
        /// </summary>
        private void LoadSoftware()
        {
            var installedSoftwares = Utilities.GetInstalledSoftware(Model.Device.DeviceID);

            var dsObsColl = installedSoftwares == null
                                ? null
                                : new ObservableCollection<InstalledSoftwareViewModel>(
                                    installedSoftwares.Select(x => new InstalledSoftwareViewModel(x)));

            Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                {
                    m_InstalledSoftwareCached = dsObsColl;
            // True only for a non-null list with at least one entry. An empty list gives false,
            // but it is still cached, so no reload follows.
            HasInstalledSoftware = m_InstalledSoftwareCached != null && m_InstalledSoftwareCached.Any();
            OnPropertyChanged("HasInstalledSoftware");
                    OnPropertyChanged("InstalledSoftware");
                    OnPropertyChanged("InstalledSoftwareHeader");
                })

            );

        }

        /// <summary>
        /// True only after a load has started and before a non-null list is stored. Before the
        /// first read and right after Refresh it is false, because the flag is clear.
        /// </summary>
        public bool IsLoading
        {
            get
            {
                return m_InstalledSoftwareCached == null && _deviceLoadRequested;
            }
        }

        /// <summary>
        /// Accepts a device that has a name plus a domain, a physical address, or a DNS name. The
        /// first clause reads NetBiosDomain, which returns the not-reported text for an empty
        /// domain, so it tests that text and not the raw field. Save is enabled only while this
        /// holds.
        /// </summary>
        public bool IsUniquelyIdentified
        {
            get
            {
                return ((!string.IsNullOrEmpty(Name) && !string.IsNullOrEmpty(NetBiosDomain)) || !string.IsNullOrEmpty(PhysicalAddress)) ||  (!string.IsNullOrEmpty(DnsName));
            }
        }


        /// <summary>
        /// Collects the DeviceID of each selected device, keeping their order, and asks discovery
        /// about all of them in a single call.
        /// </summary>
        public static bool AreDevicesExisting(SelectionDevice[] p_devices)
        {
            var deviceids = new int[p_devices.Length];

            for (int i = 0; i < p_devices.Length; i++)
            {
                deviceids[i] = p_devices[i].Device.DeviceID;
            }

            return Factories.Discovery.NetworkDevicesExist(deviceids);
        }

        /// <summary>
        /// Makes one discovery call for all given devices and keeps only records whose server can
        /// administer. It returns those server UIDs as strings, without duplicates and in
        /// first-seen order. Callers store the result under the distribution-node key as the
        /// servers to exclude in a wizard.
        /// </summary>
        public static ArrayList GetGuidsOfAdministeringServers(SelectionDevice[] sDevices)
        {
            ArrayList guidsArrayList = new ArrayList();
            NetworkDeviceCollection ndevCollection = new NetworkDeviceCollection();
            ArrayList devList = new ArrayList();
            NetworkDeviceDiscoveredByCollection newNDB = new NetworkDeviceDiscoveredByCollection();

            foreach (var selectionDevice in sDevices)
            {
                ndevCollection.Add(selectionDevice.Device);
            }

            Factories.Discovery.GetDeviceDiscoveredBysByDevices(ndevCollection, ref devList, ref newNDB);

            foreach (NetworkDeviceDiscoveredBy ndb in newNDB)
            {
                if (!ndb.CanAdminister) continue;
                // Contains on an ArrayList scans linearly, so n administering records cost up to
                // n*n comparisons. For example, two records for the same server UID yield a single
                // entry.
                if (!guidsArrayList.Contains(ndb.ServerUID.ToString()))
                {
                    guidsArrayList.Add(ndb.ServerUID.ToString());
                }
            }
            return guidsArrayList;
        }


        private ICommand saveCommand;
        /// <summary>
        /// Sends the edited values through Utilities.EditDevice. It passes the raw domain and IP
        /// address from the device, not their display texts, so the not-reported text or the dash
        /// shown for empty values is never written. It then looks up the site for the current IP,
        /// stores it on the model, and drops the cached icon so Img rebuilds it. The command is
        /// enabled only while IsUniquelyIdentified holds.
        /// </summary>
        public ICommand Save
        {
            get
            {
                return saveCommand ?? (saveCommand = new RelayCommand(param =>
                    {
                        bool edited = Utilities.EditDevice(Model.Device.DeviceID, Name, _model.Device.NTDomainName, DnsName, _model.Device.IPAddress, IpSubnetMask, PhysicalAddress, IsManaged, IsAmt,
                                                           IsSqlRunning, Model.Device.DeviceRole, IsKeepDeviceRole);
                        var site = Factories.Discovery.GetSiteByIPAddress(_model.Device.IPAddress);
                        Model.Site = site;
                        _cachedImage = null;
                    }, param => IsUniquelyIdentified));
            }
        }

        private ICommand adoptCommand;
        private InstalledSoftwareViewModel m_SelectedInstalledSoftware;

        /// <summary>
        /// Unlike most setters in this class, it raises its notice on every assignment, even when
        /// the value is unchanged.
        /// </summary>
        public InstalledSoftwareViewModel SelectedInstalledSoftware
        {
            get
            {
                return m_SelectedInstalledSoftware;
            }
            set
            {
                m_SelectedInstalledSoftware = value;
                OnPropertyChanged("SelectedInstalledSoftware");
            }
        }
      
        /// <summary>
        /// Does nothing when no entry is selected or when the user answers No. Otherwise it asks
        /// the library to uninstall the selected package by name on the device's ComputerID. Any
        /// exception is shown to the user as a message and does not reach the command.
        /// </summary>
        private void SoftwareUninstalExecute()
        {
            if (SelectedInstalledSoftware == null)
                return;
            if (MainViewModel.MessengerService.Show("Are you sure that you want to uninstall \"" + SelectedInstalledSoftware.Name + "\"?", "Question", null, MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.No)
                return;
            try
            {
                Library.RemoteUninstallPackage(SelectedInstalledSoftware.Model.PankageName, Model.Device.ComputerID);

            }
            catch (Exception e)
            {
                MainViewModel.MessengerService.Show(e.Message, "Error", null, MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
        }

        private ICommand uninstallSoftware;
        public ICommand UninstallSoftware
        {
            get
            {
                return uninstallSoftware ?? (uninstallSoftware = new RelayCommand(param => SoftwareUninstalExecute(), param => IsUninstallAvailable));
            }
        }

        /// <summary>
        /// Requires a selected entry that is managed, plus the remote-execute check used by the
        /// Execute command. As a result, strict mode with no administering server also disables
        /// uninstall.
        /// </summary>
        public bool IsUninstallAvailable
        {
            get
            {
                return SelectedInstalledSoftware != null && SelectedInstalledSoftware.IsManaged && canExecute(null);
            }
        }
        /// <summary>
        /// Builds a one-device selection with its site name, or an empty string when no site is
        /// known. If the license is over its client limit, it only shows the limit message (when a
        /// messenger service exists) and raises no wizard. Otherwise it stops silently when the
        /// device no longer exists, and else raises the adoption wizard with the device's
        /// administering servers excluded.
        /// </summary>
        private void adoptExecute(object param)
        {
            var sDevices = new[]
                {
                    new SelectionDevice(Model.Device, true,
                                        Model.Site == null ? string.Empty : Model.Site.PrettyName)
                };
            // The license status is a set of flags, so HasFlag tests only the client-limit bit,
            // whatever other bits are set.
            if (RmsLicenseManager.Instance.GetProductLicenseStatus(true).HasFlag(Calsafen.RaySuite.License.LicenseManager.LicenseStatus.LICENSE_EXCEED_CLIENTS))
            {
                if (MainViewModel.MessengerService != null)
                    MainViewModel.MessengerService.Show("You have reached the limit of managed devices as contracted by your EvtaFen license. Please upgrade your license to adopt more devices.", null, null,MessageBoxButton.OK,MessageBoxImage.Exclamation);
            }
            else
            {
                if (!Factories.Discovery.NetworkDevicesExist(new[] {Model.Device.DeviceID}))
                {
                    return;
                }

                Hashtable exludeGuidsHt = new Hashtable();
                exludeGuidsHt[Factories.DistributionNode] = GetGuidsOfAdministeringServers(sDevices);
                MainViewModel.RaiseWizardRequest(WizardType.Adoption,sDevices,exludeGuidsHt);
            }
        }
        /// <summary>
        /// Adoption requires the device's UI object to allow it and, when strict mode is on, at
        /// least one administering server. If building or querying the UI object throws,
        /// NetworkDeviceUIObject.Refresh is called and the same check runs once more; an exception
        /// on that second try reaches the caller.
        /// </summary>
        private bool canAdopt(object param)
        {
            try
            {
                return new NetworkDeviceUIObject(Model.Device).CanAdopt && (!MainViewModel.IsStrictModeEnabled || AdministratedByCount > 0);
            }
            catch (Exception)
            {
                NetworkDeviceUIObject.Refresh();
                return new NetworkDeviceUIObject(Model.Device).CanAdopt && (!MainViewModel.IsStrictModeEnabled || AdministratedByCount > 0);
            }
        }

        public ICommand Adopt
        {
            get
            {
                return adoptCommand ?? (adoptCommand = new RelayCommand(adoptExecute, canAdopt));
            }
        }

        private ICommand runCommand;
        /// <summary>
        /// Uses the adoption check as its can-execute test, not the remote-execute check that the
        /// Execute command uses.
        /// </summary>
        public ICommand RunCommand
        {
            get
            {
                return runCommand ?? (runCommand = new RelayCommand(executeRunCommand, canAdopt));
            }
        }

        /// <summary>
        /// Returns without effect when the device no longer exists. Otherwise it opens the
        /// run-command wizard with a list holding only this device's name.
        /// </summary>
        private void executeRunCommand(object param)
        {
            var sDevices = new[]
                {
                    new SelectionDevice(Model.Device, true,
                                        Model.Site == null ? string.Empty : Model.Site.PrettyName)
                };

            if (!AreDevicesExisting(sDevices))
            {
                return;
            }

            Hashtable excludeGuidsHt = new Hashtable();
            excludeGuidsHt[Factories.DistributionNode] = GetGuidsOfAdministeringServers(sDevices);

            var deviceNames = new List<string> { Name };
            MainViewModel.RunCommandWizard(deviceNames);
        }

        /// <summary>
        /// Runs the same existence check as the run command, then raises the execute wizard with
        /// the one-device selection and its administering servers excluded under the
        /// distribution-node key.
        /// </summary>
        private void executeExecute(object param)
        {
            var sDevices = new[]
                {
                    new SelectionDevice(Model.Device, true,
                                        Model.Site == null ? string.Empty : Model.Site.PrettyName)
                };

            if (!AreDevicesExisting(sDevices))
            {
                return;
            }

            Hashtable excludeGuidsHt = new Hashtable();
            excludeGuidsHt[Factories.DistributionNode] = GetGuidsOfAdministeringServers(sDevices);
            MainViewModel.RaiseWizardRequest(WizardType.Execute, sDevices, excludeGuidsHt);
        }

        /// <summary>
        /// Same shape as canAdopt, but tests CanRemoteExecuteCommand. It has the same strict-mode
        /// rule and the same single refresh-and-retry when an exception is thrown.
        /// </summary>
        private bool canExecute(object param)
        {
            try
            {
                return new NetworkDeviceUIObject(Model.Device).CanRemoteExecuteCommand && (!MainViewModel.IsStrictModeEnabled || AdministratedByCount > 0);
            }
            catch (Exception)
            {
                NetworkDeviceUIObject.Refresh();
                return new NetworkDeviceUIObject(Model.Device).CanRemoteExecuteCommand && (!MainViewModel.IsStrictModeEnabled || AdministratedByCount > 0);
            }
        }

        private ICommand editCommand;
        /// <summary>
        /// Always enabled. It passes this instance to MainViewModel.RaiseEditRequest.
        /// </summary>
        public ICommand Edit
        {
            get { return editCommand ?? (editCommand = new RelayCommand(param => MainViewModel.RaiseEditRequest(this), param => true)); }
        }

        private ICommand executeCommand;
    
        public ICommand Execute
        {
            get
            {
                return executeCommand ?? (executeCommand = new RelayCommand(executeExecute, canExecute));
            }
        }

        private ICommand deleteCommand;

        /// <summary>
        /// Passes a one-element ID array with this device to MainViewModel.DeleteDevices.
        /// </summary>
        private void deleteExecute(object param)
        {
            MainViewModel.DeleteDevices(new[] { Model.Device.DeviceID });
        }

        private bool canDelete(object param)
        {
            return true;
        }

        public ICommand Delete
        {
            get
            {
                return deleteCommand ?? (deleteCommand = new RelayCommand(deleteExecute, canDelete));
            }
        }

        public NetworkDeviceInformation Model
        {
            get
            {
                return _model;
            }
        }

        public MainViewModel MainViewModel
        {
            get
            {
                return _mainViewModel;
            }

        }

        /// <summary>
        /// Returns the device name, so a record without a name gives null.
        /// </summary>
        public override string ToString()
        {
            return Name;
        }

        /// <summary>
        /// Built once per instance on first read and then reused. The managed state at that moment
        /// picks one of two packed resource icons. Changing IsManaged afterwards does not rebuild
        /// it; Save is the only place that clears the cache.
        /// </summary>
        public BitmapImage Img
        {
            get
            {
                if (_cachedImage == null)
                {
                    _cachedImage = new BitmapImage();
                    _cachedImage.BeginInit();
                    _cachedImage.UriSource = IsManaged ?
                                 new Uri("pack://application:,,,/EvtaFen.ManagementConsole.Snapins.Devices;component/Images/iconOK.png") : new Uri("pack://application:,,,/EvtaFen.ManagementConsole.Snapins.Devices;component/Images/blank.png");
                    // BeginInit and EndInit wrap the UriSource assignment, so the image is
                    // initialised with its source already set.
                    _cachedImage.EndInit();
                }

                return _cachedImage;
            }
        }
        private ObservableCollection<ViewModelDistributionServer> discoveredByDs;
        /// <summary>
        /// Filled once on first read by querying discovery with a device that carries only this
        /// DeviceID. Every returned record is wrapped, whether or not its server can administer.
        /// The query runs on the reading thread, and nothing in this class clears the collection
        /// afterwards.
        /// </summary>
        public ObservableCollection<ViewModelDistributionServer> DiscoveredByDs
        {
            get
            {
                if (discoveredByDs == null)
                {
                    discoveredByDs = new ObservableCollection<ViewModelDistributionServer>();
                    var devices = new NetworkDeviceCollection { new NetworkDevice { DeviceID = _model.Device.DeviceID } };
                    ArrayList ar = new ArrayList();
                    NetworkDeviceDiscoveredByCollection newNDB = new NetworkDeviceDiscoveredByCollection();
                    Factories.Discovery.GetDeviceDiscoveredBysByDevices(devices, ref ar, ref newNDB);
                    foreach (NetworkDeviceDiscoveredBy ndb in newNDB)
                    {
                        discoveredByDs.Add(new ViewModelDistributionServer(this, ndb));
                    }
                }
                return discoveredByDs;
            }

        }

        public string IsManagedDescriptive
        {
            get
            {
                // Picks the localized yes or no text from IsManaged.
                return IsManaged ? Snapins.Devices.Locale.Devices.IsManagedYes : Locale.Devices.IsManagedNo;
            }
        }

        /// <summary>
        /// Stored as an int on the device, where 1 means managed. Any other stored value reads as
        /// false, and the setter writes only 1 or 0. It does not stamp the data source and raises
        /// no notice for Img or IsManagedDescriptive.
        /// </summary>
        public bool IsManaged
        {
            get
            {
                return (_model.Device).IsManaged == 1;
            }
            set
            {
                if ((_model.Device).IsManaged == (value ? 1 : 0))
                    return;
                (_model.Device).IsManaged = (value ? 1 : 0);
                OnPropertyChanged("IsManaged");
            }
        }

        /// <summary>
        /// Reads the localized unknown text when the model has no site. The setter creates an empty
        /// Site when there is none and then changes only its PrettyName, so it renames the site
        /// object in place rather than looking up another site.
        /// </summary>
        public string Site
        {
            get
            {
                if (_model.Site == null)
                    return Locale.Devices.Unknown;
                return _model.Site.PrettyName;
            }
            set
            {
                if (_model.Site != null && _model.Site.Equals(value))
                    return;
                if (_model.Site == null)
                {
                    _model.Site = new Site();
                }
                _model.Site.PrettyName = value;
                OnPropertyChanged("Site");
            }
        }

        /// <summary>
        /// Maps the numeric role ID to a text through the shared DeviceRoleService.
        /// </summary>
        public string DeviceRole
        {
            get
            {
                return DeviceRoleService.Instance.GetRoleFromId(_model.Device.DeviceRole);
            }
        }

        /// <summary>
        /// The unspecified-server GUID matches every device without loading anything. Any other
        /// GUID loads DiscoveredByDs if needed and matches when some entry has that Uid.
        /// </summary>
        public bool FilterByDiscoveredBy(Guid serverUid)
        {
            return serverUid.Equals(ViewModelDistributionServer.UnspecifiedDistributionServerGuid) || DiscoveredByDs.Any(
                        d => d.Uid.Equals(serverUid));
        }

        public int DiscoveredByCount
        {
            get
            {
                return _model.Device.DiscoveredByCount;
            }
        }

        public int AdministratedByCount
        {
            get
            {
                return _model.Device.CanAdministerCount;
            }
        }

        /// <summary>
        /// Shows both counts as discovered/administering. For example, 3 discovering servers and 1
        /// administering server give "3/1".
        /// </summary>
        public string DiscoveredBy
        {
            get
            {
                return string.Format("{0}/{1}", DiscoveredByCount, AdministratedByCount);
            }
        }

        /// <summary>
        /// The guard skips equal values only when a name is already stored. With a null name, the
        /// assignment and the manual stamp always run, even when the new value is also null.
        /// </summary>
        public string Name
        {
            get
            {
                return _model.Device.DeviceName;
            }
            set
            {
                if (_model.Device.DeviceName != null && _model.Device.DeviceName.Equals(value))
                    return;
                _model.Device.DeviceName = value;
                UpdateTimeStamps();
                OnPropertyChanged("Name");
            }
        }

        public string DnsName
        {
            get
            {
                return _model.Device.DNSFullName;
            }
            set
            {
                if (_model.Device.DNSFullName != null && _model.Device.DNSFullName.Equals(value))
                    return;
                _model.Device.DNSFullName = value;
                UpdateTimeStamps();
                OnPropertyChanged("DnsName");
            }
        }

        /// <summary>
        /// Changing Id rewrites the DeviceID of the wrapped device, which the later queries,
        /// commands and software loads all use. It does not stamp the data source.
        /// </summary>
        public int Id
        {
            get
            {
                return (_model.Device).DeviceID;
            }
            set
            {
                if ((_model.Device).DeviceID == value)
                    return;
                (_model.Device).DeviceID = value;
                OnPropertyChanged("Id");
            }
        }

        /// <summary>
        /// Shows the not-reported text for an empty domain. This property and NetBiosName both
        /// write NTDomainName, but each raises only its own change notice.
        /// </summary>
        public string NetBiosDomain
        {
            get
            {
                return string.IsNullOrEmpty(_model.Device.NTDomainName) ? Locale.Devices.NotReported : _model.Device.NTDomainName;
            }
            set
            {
                // The not-reported text shown for an empty domain, written back, leaves it empty.
                if (string.IsNullOrEmpty(_model.Device.NTDomainName) && value == Locale.Devices.NotReported)
                    return;
                if (_model.Device.NTDomainName != null && _model.Device.NTDomainName.Equals(value))
                    return;
                _model.Device.NTDomainName = value;
                UpdateTimeStamps();
                OnPropertyChanged("NetBiosDomain");
            }
        }

        /// <summary>
        /// Shows a dash for an empty address. A change here does not update Site;
        /// HandleEditSelected does that separately.
        /// </summary>
        public string Address
        {
            get
            {
                return string.IsNullOrEmpty(_model.Device.IPAddress) ? "-" :_model.Device.IPAddress;
            }
            set
            {
                // The dash shown for an empty address, written back, leaves it empty.
                if (string.IsNullOrEmpty(_model.Device.IPAddress) && value == "-")
                    return;
                if (_model.Device.IPAddress != null && _model.Device.IPAddress.Equals(value))
                    return;
                _model.Device.IPAddress = value;
                UpdateTimeStamps();
                OnPropertyChanged("Address");
            }
        }

        /// <summary>
        /// These three values are kept only on this view model, not on the device record. They
        /// notify only when the value actually changes.
        /// </summary>
        public string LastSentMessage
        {
            get
            {
                return _lastSentMessage;
            }
            set
            {
                if (_lastSentMessage != value)
                {
                    _lastSentMessage = value;
                    OnPropertyChanged("LastSentMessage");
                }
            }
        }

        public string SentTime
        {
            get
            {
                return _sentTime;
            }
            set
            {
                if (_sentTime != value)
                {
                    _sentTime = value;
                    OnPropertyChanged("SentTime");
                }
            }
        }


        public string ReceivedTime
        {
            get
            {
                return _receivedTime;
            }
            set
            {
                if (_receivedTime != value)
                {
                    _receivedTime = value;
                    OnPropertyChanged("ReceivedTime");
                }
            }
        }

        /// <summary>
        /// Reads a dash for null or empty. Unlike Address, its setter has no dash guard, so writing
        /// the dash back stores it.
        /// </summary>
        public string OperatingSystem
        {
            get
            {
                return string.IsNullOrEmpty(_model.Device.OperatingSystem) ? "-" : _model.Device.OperatingSystem;
            }
            set
            {
                if (_model.Device.OperatingSystem != null && _model.Device.OperatingSystem.Equals(value))
                    return;
                _model.Device.OperatingSystem = value;
                OnPropertyChanged("OperatingSystem");
            }
        }

        /// <summary>
        /// Compares DateTime values, so any difference, even a tiny one, counts as a change.
        /// </summary>
        public DateTime FirstDiscovered
        {
            get
            {
                return _model.Device.FirstDiscovered;
            }
            set
            {
                if (_model.Device.FirstDiscovered.Equals(value))
                    return;
                _model.Device.FirstDiscovered = value;
                OnPropertyChanged("FirstDiscovered");
            }
        }

        public string GuessedOperatingSystem
        {
            get
            {
                return _model.Device.ScannedOperatingSystem;
            }
            set
            {
                if (_model.Device.ScannedOperatingSystem != null && _model.Device.ScannedOperatingSystem.Equals(value))
                    return;
                _model.Device.ScannedOperatingSystem = value;
                OnPropertyChanged("GuessedOperatingSystem");
            }
        }

        /// <summary>
        /// With no AMT info, the getter returns the default description without creating any info.
        /// The setter creates the info when needed and stores the default text when it is given
        /// null.
        /// </summary>
        public string AmtDescription
        {
            get
            {
                if (_model.Device.AMTInfo == null)
                    return "Intel(R) Active Management Technology";
                return _model.Device.AMTInfo.Description;
            }
            set
            {
                if (_model.Device.AMTInfo != null && _model.Device.AMTInfo.Description != null && _model.Device.AMTInfo.Description.Equals(value))
                    return;
                if (_model.Device.AMTInfo == null)
                {
                    _model.Device.AMTInfo = new NetworkDeviceAMTInfo();
                }
                _model.Device.AMTInfo.Description = value == null ? "Intel(R) Active Management Technology" : value;
                OnPropertyChanged("AmtDescription");
            }
        }

        /// <summary>
        /// The getter reads AMTInfo directly and throws when the device has no AMT info, so callers
        /// must check for the info first, as HandleEditSelected does. The setter creates the info
        /// with the default description when none exists.
        /// </summary>
        public int AmtDeviceId
        {
            get
            {
                return _model.Device.AMTInfo.DeviceID;
            }
            set
            {
                if (_model.Device.AMTInfo != null && _model.Device.AMTInfo.DeviceID == value)
                    return;
                if (_model.Device.AMTInfo == null)
                {
                    _model.Device.AMTInfo = new NetworkDeviceAMTInfo();
                    _model.Device.AMTInfo.Description = "Intel(R) Active Management Technology";
                }
                _model.Device.AMTInfo.DeviceID = value;
                OnPropertyChanged("AmtDeviceId");
            }
        }

        /// <summary>
        /// Same rule as AmtDeviceId: the getter needs existing AMT info, and the setter creates it
        /// with the default description when needed.
        /// </summary>
        public int AmtSecure
        {
            get
            {
                return _model.Device.AMTInfo.Secure;
            }
            set
            {
                if (_model.Device.AMTInfo != null && _model.Device.AMTInfo.Secure == value)
                    return;
                if (_model.Device.AMTInfo == null)
                {
                    _model.Device.AMTInfo = new NetworkDeviceAMTInfo();
                    _model.Device.AMTInfo.Description = "Intel(R) Active Management Technology";
                }
                _model.Device.AMTInfo.Secure = value;
                OnPropertyChanged("AmtSecure");
            }
        }

        /// <summary>
        /// Changing it stamps the data source as a manual edit, as IpSubnet and IpSubnetMask below
        /// also do.
        /// </summary>
        public string Description
        {
            get
            {
                return _model.Device.Description;
            }
            set
            {
                if (_model.Device.Description != null && _model.Device.Description.Equals(value))
                    return;
                _model.Device.Description = value;
                UpdateTimeStamps();
                OnPropertyChanged("Description");
            }
        }

        public string IpSubnet
        {
            get
            {
                return _model.Device.IPSubnet;
            }
            set
            {
                if (_model.Device.IPSubnet != null && _model.Device.IPSubnet.Equals(value))
                    return;
                _model.Device.IPSubnet = value;
                UpdateTimeStamps();
                OnPropertyChanged("IpSubnet");
            }
        }

        public string IpSubnetMask
        {
            get
            {
                return _model.Device.IPSubnetMask;
            }
            set
            {
                if (_model.Device.IPSubnetMask != null && _model.Device.IPSubnetMask.Equals(value))
                    return;
                _model.Device.IPSubnetMask = value;
                UpdateTimeStamps();
                OnPropertyChanged("IpSubnetMask");
            }
        }

        /// <summary>
        /// Written by UpdateTimeStamps. This setter and LastDataSourceType's do not stamp
        /// themselves, so stamping cannot recurse.
        /// </summary>
        public string LastDataSourceName
        {
            get
            {
                return _model.Device.LastDataSourceName;
            }
            set
            {
                if (_model.Device.LastDataSourceName != null && _model.Device.LastDataSourceName.Equals(value))
                    return;
                _model.Device.LastDataSourceName = value;
                OnPropertyChanged("LastDataSourceName");
            }
        }

        public string LastDataSourceType
        {
            get
            {
                return _model.Device.LastDataSourceType;
            }
            set
            {
                if (_model.Device.LastDataSourceType != null && _model.Device.LastDataSourceType.Equals(value))
                    return;
                _model.Device.LastDataSourceType = value;
                OnPropertyChanged("LastDataSourceType");
            }
        }

        /// <summary>
        /// Treats a stored year of 1900 or earlier as unset and returns null; later years come back
        /// unchanged. The other inventory dates and LastUpdate follow the same rule.
        /// </summary>
        public DateTime? LastFileInventoryDate
        {
            get
            {
                return (_model.Device.LastFileInventoryDate.Year <= 1900) ? (DateTime?)null : _model.Device.LastFileInventoryDate;
            }
        }

        public DateTime? LastHardwareInventoryDate
        {
            get
            {
                return (_model.Device.LastHWInventoryDate.Year <= 1900) ? (DateTime?)null : _model.Device.LastHWInventoryDate;
            }
        }

        public DateTime? LastSoftwareInventoryDate
        {
            get
            {
                return (_model.Device.LastSWInventoryDate.Year <= 1900) ? (DateTime?)null : _model.Device.LastSWInventoryDate;
            }
        }

        public DateTime? LastUpdate
        {
            get
            {
                return (_model.Device.LastUpdate.Year <= 1900) ? (DateTime?)null : _model.Device.LastUpdate;
            }
        }

        public string ScannedMacAddress
        {
            get
            {
                return _model.Device.ScannedMacAddress;
            }
            set
            {
                if (_model.Device.ScannedMacAddress != null && _model.Device.ScannedMacAddress.Equals(value))
                    return;
                _model.Device.ScannedMacAddress = value;
                UpdateTimeStamps();
                OnPropertyChanged("ScannedMacAddress");
            }
        }

        public string MacVendor
        {
            get
            {
                return _model.Device.ScannedMacVendor;
            }
            set
            {
                if (_model.Device.ScannedMacVendor != null && _model.Device.ScannedMacVendor.Equals(value))
                    return;
                _model.Device.ScannedMacVendor = value;
                OnPropertyChanged("MacVendor");
            }
        }

        /// <summary>
        /// Reads the raw NTDomainName, without the not-reported substitution that NetBiosDomain
        /// applies.
        /// </summary>
        public string NetBiosName
        {
            get
            {
                return _model.Device.NTDomainName;
            }
            set
            {
                if (_model.Device.NTDomainName != null && _model.Device.NTDomainName.Equals(value))
                    return;
                _model.Device.NTDomainName = value;
                UpdateTimeStamps();
                OnPropertyChanged("NetBiosName");
            }
        }

        public string OsFamily
        {
            get
            {
                return _model.Device.ScannedOsFamily;
            }
            set
            {
                if (_model.Device.ScannedOsFamily != null && _model.Device.ScannedOsFamily.Equals(value))
                    return;
                _model.Device.ScannedOsFamily = value;
                OnPropertyChanged("OsFamily");
            }
        }

        public string OsGeneration
        {
            get
            {
                return _model.Device.ScannedOsGen;
            }
            set
            {
                if (_model.Device.ScannedOsGen != null && _model.Device.ScannedOsGen.Equals(value))
                    return;
                _model.Device.ScannedOsGen = value;
                OnPropertyChanged("OsGeneration");
            }
        }

        public string OsType
        {
            get
            {
                return _model.Device.ScannedOsType;
            }
            set
            {
                if (_model.Device.ScannedOsType != null && _model.Device.ScannedOsType.Equals(value))
                    return;
                _model.Device.ScannedOsType = value;
                OnPropertyChanged("OsType");
            }
        }

        /// <summary>
        /// One of the fields that IsUniquelyIdentified accepts on its own. Changing it stamps the
        /// data source as manual.
        /// </summary>
        public string PhysicalAddress
        {
            get
            {
                return _model.Device.PhysicalAddress;
            }
            set
            {
                if (_model.Device.PhysicalAddress != null && _model.Device.PhysicalAddress.Equals(value))
                    return;
                _model.Device.PhysicalAddress = value;
                UpdateTimeStamps();
                OnPropertyChanged("PhysicalAddress");
            }
        }

        public string RudpPortsOpen
        {
            get
            {
                return _model.Device.OpenPortsUDP;
            }
            set
            {
                if (_model.Device.OpenPortsUDP != null && _model.Device.OpenPortsUDP.Equals(value))
                    return;
                _model.Device.OpenPortsUDP = value;
                OnPropertyChanged("RudpPortsOpen");
            }
        }

        public string SystemContact
        {
            get
            {
                return _model.Device.SystemContact;
            }
            set
            {
                if (_model.Device.SystemContact != null && _model.Device.SystemContact.Equals(value))
                    return;
                _model.Device.SystemContact = value;
                OnPropertyChanged("SystemContact");
            }
        }

        public string SystemDescription
        {
            get
            {
                return _model.Device.SystemDescription;
            }
            set
            {
                if (_model.Device.SystemDescription != null && _model.Device.SystemDescription.Equals(value))
                    return;
                _model.Device.SystemDescription = value;
                OnPropertyChanged("SystemDescription");
            }
        }

        public string SystemLocation
        {
            get
            {
                return _model.Device.SystemLocation;
            }
            set
            {
                if (_model.Device.SystemLocation != null && _model.Device.SystemLocation.Equals(value))
                    return;
                _model.Device.SystemLocation = value;
                OnPropertyChanged("SystemLocation");
            }
        }

        public string TcpPortsOpen
        {
            get
            {
                return _model.Device.OpenPortsTCP;
            }
            set
            {
                if (_model.Device.OpenPortsTCP != null && _model.Device.OpenPortsTCP.Equals(value))
                    return;
                _model.Device.OpenPortsTCP = value;
                OnPropertyChanged("TcpPortsOpen");
            }
        }

        public NetworkDeviceSNMPInfo SnmpInfo
        {
            get
            {
                return _model.Device.SNMPInfo;
            }
        }

        /// <summary>
        /// Returns "never" when the scan time is flagged null, and otherwise converts it with the
        /// current culture.
        /// </summary>
        public string SnmpLastScan
        {
            get
            {
                return _model.Device.IsSnmpLastScanNull ? "never" : Convert.ToString(_model.Device.SnmpLastScan);
            }
        }

        /// <summary>
        /// Returns "none" when no scan is set. Otherwise each read creates a new database layer and
        /// looks up the task by ID, so every read costs a query, and an ID with no task gives
        /// "unknown task".
        /// </summary>
        public string SnmpCurrentScan
        {
            get
            {
                if (_model.Device.IsSnmpCurrentScanNull) return "none";
                var workFlowDatabaseLayer = Factories.GetNewDatabaseLayer();
                Task task = workFlowDatabaseLayer.Task.GetByID(_model.Device.SnmpCurrentScan);
                return task == null ? "unknown task" : task.TaskName;
            }
        }

        /// <summary>
        /// Changing it stamps the data source as manual. Save passes it to EditDevice.
        /// </summary>
        public bool IsSqlRunning
        {
            get
            {
                return _model.Device.IsSQL;
            }
            set
            {
                if (_model.Device.IsSQL == value)
                    return;
                _model.Device.IsSQL = value;
                UpdateTimeStamps();
                OnPropertyChanged("IsSqlRunning");
            }
        }

        /// <summary>
        /// Marks the record as last changed by a manual edit by setting the data source name and
        /// type through their own setters, which raise their own notices. It sets no time value.
        /// </summary>
        private void UpdateTimeStamps()
        {
            LastDataSourceName = "CoreDS";
            LastDataSourceType = "Manual";
        }

        /// <summary>
        /// The getter re-reads the device flag and refreshes _isAmt. The setter has three cases.
        /// Turning on with no AMT info, or with info that has neither a description nor a secure
        /// value, replaces it with fresh info for this DeviceID and the default description.
        /// Turning off drops the info. Turning on with other existing info keeps it. Turning off
        /// with no info changes nothing, not even _isAmt.
        /// </summary>
        public bool IsAmt
        {
            get
            {
                return _isAmt = _model.Device.IsAnAMTDevice;
            }
            set
            {
                if (_isAmt == value)
                    return;
                // Info whose description is null and whose secure value is flagged null is treated
                // like missing info and is replaced.
                if (value && (_model.Device.AMTInfo == null || (_model.Device.AMTInfo.Description == null && _model.Device.AMTInfo.IsSecureNull)))
                {
                    _isAmt = value;
                    _model.Device.AMTInfo = new NetworkDeviceAMTInfo(_model.Device.DeviceID);
                    _model.Device.AMTInfo.Description = "Intel(R) Active Management Technology";
                    UpdateTimeStamps();
                    OnPropertyChanged("IsAmt");
                }
                else if (!value && _model.Device.AMTInfo != null)
                {
                    // The device flag itself is not written in any branch; the next read of the
                    // getter takes it from the device again.
                    _isAmt = value;
                    _model.Device.AMTInfo = null;
                    UpdateTimeStamps();
                    OnPropertyChanged("IsAmt");
                }
                else if (value && _model.Device.AMTInfo != null)
                {
                    _isAmt = value;
                    UpdateTimeStamps();
                    OnPropertyChanged("IsAmt");
                }
            }
        }

        /// <summary>
        /// Stored as 1 or 0 in DeviceRoleOverride, and only 1 reads as true. The setter raises no
        /// notice and does not stamp. Save passes the value to EditDevice.
        /// </summary>
        public bool IsKeepDeviceRole
        {
            get
            {
                return Model.Device.DeviceRoleOverride == 1;
            }
            set
            {
                Model.Device.DeviceRoleOverride = value ? 1 : 0;
            }
        }


        /// <summary>
        /// Stored as 1 or 0 like IsKeepDeviceRole. Its setter also raises no notice.
        /// </summary>
        public bool IsNoOidMatch
        {
            get
            {
                return Model.Device.NoOidMatch == 1;
            }
            set
            {
                 Model.Device.NoOidMatch= value ? 1 : 0;
            }
        }

        /// <summary>
        /// Copies the edited fields from another view model into this one through the notifying
        /// setters, so each changed field raises its notice and several of them stamp the source as
        /// manual. The domain is taken from the raw field, so an empty domain is copied as empty
        /// and not as the not-reported text. Description, subnet, SQL and the AMT on/off flag are
        /// not copied.
        /// </summary>
        public void HandleEditSelected(DeviceViewModel responseData)
        {
            Id = responseData.Id;
            Name = responseData.Name;
            NetBiosDomain = responseData.Model.Device.NTDomainName;
            DnsName = responseData.DnsName;
            IpSubnetMask = responseData.IpSubnetMask;
            PhysicalAddress = responseData.PhysicalAddress;
            IsManaged = responseData.IsManaged;
            // The AMT ID is copied only when the source has AMT info, because reading AmtDeviceId
            // without it throws.
            if (responseData.Model.Device.AMTInfo != null)
                AmtDeviceId = responseData.AmtDeviceId;
            // Stamps the source as manual even when no field changed.
            LastDataSourceName = "CoreDS";
            LastDataSourceType = "Manual";
            // Address and site change only when the IP differs. The site is looked up for the new
            // IP and falls back to a fixed name when none is found. The result goes through the
            // Site setter, which renames the current site object in place.
            if (_model.Device.IPAddress != responseData.Model.Device.IPAddress)
            {
                Address = responseData.Model.Device.IPAddress;
                var site = Factories.Discovery.GetSiteByIPAddress(responseData.Model.Device.IPAddress);
                Site = site == null ? "DefaultSiteName" : site.PrettyName;
            }
        }
    }
}
