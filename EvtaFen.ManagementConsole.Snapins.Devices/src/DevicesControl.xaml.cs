/*
 * Hosts the devices snap-in view, which binds a device grid, an installed-software grid and a
 * distribution-server grid to a MainViewModel and answers console messages about permissions,
 * resizing and layout. Loading runs on a BackgroundWorker: LoadData starts DoLoad, which builds or
 * refreshes the view model and then hands grid binding, selection restore and filter-list rebuild
 * to the UI dispatcher. Nothing loads until a ValidatePermissions message has set canViewDevices.
 * Requests raised by the view model open dialogs or wizards here and reload or refresh the grid
 * when they report a change. Export builds a printable document on the UI thread while a worker
 * thread polls for completion or cancellation and then writes the chosen file format.
 */
namespace EvtaFen.ManagementConsole.Snapins.Devices
{
    using System;
    using Action = System.Action;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using System.Drawing.Printing;
    using System.IO;
    using System.Linq;
    using System.Threading;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;
    using API.Common;
    using API.RemoteExecution;
    using API.Security;
    using Common.Controls.DevExpressHelpers;
    using Common.Controls.Services;
    using Common.Wizards.RunCommand;
    using Dialogs;
    using GalveTix.Database.API;
    using GalveTix.Implementation.Adoption.Presentation.ScheduleWizard;
    using GalveTix.Implementation.Configuring.ConfApi;
    using GalveTix.Implementation.Discovery.Presentation.ImportWizard;
    using GalveTix.Scheduling.RemoteExecution.ArbitraryCommandWizard;
    using GalveTix.Scheduling.RemoteExecution.Presentation.ScheduleWizard;
    using Microsoft.Win32;
    using EvtaFen.API.Licensing;
    using EvtaFen.ManagementConsole.Common.Controls;
    using EvtaFen.ManagementConsole.SDK;
    using DevExpressHelpers = EvtaFen.ManagementConsole.Common.Controls.DevExpressHelpers;
    using Grid = EvtaFen.ManagementConsole.Common.Controls.DevExpressHelpers.Grid;
    using SuiteLicenseManager = Calsafen.RaySuite.License.LicenseManager;
    using DevExpress.Xpf.Grid;
    using DevExpress.Xpf.Printing;
    using DevExpress.XtraPrinting;
    using Calsafen.RaySuite.Common.Controls.GridHeader;
    using Calsafen.RaySuite.Common.Extensions;
    using Calsafen.RaySuite.Common.PresentationFramework.Services;
    using ViewModel;

    /// <summary>
    /// This control handles all devices related actions.
    /// </summary>
    public sealed partial class DevicesControl
    {
        #region Fields

        /// <summary>
        /// Created from this control in the constructor and handed to MainViewModel on its first
        /// creation in DoLoad.
        /// </summary>
        private readonly IMessageBoxService _messengerService;
        /// <summary>
        /// Runs the export job in Export, which reports progress through it and receives a cancel
        /// callback.
        /// </summary>
        private readonly IBackgroundWorkerService _backgroundWorkerService;
        /// <summary>
        /// Set after the first LoadData so the DeviceSettingsViewModel wiring is done once, while
        /// the data load itself runs on every call.
        /// </summary>
        private bool _isLoaded;
        /// <summary>
        /// Column definitions from the XAML, captured before any saved layout is applied, so the
        /// ResetLayout message can put each grid back to its defaults.
        /// </summary>
        private readonly Dictionary<GridControl, IList<DevExpressHelpers.Grid.ColumnDefinition>> _originalColumnLayout = new Dictionary<GridControl, IList<DevExpressHelpers.Grid.ColumnDefinition>>();
        /// <summary>
        /// Starts false, so LoadData does nothing until a ValidatePermissions message grants read
        /// access to devices.
        /// </summary>
        private bool canViewDevices = false;
        /// <summary>
        /// Read once per instance by the field initializer: messaging counts as enabled when its
        /// feature license mode differs from the enum's default value.
        /// </summary>
        private bool IsMessagingEnabled = ((SuiteLicenseManager)RmsLicenseManager.Instance).GetFeatureLicenseMode("RmsMessaging") != default(SuiteLicenseManager.LicenseMode);
        /// <summary>
        /// Needs both a non-default license mode and the feature being installed; the result sets
        /// SNMP scan and walk visibility when permissions are validated.
        /// </summary>
        private bool IsSnmpScanEnabled = ((SuiteLicenseManager)RmsLicenseManager.Instance).GetFeatureLicenseMode("RmsSnmpScan") != default(SuiteLicenseManager.LicenseMode) && RmsLicenseManager.Instance.IsFeatureInstalled("RmsSnmpScan");

        #endregion Fields

        public MainViewModel MainViewModel { get; set; }

        #region Constructor

        /// <summary>
        /// Control constructor
        /// </summary>
        /// <param name="snapin">The new snapin.</param>
        public DevicesControl(Snapin snapin = null)
            : base(snapin)
        {
            // Both services are bound to this control before InitializeComponent, so later
            // handlers can rely on them being set.
            _messengerService = ServiceCreator.GetMessenger(this);
            _backgroundWorkerService = ServiceCreator.GetBackgroundWorker(this);

            InitializeComponent();

            // Each listed grid and the sidebar chart get the same named theme.
            DevExpressHelpers.Theming.SetTheme(new DependencyObject[]
                {DevicesList, InstalledSoftwareList, DistributionServerList, SidebarChartData}, "BrateZaMetro");
            
            // F5 anywhere in the main control reloads through LoadData, which keeps the permission
            // check.
            Grid.AssignF5Handler(MainControl, LoadData);
            Grid.AssignStrgAHandler(DevicesList, () =>
            {
                // Ctrl+A does nothing before the first load has created MainViewModel and its
                // selection.
                if (MainViewModel == null || MainViewModel.Selection == null) return;
                // The selection is flagged as a bulk update while the grid selects every row, then
                // a single refresh is triggered after the flag is cleared.
                MainViewModel.Selection.IsBulkUpdate = true;
                DevicesList.SelectAll();
                MainViewModel.Selection.IsBulkUpdate = false;
                MainViewModel.Selection.TriggerRefresh();
            });
            Grid.AssignSearchAsYouType(DevicesList);
            Grid.AssignSearchAsYouType(InstalledSoftwareList);
            Grid.AssignSearchAsYouType(DistributionServerList);

            // This capture must come before OnLayoutRestored below, because that call replaces the
            // grid layout with the saved one.
            _originalColumnLayout.Add(DevicesList, Grid.GetColumnDefinitions(DevicesList));
            _originalColumnLayout.Add(DistributionServerList, Grid.GetColumnDefinitions(DistributionServerList));
            _originalColumnLayout.Add(InstalledSoftwareList, Grid.GetColumnDefinitions(InstalledSoftwareList));

            OnLayoutRestored();
        }

        #endregion Constructor

        #region Events

        /// <summary>
        /// On layout restored
        /// </summary>
        public override void OnLayoutRestored()
        {
            // Each grid has its own layout key and the product version is passed along;
            // OnBeforeAppCloses saves under the same three keys.
            Grid.RestoreLayout(DistributionServerList, "DevicesDistributionServerList", Config.Instance.ProductVersion);
            Grid.RestoreLayout(DevicesList, "Devices", Config.Instance.ProductVersion);
            Grid.RestoreLayout(InstalledSoftwareList, "DevicesInstalledSoftwareList", Config.Instance.ProductVersion);
            base.OnLayoutRestored();
        }

        /// <summary>
        /// On App closes
        /// </summary>
        /// <param name="e">CancleEventArgs</param>
        public override void OnBeforeAppCloses(System.ComponentModel.CancelEventArgs e)
        {
            // Saves the current column layout of each grid so OnLayoutRestored can apply it on the
            // next start.
            Grid.SaveLayout(DistributionServerList, "DevicesDistributionServerList", Config.Instance.ProductVersion);
            Grid.SaveLayout(DevicesList, "Devices", Config.Instance.ProductVersion);
            Grid.SaveLayout(InstalledSoftwareList, "DevicesInstalledSoftwareList", Config.Instance.ProductVersion);
            base.OnBeforeAppCloses(e);
        }

        /// <summary>
        /// Load the content.
        /// </summary>
        /// <param name="selectedIndex">The selected distribution server.</param>
        private void DoLoad(int selectedIndex)
        {
            // Holds the DeviceIDs selected before a reload, so the selection can be matched again
            // against the new device objects.
            var selectedIds = new List<int>();
            if (MainViewModel == null)
            {
                // First load: the view model is created with the All filter and all request
                // handlers are attached exactly once here.
                MainViewModel = new MainViewModel {CurrentDeviceType = DeviceType.All};
                MainViewModel.WizardRequest += MainViewModelOnWizardRequest;
                MainViewModel.EditRequest += MainViewModelOnEditRequest;
                MainViewModel.ImportWizardRequest += MainViewModelOnImportWizardRequest;
                MainViewModel.PropertyChanged += MainViewModelOnPropertyChanged;
                MainViewModel.MessengerService = _messengerService;
                MainViewModel.OnChangeDeviceRole = MainViewModelOnChangeDeviceRoleRequest;
                MainViewModel.OnAddSpecificOid = MainViewModelOnAddSpecificOid;
                // On a fresh view model with nothing selected, the first device becomes the single
                // selection; FirstOrDefault yields null on an empty list.
                if (MainViewModel.Selection.IsNoneSelected)
                {
                    MainViewModel.Selection.SingleSelection = MainViewModel.Devices.FirstOrDefault();
                }
            }
            else
            {
                // Devices is set to null here and read again below through the same property.
                MainViewModel.Devices = null;
                // remember Ids from selected devices
                if (MainViewModel.Selection.IsOneSelected)
                {
                    // Only the IDs are kept, because the device view model objects are replaced by
                    // the reload and cannot be matched by reference.
                    selectedIds.Add(MainViewModel.Selection.SingleSelection.Model.Device.DeviceID);
                }
                else if (MainViewModel.Selection.IsMultiSelected)
                {
                    selectedIds.AddRange(MainViewModel.Selection.MultiSelection.Select(x => x.Model.Device.DeviceID));
                }
            }

            // These two calls run on the background worker thread; everything touching controls is
            // then queued to the dispatcher.
            var devices = MainViewModel.Devices;
            var ds = MainViewModel.GetDistributionServerList();
            Application.Current.Dispatcher.BeginInvoke(new Action(() =>
            {
                DataContext = MainViewModel;
                // The selection handler is detached while the filter list is cleared and refilled,
                // so rebuilding it does not refresh the grid for each change.
                DistributionServersFilterList.SelectionChanged -= DistributionServerListSelectionChanged;
                DistributionServersFilterList.Items.Clear();
                DevicesList.ItemsSource = MainViewModel.Devices;
                // select the same items in the list again
                // clear the selection first
                MainViewModel.Selection.ClearSelection();
                DevicesList.SelectedItem = null; // clear DevExpress selection
                if (selectedIds.Any())
                {
                    // Example: devices 4 and 9 were selected and device 9 no longer exists; only
                    // device 4 is selected again.
                    MainViewModel.Selection.AddToSelection(MainViewModel.Devices.Where(x => selectedIds.Contains(x.Model.Device.DeviceID)));
                }

                foreach (var keyValuePair in ds)
                {
                    DistributionServersFilterList.Items.Add(keyValuePair);
                }

                // Reattached before the index is set, so setting the index triggers one
                // RefreshData that applies the server filter.
                DistributionServersFilterList.SelectionChanged += DistributionServerListSelectionChanged;
                // An index of -1 means nothing was selected before; the first server entry is then
                // chosen if the list has any items.
                if (selectedIndex != -1) DistributionServersFilterList.SelectedIndex = selectedIndex;
                else if (DistributionServersFilterList.Items.Count > 0) DistributionServersFilterList.SelectedIndex = 0;

                // Re-subscribes the focus handler that LoadData detached before starting this
                // load, keeping a single subscription per load.
                DevicesList.View.FocusedRowHandleChanged += SelectedDeviceHandleChanged;
                MainViewModel.RaiseAllPropertiesChanged();

                HideLoadIndicator();

            }));

            // Keeps the SNMP scan buttons enabled only while the device collection has entries.
            MainViewModel.Devices.CollectionChanged += DevicesChanged;            
        }

        /// <summary>
        /// Starts an asynchronous reload and shows the load indicator; DoLoad hides it once the
        /// dispatcher has rebound the grid.
        /// </summary>
        public void LoadData()
        {
            // Without read permission nothing is loaded and no indicator is shown.
            if (!canViewDevices)
                return;

            var bw = new BackgroundWorker();
            // The filter index is read here on the UI thread, before the worker runs, so DoLoad
            // can restore the same server selection.
            var selectedIndex = DistributionServersFilterList.SelectedIndex;
            // Detached so focus changes caused by rebinding and clearing during reload do not add
            // rows to the selection; DoLoad reattaches it.
            DevicesList.View.FocusedRowHandleChanged -= SelectedDeviceHandleChanged;

            DoWorkEventHandler doWorkEventHandler = null;
            // The handler removes itself after running, so the worker cannot run DoLoad twice.
            doWorkEventHandler = new DoWorkEventHandler(
                delegate(object dwSender, DoWorkEventArgs dwArgs)
                {
                    DoLoad(selectedIndex);
                    bw.DoWork -= doWorkEventHandler;
                });
            bw.DoWork += doWorkEventHandler;

            bw.RunWorkerAsync();
            ShowLoadIndicator();

            // Everything below runs only on the first call.
            if (_isLoaded) return;

            #region device settings

            // Settings view model for the device settings panel; its add and edit events open the
            // panel's dialogs and its refresh event reloads this overview.
            DeviceSettingsViewModel = new DeviceSettingsViewModel();
            DeviceSettingsViewModel.MessengerService = ServiceCreator.GetMessenger(this);
            DeviceSettingsControl.DataContext = DeviceSettingsViewModel;
            DeviceSettingsViewModel.OnAddDeviceRole += DeviceSettingsControl.AddDeviceRole;
            DeviceSettingsViewModel.OnEditDeviceRole += DeviceSettingsControl.EditDeviceRole;
            DeviceSettingsViewModel.OnAddOid += DeviceSettingsControl.AddOid;
            DeviceSettingsViewModel.OnEditOid += DeviceSettingsControl.EditOid;
            DeviceSettingsViewModel.OnRefreshOverview += LoadData;

            #endregion

            _isLoaded = true;
        }

        /// <summary>
        /// Null until the first LoadData; MainViewModelOnAddSpecificOid reads it.
        /// </summary>
        private DeviceSettingsViewModel DeviceSettingsViewModel { get; set; }

        #endregion

        #region MainViewModel Events

        /// <summary>
        /// Called when [main view model on property changed].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="propertyChangedEventArgs">The <see cref="PropertyChangedEventArgs"/> instance containing the event data.</param>
        private void MainViewModelOnPropertyChanged(object sender, PropertyChangedEventArgs propertyChangedEventArgs)
        {
            // Only a change of the device type filter matters here; RefreshData reruns
            // CustomRowFilter with the new type.
            if (propertyChangedEventArgs.PropertyName != "CurrentDeviceType") return;
            DevicesList.RefreshData();
        }

        /// <summary>
        /// Called when [main view model on import wizard request].
        /// </summary>
        private void MainViewModelOnImportWizardRequest()
        {
            // The indicator stays up until the wizard window is shown, then the one-shot Shown
            // handler removes itself and hides it.
            ShowLoadIndicator();
            var importWizard = new ImportWizard();
            EventHandler dialogShown = null;
            dialogShown = (sender, args) =>
            {
                importWizard.Shown -= dialogShown;
                HideLoadIndicator();
            };

            importWizard.Shown += dialogShown;
            importWizard.ShowDialog();
            // Runs after the modal wizard closes, whatever the wizard's outcome, so imported
            // devices appear.
            LoadData();
        }

        /// <summary>
        /// Called when [main view model on change device role request].
        /// </summary>
        /// <param name="devices">The devices.</param>
        private void MainViewModelOnChangeDeviceRoleRequest(Collection<DeviceViewModel> devices)
        {
            // The dialog receives the devices to change through its view model; the overview
            // reloads only when the dialog reports an update.
            var dialog = this.SpawnChildwindow(() => new ChangeDeviceRolesDialog(), WindowPosition.MiddleCenter);
            dialog.DataContext = new ChangeDeviceRoleViewModel { Devices = devices };
            dialog.ShowDialog();

            if (dialog.UpdateRequired)
            {
                LoadData();
            }
        }

        /// <summary>
        /// Called when [main view model on add specific oid].
        /// </summary>
        /// <param name="oid">The oid.</param>
        private void MainViewModelOnAddSpecificOid(string oid)
        {
            // Opens the OID properties dialog preset with the requested OID; ExistsOid comes from
            // the device settings view model.
            var dialog = this.SpawnChildwindow(() => new OidPropertiesDialog(), WindowPosition.MiddleCenter);
            dialog.MessengerService = ServiceCreator.GetMessenger(this);
            dialog.PresetOid = oid;
            dialog.OriginalOid = new OidViewModel(null);
            
            var viewModel = DeviceSettingsViewModel;
            
            dialog.ExistsOid = viewModel.ExistsOid;
            dialog.ShowDialog();

            // Nothing further happens when the dialog made no change.
            if (!dialog.UpdateRequired) return;

            // Tells the settings panel its OID list changed, then reloads the overview only when
            // updating device roles for the saved OID returns true.
            viewModel.RaisePropertyChanged("Oids");

            if (API.Common.Factories.Discovery.UpdateDeviceRolesForOid(dialog.DataId.Text))
                LoadData();
        }

        #endregion MainViewModel Events

        /// <summary>
        /// Copies the configured strict-mode value into the view model; before the first load there
        /// is no view model and the call does nothing.
        /// </summary>
        public void UpdateStrictMode()
        {
            if (MainViewModel != null)
            {
                MainViewModel.IsStrictModeEnabled = Adminconf.AWarehouseConsoleRemoteExecutionWizardDSMustHaveAdmin.Value;
            }
        }

        #region Snapin Events

        public override void OnMessageReceived(object args)
        {
            // Only string messages are handled; every message, handled or not, is still passed to
            // the base class.
            var message = args as string;
            if (message != null)
            {
                switch (message)
                {
                    case "EvtaFen.Messages.Special.ValidatePermissions":
                        string role;
                        // This check sets canViewDevices, which gates LoadData, and drives the
                        // visibility of the no-permission text and both grids.
                        canViewDevices = Authentication.GetInstance().CheckAccess(ConsoleResource.Devices, ConsoleActions.Read, out role);
                        NoPermissionsText.Visibility = canViewDevices ? Visibility.Collapsed : Visibility.Visible;
                        MainGrid.Visibility = canViewDevices ? Visibility.Visible : Visibility.Collapsed;
                        DetailsGrid.Visibility = canViewDevices ? Visibility.Visible : Visibility.Collapsed;

                        // Messaging and SNMP controls follow the license flags computed at
                        // construction, independent of the permission result.
                        SendMessageButton.Visibility = IsMessagingEnabled ? Visibility.Visible : Visibility.Collapsed;
                        MenuSendMessage.Visibility = IsMessagingEnabled ? Visibility.Visible : Visibility.Collapsed;

                        var snmpVisibilityValue = IsSnmpScanEnabled ? Visibility.Visible : Visibility.Collapsed;
                        tbSnmpScan.Visibility = snmpVisibilityValue;
                        tbSnmpWalk.Visibility = snmpVisibilityValue;
                        MenuSnmpScan.Visibility = snmpVisibilityValue;

                        GridColumnMessage.Visible = IsMessagingEnabled;

                        NewDeviceButton.IsEnabled = canViewDevices;
                        DiscoverDevicesButton.IsEnabled = canViewDevices;
                        break;
                    case "EvtaFen.Messages.Special.WindowResize":
                        if (!canViewDevices) break;
                        var grid = DetailsGrid;
                        // Details are hidden at 800 pixels wide or less and shown from 801 upward,
                        // but only when the user may view devices.
                        grid.Visibility = GetWindowWidth() <= 800 ? Visibility.Collapsed : Visibility.Visible;
                        break;
                    case "EvtaFen.Messages.Special.AnimatedLayoutInvalidate":
                        if (MainViewModel != null)
                        {
                            // Re-raises IsAnimated so bindings re-read it.
                            MainViewModel.RaisePropertyChanged("IsAnimated");
                        }
                        break;

                    case "EvtaFen.Messages.Special.ResetLayout":
                        // Applies the column definitions captured in the constructor to each grid,
                        // discarding the user's layout.
                        foreach (var gridControl in _originalColumnLayout.Keys)
                        {
                            Grid.RestoreLayout(gridControl, _originalColumnLayout[gridControl]);
                        }
                        break;
                }
            }
            base.OnMessageReceived(args);
        }

        #endregion

        #region MainViewModel Events

        /// <summary>
        /// Mains the view model on edit request.
        /// </summary>
        /// <param name="editedDevice">The edited device view model.</param>
        private void MainViewModelOnEditRequest(DeviceViewModel editedDevice)
        {
            // The dialog edits the given device; on a reported update the grid only refreshes its
            // rows instead of reloading all data.
            var dialog = this.SpawnChildwindow(() => new DevicePropertiesDialog(), WindowPosition.MiddleCenter);
            dialog.OriginalDevice = editedDevice;
            dialog.ShowDialog();

            if (dialog.UpdateRequired)
            {
                DevicesList.RefreshData();
            }
        }

        /// <summary>
        /// Mains the view model on wizard request.
        /// </summary>
        /// <param name="type">The type.</param>
        /// <param name="sDevices">The selected devices.</param>
        private void MainViewModelOnWizardRequest(WizardType type, SelectionDevice[] sDevices, Hashtable ds, bool submitAll, string siteName = null, string siteDn = null, string domainName = null)
        {
            // Only Adoption and Execute produce a wizard; each raises its scheduled action before
            // the wizard is shown.
            ShowLoadIndicator();
            RemoteExecutionClientWizard wizard = null;
            switch (type)
            {
                case WizardType.Adoption:
                    wizard = new AdoptionWizard();
                    RaiseDoAction(null, "AdoptionScheduled");
                    break;
                case WizardType.Execute:
                    wizard = new ArbitraryCommandWizard();
                    RaiseDoAction(null, "TaskScheduled");
                    break;
            }

            if (wizard == null)
                return;

            // Target servers and devices are always set; submit-all and the site and domain values
            // are set only when true or non-empty, keeping the wizard's own values otherwise.
            wizard.TargetDistributionServers = ds;
            wizard.Devices = sDevices;
            if (submitAll)
                wizard.SubmitAll = submitAll;
            if (!String.IsNullOrEmpty(siteDn))
                wizard.SiteDN = siteDn;
            if (!String.IsNullOrEmpty(siteName))
                wizard.SiteName = siteName;
            if (!String.IsNullOrEmpty(domainName))
                wizard.DomainName = domainName;

            // One-shot handler: hides the load indicator once the wizard window appears and
            // unsubscribes itself.
            EventHandler wizardShownDialog = null;

            wizardShownDialog = (sender, args) =>
            {
                wizard.Shown -= wizardShownDialog;
                HideLoadIndicator();
            };
            wizard.Shown += wizardShownDialog;
            wizard.ShowDialog();
        }

        #endregion

        #region Events

        /// <summary>
        /// Called when [header request].
        /// </summary>
        /// <param name="eventType">Type of the event.</param>
        /// <param name="args">The arguments.</param>
        private void OnHeaderRequest(GridEventType eventType, string args)
        {
            // Dispatches grid header commands; export runs inside a bulk-update flag on the
            // selection, the others use the grid helpers or a full reload.
            switch (eventType)
            {
                case GridEventType.Export:
                    MainViewModel.Selection.IsBulkUpdate = true;
                    Export(DevicesList);
                    MainViewModel.Selection.IsBulkUpdate = false;
                    break;

                case GridEventType.Refresh:
                    LoadData();
                    break;

                case GridEventType.Filter:
                    DevExpressHelpers.Grid.Filter(DevicesList, args);
                    break;

                case GridEventType.Print:
                    DevExpressHelpers.Grid.Print(DevicesList);
                    break;
            }
        }

        /// <summary>
        /// Shows the editor handler.
        /// </summary>
        private void ShowingEditorHandler(object sender, ShowingEditorEventArgs e)
        {
        }

        /// <summary>
        /// Handles the Click event of the Button control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="RoutedEventArgs"/> instance containing the event data.</param>
        private void ButtonClick(object sender, RoutedEventArgs e)
        {
            // Only shows the load indicator.
            ShowLoadIndicator();
        }

        /// <summary>
        /// Distributions the server list selection changed.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="SelectionChangedEventArgs"/> instance containing the event data.</param>
        private void DistributionServerListSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // A new server choice reruns CustomRowFilter for every row.
            DevicesList.RefreshData();
        }

        /// <summary>
        /// Customs the row filter.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="RowFilterEventArgs"/> instance containing the event data.</param>
        private void CustomRowFilter(object sender, RowFilterEventArgs e)
        {
            // Rows that are not DeviceViewModel instances are left to the grid's default
            // filtering.
            var model = e.Source.GetRowByListIndex(e.ListSourceRowIndex) as DeviceViewModel;

            if (model != null)
            {
                // filter for distribution servers
                // select the item based on the key (Guid)
                var discoveredBy = DistributionServersFilterList.SelectedItem != null &&
                                   DistributionServersFilterList.SelectedItem is KeyValuePair<Guid, String>
                                       ? ((KeyValuePair<Guid, String>)DistributionServersFilterList.SelectedItem).Key
                                       : ViewModelDistributionServer.UnspecifiedDistributionServerGuid;

                if (discoveredBy.Equals(ViewModelDistributionServer.UnspecifiedDistributionServerGuid))
                {
                    e.Visible = true;
                }
                else
                {
                    e.Visible = model.FilterByDiscoveredBy(discoveredBy);
                }

                // Second stage: Managed hides unmanaged devices, Unmanaged hides managed ones, All
                // hides nothing.
                if (e.Visible)
                {
                    // filter for devices type (all, managed, unmanaged)
                    if (MainViewModel.CurrentDeviceType == DeviceType.Managed && !model.IsManaged)
                        e.Visible = false;
                    else if (MainViewModel.CurrentDeviceType == DeviceType.Unmanaged && model.IsManaged)
                        e.Visible = false;
                }

                // Handled is set only for hidden rows, so a hidden row stays hidden while a
                // visible row still goes through the grid's own filter criteria.
                e.Handled = !e.Visible;
            }
        }


        private void SelectedDeviceHandleChanged(object sender, FocusedRowHandleChangedEventArgs e)
        {
            // The rows for the newly focused handle are added to the current selection; an empty
            // result leaves the selection unchanged.
            var viewModels = DevicesList.GetRows<DeviceViewModel>(e.RowData.RowHandle.Value).ToList();
            if(viewModels.Any()) MainViewModel.Selection.AddToSelection(viewModels);
        }

        private void DevicesChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // The SNMP scan button and menu item are enabled only while at least one device
            // exists.
            bool isSnmpScanAble = MainViewModel.Devices.Any();
            tbSnmpScan.IsEnabled = isSnmpScanAble;
            MenuSnmpScan.IsEnabled = isSnmpScanAble;

        }

        private void DevicesDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // Double-clicks outside a data row give an invalid handle and are ignored.
            int rowHandle = DevicesList.View.GetRowHandleByMouseEventArgs(e);

            if (rowHandle == GridControl.InvalidRowHandle)
                return;

            var selectedItem = DevicesList.GetRow(rowHandle) as DeviceViewModel;

            // Rows that are not devices or have no Edit command are ignored; the command runs only
            // when it reports it can execute.
            if (selectedItem == null) return;
            if (selectedItem.Edit == null) return;

            if (selectedItem.Edit.CanExecute(null))
            {
                selectedItem.Edit.Execute(null);
            }
        }

        /// <summary>
        /// Imports the devices button click.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="RoutedEventArgs"/> instance containing the event data.</param>
        private void ImportDevicesClick(object sender, RoutedEventArgs e)
        {
        }

        /// <summary>
        /// Discover devices button click.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="RoutedEventArgs"/> instance containing the event data.</param>
        private void DiscoverDevicesClick(object sender, RoutedEventArgs e)
        {
            DiscoverDevices();
        }

        /// <summary>
        /// Discovers the devices.
        /// </summary>
        public void DiscoverDevices()
        {
            // The load indicator is hidden by a self-removing Shown handler; the discovery action
            // is raised after the modal wizard closes.
            ShowLoadIndicator();
            var wizard = Utilities.GetInstance().GetDiscoveryWizard();

            EventHandler wizardShown = null;
            wizardShown = (o, args) =>
            {
                wizard.Shown -= wizardShown;
                HideLoadIndicator();
            };

            wizard.Shown += wizardShown;
            wizard.ShowDialog();
            RaiseDoAction(null, "DiscoveryScheduled");
        }

        /// <summary>
        /// Adds a new device button click.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="RoutedEventArgs"/> instance containing the event data.</param>
        private void AddDeviceClick(object sender, RoutedEventArgs e)
        {
            AddDevice();
        }

        /// <summary>
        /// Adds a new device.
        /// </summary>
        public void AddDevice()
        {
            // A null Result ends without changes; otherwise the device is added through the view
            // model and the new row gets focus.
            var dialog = this.SpawnChildwindow(() => new Wizard.View.WizardNewDevice(), WindowPosition.MiddleCenter);
            dialog.ShowDialog();

            if (dialog.Result == null) return;

            var addedDevice = MainViewModel.AddDevice(dialog.Result);
            DevicesList.View.FocusedRow = addedDevice;
        }

        private void OnContextMenuOpening(object sender, ContextMenuEventArgs e)
        {
            // With nothing selected the context menu is suppressed; otherwise its bindings use the
            // current selection.
            if (MainViewModel.Selection.IsNoneSelected)
            {
                e.Handled = true;
                return;
            }

            DeviceContextMenu.DataContext = MainViewModel.Selection;
        }

        /// <summary>
        /// Forwards to DoAction subscribers, if any, with the target snap-in and an action name
        /// such as "TaskScheduled".
        /// </summary>
        public void RaiseDoAction(string targetSnapin, string arguments)
        {
            if (DoAction != null)
            {
                DoAction(targetSnapin, arguments);
            }
        }

        public event DoActionHandler DoAction;
        
        private void SendMessageClick(object sender, RoutedEventArgs e)
        {
            // Opens the run-command dialog with an empty target list, owned by and centered over
            // the main window.
            var dialog = new RunCommandBase(new List<string>());
            dialog.Owner = Application.Current.MainWindow;
            dialog.WindowStartupLocation = WindowStartupLocation.CenterOwner;
            dialog.ShowDialog();
        }

        private void SnmpScanClick(object sender, RoutedEventArgs e)
        {
            // Passes false to the view model's SNMP scan.
            MainViewModel.ExecuteSnmpScan(false);
        }

        private void InstalledSoftwareList_OnContextMenuOpening(object sender, ContextMenuEventArgs eventArgs)
        {
            // The menu opens only when the right-click hit an element whose short type name is in
            // this list; a click on any other element, such as a Border, suppresses it.
            if (!new[] { "Image", "Path", "TextBlock", "CellEditor", "Run" }.Any(pType => pType.Equals(eventArgs.OriginalSource.GetType().Name)))
            {
                eventArgs.Handled = true;
            }
        }

        #endregion Events

        #region Methods

        /// <summary>
        /// Export grid data to file.
        /// </summary>
        /// <param name="grid">The grid.</param>
        private void Export(GridControl grid)
        {
            // Only table and tree-list views can be exported; any other or missing view returns
            // without showing a dialog.
            if (grid == null || grid.View == null) return;
            var table = grid.View as TableView;
            var tree = grid.View as TreeListView;
            if (table == null && tree == null) return;

            var sf = new SaveFileDialog { AddExtension = true, Title = "Select export destination" };
            // Four description and pattern pairs joined by '|'; the trailing separator is trimmed
            // before the filter is assigned.
            string filter = string.Empty;
            filter += "Microsoft Excel|*.xls;*.xlsx|";
            filter += "HTML document|*.html;*.htm|";
            filter += "Portable Document Format (PDF)|*.pdf|";
            filter += "Comma-separated values|*.csv;*.txt|";

            if (!String.IsNullOrEmpty(filter))
                sf.Filter = filter.Trim('|');
            if (sf.ShowDialog() == true && !String.IsNullOrEmpty(sf.FileName))
            {
                // With at least one selected row, only the selected rows are exported; otherwise
                // all rows are.
                if (grid.View.DataControl != null && grid.View.DataControl.SelectedItems != null && grid.View.DataControl.SelectedItems.Count > 0)
                {
                    if (table != null)
                        table.PrintSelectedRowsOnly = true;
                    else tree.PrintSelectedRowsOnly = true;
                }

                if (table != null)
                    table.PrintAutoWidth = false;
                else tree.PrintAutoWidth = false;

                // Set by the cancel callback passed to the background worker service; the polling
                // loop below checks it every 100 ms.
                bool cancleProcess = false;
                _backgroundWorkerService.Start("Exporting...",
                delegate()
                {
                    //Pre Condition
                    int actualPosition = 2;
                    PrintableControlLink link = null;
                    bool keepRunning = true;
                    _backgroundWorkerService.SetProgress(1, null);

                    Thread.Sleep(500);

                    _backgroundWorkerService.SetProgress(actualPosition, null);

                    //Add Ready Handler for Exporting
                    EventHandler reportProgress = (sender, args) =>
                    {
                        int i = ((ProgressReflector)sender).Position;
                        if (actualPosition < i)
                            actualPosition = i;
                        _backgroundWorkerService.SetProgress(actualPosition, null);
                    };

                    // Raised when document creation finishes, ending the polling loop so the file
                    // can be written.
                    EventHandler<EventArgs> stopBackgroundworker = (c, d) =>
                    {
                        keepRunning = false;
                    };
                  
                    //Export file into PrintableControlLink 
                    Application.Current.Dispatcher.BeginInvoke(new Action(delegate()
                    {
                        link = new PrintableControlLink(grid.View as IPrintableControl)
                        {
                            Landscape = true,
                            Margins = new Margins(0, 5, 0, 5)
                        };

                        link.PrintingSystem.ProgressReflector.PositionChanged += reportProgress;
                        link.CreateDocumentFinished += stopBackgroundworker;
                        link.CreateDocument(true);
                    }));

                    //Main Condition
                    while (keepRunning)
                    {
                        Thread.Sleep(100);

                        // On cancel both handlers are detached and page building stops before the
                        // worker returns without writing a file.
                        if (cancleProcess)
                        {
                            link.PrintingSystem.ProgressReflector.PositionChanged -= reportProgress;
                            link.CreateDocumentFinished -= stopBackgroundworker;
                            link.StopPageBuilding();
                            return;
                        }
                    }

                    //Post Condition                                               
                    string file = sf.FileName;
                    // The format follows the chosen file's extension, compared in lower case, so
                    // "Report.PDF" is written as PDF; any other extension writes nothing.
                    string extension = Path.GetExtension(file);
                    if (!String.IsNullOrEmpty(extension))
                    {
                        switch (extension.ToLower())
                        {
                            case ".pdf":
                                link.ExportToPdf(file);
                                break;
                            case ".xls":
                                link.ExportToXls(file);
                                break;
                            case ".xlsx":
                                link.ExportToXlsx(file);
                                break;
                            case ".htm":
                            case ".html":
                                // HTML export embeds images and uses UTF-8 with a fixed title.
                                link.ExportToHtml(file, new HtmlExportOptions() { Title = "Document", EmbedImagesInHTML = true, CharacterSet = "UTF-8" });
                                break;
                            case ".csv":
                            case ".txt":
                                link.ExportToText(file);
                                break;
                        }
                    }

                }, null, () =>
                {
                    cancleProcess = true;
                });
            }
        }
        #endregion Methods
    }
}
