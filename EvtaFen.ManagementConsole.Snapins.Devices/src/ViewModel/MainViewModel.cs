/*
 * Backs a device list screen. The device collection loads lazily from the discovery API and is
 * merged with saved command send and receive times. The view model also deletes devices after a
 * confirmation dialog, builds the distribution server picker list, and forwards wizard, edit, role
 * and OID requests through events and delegates. For SNMP, it writes a host list control file and
 * creates and distributes a one-time remote execution task, then reloads the devices. Server and
 * admin names are cached on first lookup and never refreshed, and the database layer is created
 * once on first use.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using EvtaFen.API.Common;
using System.ComponentModel;
using EvtaFen.API.Licensing;
using Calsafen.RaySuite.License;
using System.Globalization;
using Microsoft.Win32;
using RayVentory.SNMP.Model;
using System.Threading;
using System.IO;
using GalveTix.Implementation.Configuring.ConfApi;
using DevExpress.Xpf.Printing;
using System.Windows;
using GalveTix.Database.API;
using GalveTix.Deployment.Distribution.Common;
using System.Text.RegularExpressions;
using System.Collections.ObjectModel;
using GalveTix.Distribution.API;
using Calsafen.RaySuite.Common.PresentationFramework.Services.Implementation.MessageBox;
using Calsafen.RaySuite.Common.PresentationFramework.Services;
using GalveTix.Implementation.Adoption.Presentation.ScheduleWizard;
using GalveTix.Implementation.Discovery.Presentation.ImportWizard;
using GalveTix.Discovery.API;
using System.ComponentModel.Design;
using GalveTix.Scheduling.RemoteExecution.Presentation.ScheduleWizard;
using EvtaFen.ManagementConsole.Common.Controls.DevExpressHelpers;
using Calsafen.RaySuite.Common.Mvvm;
using System.Windows.Input;
using GalveTix.Scheduling.RemoteExecution.ArbitraryCommandWizard;
using EvtaFen.API.Devices;
using EvtaFen.API.Message;
using EvtaFen.ManagementConsole.Common.Wizards;
using EvtaFen.ManagementConsole.Common.Wizards.RunCommand;


namespace EvtaFen.ManagementConsole.Snapins.Devices.ViewModel
{
    /// <summary>
    /// Holds the device rows shown in the grid and the commands run against them; DeviceViewModel
    /// and DevicesSelection receive this instance so they can call back into it.
    /// </summary>
    public class MainViewModel : NotifyPropertyChangedImpl
    {
        /// <summary>
        /// Backing list for Devices; null means not loaded yet, and the first read of Devices fills
        /// it.
        /// </summary>
        ObservableCollection<DeviceViewModel> devices;
        /// <summary>
        /// Cache from a server UID string to its server name, built on the first call to
        /// GetDistributionServerNameFromId and kept for the life of the view model.
        /// </summary>
        Dictionary<string, string> dsNames;
        /// <summary>
        /// Cache from an account id to its account name, built on the first call to
        /// GetAdminNameFromId.
        /// </summary>
        Dictionary<int, string> adminNames;
        /// <summary>
        /// Loaded from configuration each time PopulateDevices runs; the setter always raises a
        /// change notification.
        /// </summary>
        bool m_IsStrictModeEnabled = false;
        public IMessageBoxService MessengerService { get; set; }
        public bool IsStrictModeEnabled { get { return m_IsStrictModeEnabled; } set { m_IsStrictModeEnabled = value; OnPropertyChanged("IsStrictModeEnabled"); } }
        /// <summary>
        /// True for every license mode of the "RmsMessaging" feature except NoLicense; it is
        /// evaluated on each read and raises no change notification.
        /// </summary>
        public bool IsMessagingEnabled
        {
            get
            {
                return ((Calsafen.RaySuite.License.LicenseManager)RmsLicenseManager.Instance).GetFeatureLicenseMode("RmsMessaging") != Calsafen.RaySuite.License.LicenseManager.LicenseMode.NoLicense;
            }
        }
        /// <summary>
        /// Read straight from configuration on each access, so the view only sees a new value if it
        /// reads the property again.
        /// </summary>
        public bool IsAnimated { get { return Config.Instance.IsRichUiEnabled; } }

        /// <summary>
        /// Selection gets a back reference to this view model, and IsLoading starts as true;
        /// nothing in this class sets it back to false.
        /// </summary>
        public MainViewModel()
        {
            Selection = new DevicesSelection(this);
            IsLoading = true;
        }

        public static object lockObject = new object();

        /// <summary>
        /// Starts as All; the setter notifies even when the new value equals the old one.
        /// </summary>
        private DeviceType _currentDeviceType = DeviceType.All;
        private GalveTix.Database.API.IGalveTixDatabaseLayer database;

        private DevicesSelection m_Selection;
        /// <summary>
        /// Created on first access and reused afterwards; ExecuteSnmpScan creates its own separate
        /// layers instead of using this one.
        /// </summary>
        public GalveTix.Database.API.IGalveTixDatabaseLayer Database
        {
            get
            {
                return database ?? (database = Factories.GetNewDatabaseLayer());
            }
        }

        /// <summary>
        /// On the first call this loads every distribution server into dsNames. Lookups are ordinal
        /// and case-sensitive against ServerUID.ToString(), so the caller's string must use that
        /// same format. An unknown uid returns null, and serverUid must not be null because
        /// dictionary lookup rejects null keys.
        /// </summary>
        public string GetDistributionServerNameFromId(string serverUid)
        {
            if (dsNames == null)
            {
                dsNames = new Dictionary<string, string>(StringComparer.Ordinal);

                DistributionServerCollection serverColl = Database.DistributionServer.GetAll();
                foreach (DistributionServer ds in serverColl)
                {
                    // Null entries in the server collection are skipped rather than cached.
                    if (ds == null) continue;

                    string servername = null;
                    // If a UID already has a non-null name in the cache, it is not added again, so
                    // the first name seen for that UID is kept.
                    dsNames.TryGetValue(ds.ServerUID.ToString(), out servername);
                    if (servername == null)
                    {
                        dsNames.Add(ds.ServerUID.ToString(), ds.ServerName);
                    }
                }
            }

            string result = null;
            dsNames.TryGetValue(serverUid, out result);
            return result;
        }

        /// <summary>
        /// Builds adminNames from all administration accounts on the first call, then answers from
        /// the cache; an unknown id returns null. The cache relies on AccountID being unique, since
        /// Add throws on a repeated key.
        /// </summary>
        public string GetAdminNameFromId(int adminId)
        {
            if (adminNames == null)
            {
                adminNames = new Dictionary<int, string>();
                AdministrationAccountCollection adminColl = Database.AdministrationAccount.GetAll();
                foreach (GalveTix.Database.API.AdministrationAccount adminAcc in adminColl)
                {
                    adminNames.Add(adminAcc.AccountID, adminAcc.AccountName);
                }
            }

            string result = null;
            adminNames.TryGetValue(adminId, out result);
            return result;
        }

        public DevicesSelection Selection { get { return m_Selection; } set { m_Selection = value; OnPropertyChanged("Selection"); } }

        /// <summary>
        /// Reading Devices loads the list on first use. Assigning null makes the next read reload
        /// it, and any assignment notifies the view.
        /// </summary>
        public ObservableCollection<DeviceViewModel> Devices
        {
            get
            {
                if (devices == null)
                {
                    PopulateDevices();
                }
                return devices;
            }
            set
            {
                devices = value;
                OnPropertyChanged("Devices");
            }
        }

        /// <summary>
        /// Appends to the existing collection without clearing it, so callers that want a fresh
        /// list must clear devices first, as ExecuteSnmpScan does. Each Add raises the collection's
        /// own change event.
        /// </summary>
        private void PopulateDevices()
        {
            if (devices == null)
            {
                devices = new ObservableCollection<DeviceViewModel>();
            }

            // Refreshes the strict mode flag from cached configuration before the devices are
            // loaded.
            IsStrictModeEnabled = GalveTix.Implementation.Configuring.ConfApi.Adminconf.AWarehouseConsoleRemoteExecutionWizardDSMustHaveAdmin.ValueCached;

            IDiscovery discoveryApi = DiscoveryFactory.Create();
            NetworkDeviceInformationCollection coll = discoveryApi.GetDevicesInformation(true);

            foreach (NetworkDeviceInformation devInfo in coll)
            {
                devices.Add(new DeviceViewModel(this, devInfo));
            }

            // Each saved send record is matched to rows by a case-insensitive comparison of device
            // name and MachineID. A later record for the same machine overwrites the values set by
            // an earlier one.
            var sents = RmsCommandSender.GetSaved();

            foreach (var sent in sents)
            {
                foreach (DeviceViewModel dev in devices)
                {
                    if (String.Compare(dev.Name, sent.MachineID, StringComparison.OrdinalIgnoreCase) == 0)
                    {
                        if (sent.Command != null)
                        {
                            dev.LastSentMessage = sent.Command;
                        }
                        // A year of 1 is the default DateTime value, so a time that was never set
                        // is left blank instead of being shown as 01/01/0001.
                        if (sent.ReceiveTime.Year != 1)
                        {
                            dev.ReceivedTime = sent.ReceiveTime.ToString(CultureInfo.InvariantCulture);
                        }
                        if (sent.SentTime.Year != 1)
                        {
                            dev.SentTime = sent.SentTime.ToString(CultureInfo.InvariantCulture);
                        }
                    }

                }
            }
        }

        /// <summary>
        /// Goes through the Devices getter, so an unloaded list is populated first and the new row
        /// is appended after the loaded ones.
        /// </summary>
        public DeviceViewModel AddDevice(NetworkDeviceInformation networkDevice)
        {
            DeviceViewModel deviceViewModel = new DeviceViewModel(this, networkDevice);
            Devices.Add(deviceViewModel);
            return deviceViewModel;
        }

        private bool m_IsLoading;

        public bool IsLoading
        {
            get { return m_IsLoading; }
            set
            {
                // Notifies only on a real change, so setting the same value again raises nothing.
                if (m_IsLoading == value) return;
                m_IsLoading = value;
                OnPropertyChanged("IsLoading");
            }
        }
        public DeviceType CurrentDeviceType
        {
            get
            {
                return _currentDeviceType;
            }
            set
            {
                _currentDeviceType = value;
                OnPropertyChanged("CurrentDeviceType");
            }
        }

        /// <summary>
        /// Chooses the dialog by whether any of the given ids have action applies. With actions,
        /// Yes deletes the devices and clears their applies, No deletes them and keeps the applies,
        /// and Cancel does nothing. Without actions, only Yes deletes. If MessengerService is null,
        /// no dialog is shown and the result stays Yes.
        /// </summary>
        public void DeleteDevices(int[] sDevices)
        {
            DeleteType delType;
            MessageBoxButton msgBoxButton;
            if (Factories.Discovery.NetworkDevicesHaveActionApplies(sDevices))
            {
                delType = DeleteType.WithActions;
                msgBoxButton = MessageBoxButton.YesNoCancel;
            }
            else
            {
                delType = DeleteType.Simple;
                msgBoxButton = MessageBoxButton.YesNo;
            }

            // Defaults to Yes so that deletion goes ahead without a prompt when no message service
            // is set.
            MessageBoxResult msgResult = MessageBoxResult.Yes;

            switch (delType)
            {
                case DeleteType.WithActions:
                    if (MessengerService != null)
                    {
                        msgResult = MessengerService.Show(Locale.Devices.DeleteConfirmActionApplies, Locale.Devices.DeleteConfirmCaption, Locale.Devices.DeleteConfirmActionAppliesMore, msgBoxButton, MessageBoxImage.Question, new MessageBoxTextsImpl() { Yes = Locale.Devices.DeleteConfirmActionAppliesYes, No = Locale.Devices.DeleteConfirmActionAppliesNo });
                    }
                    break;
                case DeleteType.Simple:
                    if (MessengerService != null)
                    {
                        msgResult = MessengerService.Show(Locale.Devices.DeleteConfirm, Locale.Devices.DeleteConfirmCaption, null, msgBoxButton, MessageBoxImage.Question, null);
                        // In the simple case any answer other than Yes ends the method here, so a
                        // No never reaches the switch below for this delete type.
                        if (msgResult != MessageBoxResult.Yes)
                            return;
                    }
                    break;
            }

            // None, for example a dialog closed without a choice, skips deletion entirely.
            if (msgResult != MessageBoxResult.None)
            {
                bool? deleted = null;
                switch (msgResult)
                {
                    case MessageBoxResult.Yes:
                        if (delType == DeleteType.Simple)
                            deleted = Factories.Discovery.DeleteDevicesAndClearActionApplies(sDevices, false);
                        else
                            if (delType == DeleteType.WithActions)
                                deleted = Factories.Discovery.DeleteDevicesAndClearActionApplies(sDevices, true);
                        break;

                    // No only deletes in the WithActions case, passing false so the action applies
                    // are kept.
                    case MessageBoxResult.No:
                        if (delType == DeleteType.WithActions)
                            deleted = Factories.Discovery.DeleteDevicesAndClearActionApplies(sDevices, false);
                        break;
                }

                // deleted stays null for Cancel, and then nothing is changed or refreshed.
                if (deleted.HasValue)
                {
                    if (deleted.Value)
                    {
                        // Iterates backwards so that RemoveAt does not shift rows that have not
                        // been checked yet. For example, with ids {5,9} and rows [3,5,9], i=2
                        // removes 9 and i=1 removes 5, leaving [3].
                        for (int i = Devices.Count - 1; i >= 0; i--)
                        {
                            if (sDevices.Contains(Devices[i].Model.Device.DeviceID))
                            {
                                Devices.RemoveAt(i);
                            }
                        }
                    }
                    else
                    {
                        //Refresh the grid to clear check boxes if deletion is cancelled
                        RaisePropertyChanged("Devices");
                    }
                }
            }
        }

        /// <summary>
        /// Returns the picker items in this order: an "any server" entry keyed by
        /// UnspecifiedDistributionServerGuid, then the root server, then the other servers sorted.
        /// The root is taken out before Sort and reinserted at index 0, so it stays first whatever
        /// the sort order.
        /// </summary>
        public List<KeyValuePair<Guid, string>> GetDistributionServerList()
        {
            ArrayList servers = GetChildDistributionServers(Factories.GetNewDistribution().getDistributionHierarchy());
            DistributionServerSpecialized rootServer = (DistributionServerSpecialized)servers[0];
            servers.RemoveAt(0);
            // ArrayList.Sort uses the elements' own comparison, so DistributionServerSpecialized
            // must be comparable or Sort throws.
            servers.Sort();
            servers.Insert(0, rootServer);

            List<KeyValuePair<Guid, string>> sourceData = (new List<KeyValuePair<Guid, string>>() { new KeyValuePair<Guid, string>(ViewModelDistributionServer.UnspecifiedDistributionServerGuid, "Discovered by any distribution server") });
            sourceData.AddRange(servers.Cast<DistributionServerSpecialized>().Select(ds => new KeyValuePair<Guid, string>(ds.ServerUID, "Discovered by " + ds.ServerName)));
            return sourceData;
        }

        /// <summary>
        /// Flattens the hierarchy depth-first: the node's own server comes first, then each child's
        /// subtree. For example, root R with children A (child A1) and B gives [R, A, A1, B]. A
        /// null Children list is treated as a leaf.
        /// </summary>
        private ArrayList GetChildDistributionServers(DistributionServerNode p_Node)
        {
            ArrayList results = new ArrayList();
            results.Add(p_Node.Server);
            if (p_Node.Children != null)
            {
                foreach (DistributionServerNode distNode in p_Node.Children)
                {
                    results.AddRange(GetChildDistributionServers(distNode));
                }
            }
            return results;
        }

        public event WizardRequestHandler WizardRequest;
        public event ImportWizardRequestHandler ImportWizardRequest;
        public event EditRequestHandler EditRequest;

        /// <summary>
        /// Does nothing when no handler is attached.
        /// </summary>
        public void RaiseEditRequest(DeviceViewModel editedDevice)
        {
            if (EditRequest != null)
            {
                EditRequest(editedDevice);
            }
        }

        /// <summary>
        /// Shows the run-command wizard as a modal dialog owned by and centered on the
        /// application's main window; the call returns only after the wizard closes.
        /// </summary>
        public void RunCommandWizard(List<string> names)
        {
            var wizard = new RunCommandBase(names);
            wizard.Owner = System.Windows.Application.Current.MainWindow;
            wizard.WindowStartupLocation = System.Windows.WindowStartupLocation.CenterOwner;
            wizard.ShowDialog();
        }

        /// <summary>
        /// The caller's submitAll is always overwritten. It becomes true only when a site, site DN
        /// or domain filter is given and the number of grid rows matching every given filter equals
        /// devices.Length. Otherwise the filters are cleared and submitAll is false. Nothing
        /// happens, and Devices is not read, when no handler is attached.
        /// </summary>
        public void RaiseWizardRequest(WizardType type, SelectionDevice[] devices, Hashtable ds, bool submitAll = false, string siteName = null, string siteDn = null, string domainName = null)
        {
            if (WizardRequest != null)
            {
                if (siteName != null || siteDn != null || domainName != null)
                {
                    // Counts the rows that match: all rows minus those failing any given filter. A
                    // row whose model has no Site fails a site DN filter. For example, with 10
                    // rows of which 4 are in site S and 4 devices passed, submitAll becomes true
                    // and the site filter is kept.
                    var count = Devices.Count - Devices.Count(x => (siteName != null && x.Site != siteName)
                        || (siteDn != null && (x.Model.Site == null || x.Model.Site.DistinguishedName != siteDn))
                        || (domainName != null && x.NetBiosDomain != domainName));

                    // Only the counts are compared, not which devices were passed.
                    if (count != devices.Length)
                    {
                        siteName = null;
                        domainName = null;
                        siteDn = null;
                        submitAll = false;
                    }
                    else
                    {
                        submitAll = true;
                    }
                }
                else
                {
                    submitAll = false;
                }

                WizardRequest(type, devices, ds, submitAll, siteName, siteDn, domainName);
            }
        }

        public void RaiseImportWizardRequest()
        {
            if (ImportWizardRequest != null)
            {
                ImportWizardRequest();
            }
        }

        #region Import
        ICommand importCommand;
        /// <summary>
        /// Created once on first access; the command can always execute and only raises
        /// ImportWizardRequest.
        /// </summary>
        public ICommand Import
        {
            get
            {
                return importCommand ?? (importCommand = new RelayCommand(
                    param => RaiseImportWizardRequest(),
                    param => true));
            }
        }
        #endregion



        /// <summary>
        /// Builds and distributes a one-time SNMP scan or walk task for the selected rows, or for
        /// all rows when nothing is selected. Every message goes through MessengerService, so it
        /// must be set before this is called. Any exception is shown as an error, and steps already
        /// done, such as a created folder or a written control file, are not rolled back.
        /// </summary>
        internal void ExecuteSnmpScan(bool isWalk)
        {
            var scannedDevices = new List<DeviceViewModel>();
            scannedDevices.AddRange(Selection.SelectedItems.Any() ? Selection.SelectedItems : Devices);

            var hosts = new List<string>();
            var deviceIds = new Dictionary<int, string>();
            var addresses = new Dictionary<string, int>();

            foreach (var deviceModel in scannedDevices)
            {
                var dev = deviceModel.Model.Device;

                string name = null;
                var dnsName = dev.DNSFullNameNullable;
                var ipAddress = dev.IPAddressNullable;

                // The host name is the trimmed DNS name if it has content; otherwise it is the
                // trimmed IP address, unless that is empty or "-".
                if (dnsName != null && !dnsName.Trim().IsEmpty())
                {
                    name = dnsName.Trim();
                }
                else if (ipAddress != null && (!ipAddress.Trim().IsEmpty() && !ipAddress.Trim().Equals("-")))
                {
                    name = ipAddress.Trim();
                }
                else
                {
                    // A device with neither value is left out of the scan and counted below as
                    // ignored.
                    continue;
                }

                hosts.Add(name);
                // A repeated device id keeps its latest name; a host name shared by several
                // devices keeps the first device id.
                deviceIds[dev.DeviceID] = name;
                if (!addresses.ContainsKey(name))
                    addresses.Add(name, dev.DeviceID);
            }

            // Every entry that reaches hosts adds one to hosts.Count, so this difference is
            // exactly the number of skipped devices.
            var ignored = scannedDevices.Count - hosts.Count;

            // Nothing can be scanned, so an error is shown and no task is created. With one
            // selected device the text reads "...no IP address or DNS name is available for the
            // selected device."
            if (!hosts.Any())
            {
                bool plural = scannedDevices.Count > 1;
                string somes = plural ? "s" : "";
                string eses = plural ? "es" : "";
                string are = plural ? "are" : "is";

                var message = "Can't perform SNMP scan as no IP address" + eses + " or DNS name" + somes + " " + are + " available " +
                    "for the selected device" + somes + ".";
                MessengerService.Show(message, null, null, MessageBoxButton.OK, MessageBoxImage.Error, null);
                return;
            }

            // A partial shortfall only warns and the scan continues. For example, 5 scanned with 2
            // skipped gives "...for 2 of 5 devices, remaining 3 devices for scan."
            if(ignored > 0)
            {
                bool plural = ignored > 1;
                bool lplural = hosts.Count > 1;

                string message;
                message = plural ?
                    string.Format("No IP addresses or DNS names are available for {0} of {1} devices, remaining {2} device" + (lplural ? "s" : "") + " for scan.", ignored, scannedDevices.Count, hosts.Count) :
                    string.Format("No IP address or DNS name is available for one of {0} devices, remaining {1} device" + (lplural ? "s" : "") + " for scan.", scannedDevices.Count, hosts.Count);

                MessengerService.Show(message, null, null, MessageBoxButton.OK, MessageBoxImage.Warning, null);
            }

            if(isWalk)
            {
                var messageData = new MessageBoxTextData("A SNMP walk may produce a lot of network traffic. Do you want to execute a SNMP walk?", MessageBoxImage.Warning, MessageBoxButton.OKCancel);
                // The OK button is given the cancel caption and the Cancel button the yes caption.
                // An OK result therefore means the button labelled as cancel was pressed, and only
                // that result stops the walk.
                messageData.OkCaption = messageData.CancelCaption;
                messageData.CancelCaption = messageData.YesCaption;

                var result = MessengerService.Show(messageData);
                if (result == MessageBoxResult.OK)
                    return;
            }

            // Prefix for the new task name; a running number is appended below.
            string newTaksName = "SNMP Scan ";

            try
            {
                var taskData = new RemoteExecutionJobData();
                var database = Factories.GetNewDatabaseLayer();

                // Matches task names that begin, ignoring case, with "SNMP Scan " followed by at
                // least one digit. The {1} applies to the trailing space of the prefix.
                Task[] existingTasks = (from t in database.Task.GetAll() where Regex.IsMatch(t.TaskName, "^" + newTaksName + "{1}\\d{1,}", RegexOptions.IgnoreCase) select t).ToArray();

                int taskCounter = -1;
                foreach (var ex in existingTasks)
                {
                    try
                    {
                        // The text after the prefix must be a whole integer; a name such as "SNMP
                        // Scan 2b" fails conversion and is skipped by the empty catch.
                        var n = Convert.ToInt32(ex.TaskName.Substring(newTaksName.Length).Trim());

                        if (n > taskCounter)
                            taskCounter = n;
                    }
                    catch (Exception) { }
                }

                int newCounter;
                // Picks one more than the highest number found. For example, existing "SNMP Scan
                // 3" and "snmp scan 7" give "SNMP Scan 8"; with no matches the name is "SNMP Scan
                // 1". The same number also names the control folder and file.
                if (taskCounter == -1)
                {
                    newTaksName += "1";
                    newCounter = 1;
                }
                else
                {
                    newCounter = taskCounter + 1;
                    newTaksName += newCounter.ToString();
                }

                taskData.Task.Name = newTaksName;
                taskData.Task.State = RemoteExecutionTask.TaskState.Outstanding;
                taskData.Task.GUID = Guid.NewGuid().ToString();
                taskData.Task.Command = new GalveTix.Distribution.API.RemoteExecutionCommand();
                taskData.Task.Command.ExecuteOnce = true;

                // The control file goes under the repository, at
                // SNMPTracker\Control\snmptrackerN\snmptrackerN.xml, and the folder is created if
                // it does not exist.
                var dirInfo = new DirectoryInfo(Path.Combine(Settings.RepositoryPath.FullName, @"SNMPTracker\Control\"));

                string folderName = @"snmptracker" + newCounter;
                string fileName = folderName + ".xml";
                string dirName = Path.Combine(dirInfo.FullName, folderName);
                if (!Directory.Exists(dirName))
                    Directory.CreateDirectory(dirName);
                var fi = new DirectoryInfo(Path.Combine(dirName, fileName));

                ConfVarString confVarString = Adminconf.ARepositoryRepositoryLocation;

                string tmp = confVarString.Value;

                // Builds the SNMP tracker command line with the MIB path, delays of 10 to 30, the
                // upload location and the quoted control file path. The $(...) tokens are passed
                // through literally here.
                taskData.Task.Command.Command = "\"$(PrivateToolsPath)\\SNMPTracker\\SNMPTracker.exe\" -o mibpath=\"$(PrivateToolsPath)\\SNMPTracker\\mibs\" " +
                    "-o minDelay=10 -o maxDelay=30 -o upload=$(ReportingLocation)Inventories/ -o control=\"" + fi + "\"";

                #region Aggregated Properties
                taskData.Task.TaskTypeID = 3;
                taskData.AddProperty("ExecuteOnce", true);
                taskData.AddProperty("CommandName", "SNMP Scan");
                taskData.AddProperty("SubmitAll", true);
                taskData.AddProperty("FilterByCapabilities", false);
                taskData.AddProperty("SiteName", "Any site");
                taskData.AddProperty("SiteDN", null);
                taskData.AddProperty("DomainName", null);
                #endregion

                // The task is built as a server job with wake-on-LAN enabled; its wait, timeout,
                // retry and concurrency values come from the WarehouseConsole settings.
                taskData.Task.IsServerJob = true;

                taskData.Task.UseRemoteProcedureCall = false;
                taskData.Task.UseDomainLoginOnAllDevices = true;
                taskData.Task.UseDomainLoginOnTargetedDevices = false;
                taskData.Task.UseWakeOnLan = true;
                taskData.Task.WakeOnLANWaitForWake = (long)WarehouseConsole.RemoteExecutionWizardWakeOnLANWaitForWake;
                taskData.Task.ShowTrayIcon = false;
                taskData.Task.UseIPTargeting = false;
                taskData.Task.Timeout = (long)WarehouseConsole.RemoteExecutionWizardTimeout;

                // A one-time EventOnce trigger at the current local date, hour and minute, with no
                // end date and a random interval of 10.
                var schedule = taskData.Task.Schedule = new GalveTix.Distribution.API.RemoteExecutionSchedule();
                RemoteExecutionSchedule sched = schedule;
                sched.Trigger = new GalveTix.Distribution.API.RemoteExecutionTaskTrigger();
                sched.Trigger.UTC = false;

                sched.RetryCount = (ulong)WarehouseConsole.RemoteExecutionWizardCommandRetry.Value;
                sched.RetryDelay = (ulong)WarehouseConsole.RemoteExecutionWizardCommandRetryDelay.Value;
                sched.MaxRunTime = (ulong)long.MaxValue;

                sched.Trigger.BeginDay = (ulong)DateTime.Now.Day;
                sched.Trigger.BeginMonth = (ulong)DateTime.Now.Month;
                sched.Trigger.BeginYear = (ulong)DateTime.Now.Year;
                sched.Trigger.TriggerHasEndDateFlag = false;
                sched.Trigger.KillAtDurationEndFlag = false;
                sched.Trigger.RandomMinutesInterval = 10;
                sched.Trigger.StartHour = (ulong)DateTime.Now.Hour;
                sched.Trigger.StartMinute = (ulong)DateTime.Now.Minute;

                sched.Trigger.TriggerType = RemoteExecutionTaskTrigger.TriggerTypeEnum.EventOnce;


                var concurrency = taskData.Task.Concurrency = new GalveTix.Distribution.API.RemoteExecutionConcurrency();
                taskData.Task.Concurrency.NumberOfParallelTasks = (ulong)WarehouseConsole.RemoteExecutionWizardNumParallelCommands.Value;
                concurrency.SleepBetweenTasks = (ulong)WarehouseConsole.RemoteExecutionWizardSleepBetweenCommands.Value;

                taskData.Task.Command.ExecuteOnce = true;

                var distribution = Factories.GetNewDistribution();

                // One identifier is created per distinct device id; a device repeated in the
                // selection appears only once.
                NetworkDeviceIdentifierCollection devIds = new NetworkDeviceIdentifierCollection();
                var intDevIds = new List<int>(deviceIds.Keys);
                for (int j = 0; j < intDevIds.Count; j++)
                {
                    var devId = new NetworkDeviceIdentifier();
                    devId.ID = intDevIds[j];
                    devIds.Add(devId);
                }

                // Every device is mapped to the root server of the distribution hierarchy, and
                // that server is the only distribution target.
                DistributionServerNode dsHierarchy = distribution.getDistributionHierarchy();

                var dsIdent = new DistributionServerIdentifier { ID = dsHierarchy.Server.ServerUID.ToString() };
                var distributionServers = new DistributionServerIdentifierCollection { dsIdent };
                var mappings = new DeviceToDistributionServerMapCollection();

                foreach (NetworkDeviceIdentifier devId in devIds)
                {
                    var mapping = new DeviceToDistributionServerMap { DistributionServer = dsIdent, Device = devId };
                    mappings.Add(mapping);
                }

                var database2 = Factories.GetNewDatabaseLayer();
                var servername = new Dictionary<string, string>();
                var deviceserver = new Dictionary<string, List<string>>();
                var netDistribution = new GalveTix.Distribution.FENLERENDistributionTargets();

                // GetDistributionLocationByServerUid returns either a matching child server's UID
                // or the given UID, and it is wrapped in braces here.
                var distLocation = "{" + GetDistributionLocationByServerUid(dsIdent.ID) + "}";
                netDistribution.Add(string.Empty, distLocation);

                // Groups the device host names by the DNS name of their server. Each server is
                // looked up in the database only once, through the servername cache. With the
                // single root mapping, this yields one group holding every distinct host name.
                foreach (DeviceToDistributionServerMap mapping in mappings)
                {
                    string serverid = dsIdent.ID;
                    string server = null;
                    servername.TryGetValue(serverid, out server);
                    if (server == null)
                    {
                        var ds = database2.DistributionServer.GetByServerUID(new Guid(serverid));
                        server = ds.DNSName.Trim();
                        servername.Add(serverid, server);
                    }

                    List<string> devices = null;
                    deviceserver.TryGetValue(server, out devices);
                    if (devices == null)
                    {
                        devices = new List<string>();
                        deviceserver.Add(server, devices);
                    }

                    int deviceid = mapping.Device.ID;
                    string device = deviceIds[deviceid];

                    // A host name shared by several devices is added only once per server.
                    if (!devices.Contains(device))
                        devices.Add(device);
                }

                // Builds one Host per server, with one Target per host name. For example, devices
                // 4 as "pc1" and 9 as "pc2" on root server "ds" give Host "ds" with targets pc1
                // (id 4) and pc2 (id 9).
                var hostlist = new HostList();

                foreach (var dev in deviceserver)
                {
                    Host h = new Host();
                    h.Hostname = dev.Key;

                    foreach (string ip in dev.Value)
                    {
                        var target = new Target() { Name = ip };
                        int deviceId;
                        // When two devices resolve to the same host name, the target carries the
                        // id of the first of them.
                        if (addresses.TryGetValue(ip, out deviceId))
                            target.DeviceId = deviceId;

                        h.Targets.Add(target);
                    }

                    hostlist.Hosts.Add(h);
                }

                // A scan needs rule definitions; a walk writes the host list without any rules.
                if (!isWalk)
                {
                    string publicFile = System.IO.Path.Combine(Adminconf.ARemoteExecutionPublicToolsShare.Value, "SNMPTracker", "snmptrackerrules.xml");
                    string privateFile = System.IO.Path.Combine(Adminconf.ARemoteExecutionPrivateToolsPath.Value, "SNMPTracker", "snmptrackerrules.xml");


                    // The rules file on the public tools share is tried first, and the one in the
                    // private tools path only if loading the public file throws.
                    try
                    {
                        var content = HostList.LoadHostList(publicFile);
                        hostlist.Rules.AddRange(content.Rules);
                    }
                    catch (Exception)
                    {
                        try
                        {
                            var content = HostList.LoadHostList(privateFile);
                            hostlist.Rules.AddRange(content.Rules);
                        }
                        catch (Exception)
                        {
                            // With no usable rules file, the method stops before the control file
                            // is written or any task is created.
                            MessengerService.Show("There is no valid template available at '"+ publicFile + "' or '"+ privateFile + "'.\r\nPlease, provide such a file in order to run a SNMP scan.", "Can't get rules.", null, MessageBoxButton.OK, MessageBoxImage.Error, null);
                            return;
                        }
                    }
                }

                taskData.Task.IsServerJob = true;
                taskData.Task.DynamicTargetCollection = false;
                // The control file must exist before the task is distributed, because the command
                // line points at it.
                hostlist.WriteHostList(fi.FullName);



                var items = new FENLERENDistributionItems();
                var distrib = new FENLERENDistribute();
                items.Clear();
                string filePath = ("SNMPTracker\\Control\\" + folderName + "\\" + folderName).Replace('\\', '/').Trim('/');
                items.Add(filePath);


                // Sends the task to the root server only and then saves its details.
                distribution.distributeRemoteExecutionServerTask(taskData.Task, distributionServers);

                distribution.saveTaskDetails(taskData);

                var database3 = Factories.GetNewDatabaseLayer();
                // The saved task is looked up by name to get its id, which relies on the numbered
                // name being unique. Each scanned device is then marked with that task as its
                // current SNMP scan.
                var taskObj = database3.Task.GetByName(newTaksName);
                foreach (var devId in deviceIds.Keys)
                {
                    Factories.Discovery.UpdateSnmpCurrentScan(devId, taskObj.TaskID);
                }

                MessengerService.Show("Added new task '" + newTaksName + "' for SNMP " + (isWalk ? "walk" : "scan") + ".", null, null, MessageBoxButton.OK, MessageBoxImage.Information, null);

                // Here devices is the field again, because the loop-local list of the same name is
                // out of scope. It is cleared first because PopulateDevices appends rather than
                // replaces.
                devices.Clear();

                PopulateDevices();
            }
            catch (Exception ex)
            {
                MessengerService.Show(ex.Message, null, null, MessageBoxButton.OK, MessageBoxImage.Error, null);
            }
        }

        /// <summary>
        /// Adds the node's server identifier and then recurses into each child that is a
        /// DistributionServerNode, in pre-order. Unlike GetChildDistributionServers, it does not
        /// check for null, so Children must not be null.
        /// </summary>
        private void AddAllDS(DistributionServerIdentifierCollection servers, GalveTix.Distribution.API.DistributionServerNode dsHierarchy)
        {
            var server = new GalveTix.Distribution.API.DistributionServerIdentifier();
            server.ID = dsHierarchy.Server.ServerUID.ToString();
            servers.Add(server);

            foreach (object o in dsHierarchy.Children)
            {
                if(o is DistributionServerNode)
                    AddAllDS(servers, (DistributionServerNode)o);
            }
        }

        /// <summary>
        /// Returns the UID of the first server whose primary parent matches uid, ignoring case, and
        /// whose ServerType is 0. If there is none, uid itself is returned.
        /// </summary>
        private string GetDistributionLocationByServerUid(string uid)
        {
            var ds = (from x in Database.DistributionServer.GetAll() where x.PrimaryParentUID.ToString().Equals(uid, StringComparison.OrdinalIgnoreCase) && x.ServerType == 0 select x).FirstOrDefault();
            return ds == null ? uid : ds.ServerUID.ToString();
        }

        /// <summary>
        /// Passes the current selection to OnChangeDeviceRole; does nothing when no delegate is
        /// set.
        /// </summary>
        internal void ExecuteEditDeviceRole()
        {
            if(OnChangeDeviceRole != null)
            {
                OnChangeDeviceRole(Selection.SelectedItems);
            }
        }
        public ChangeDeviceRole OnChangeDeviceRole { get; set; }

        /// <summary>
        /// Forwards the OID to OnAddSpecificOid when a delegate is set, and otherwise ignores it.
        /// </summary>
        internal void ExecuteAddSpecificOid(string oid)
        {
            if(OnAddSpecificOid != null)
            {
                OnAddSpecificOid(oid);
            }
        }
        public AddSpecificOid OnAddSpecificOid { get; set; }
    }
}
