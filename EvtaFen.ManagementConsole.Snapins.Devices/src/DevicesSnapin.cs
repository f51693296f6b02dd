/*
 * Console snapin for the devices page: it sets its id, localized titles, icons, help page and
 * required feature, and is enabled only when the DiscoveryAndAdoption feature is both installed
 * and licensed. CreatePresenter builds a DevicesControl and routes its navigation, action and
 * message events back through this snapin. Incoming string messages start a delayed add or
 * discovery on the presenter, mark cached data stale, or refresh strict mode. OnReady reloads data
 * on the first show, after a SitesChanged message, or once 15 minutes have passed; _lastUpdate is
 * the state these two methods share.
 */
using System;
using System.Collections.ObjectModel;
using System.Windows;
using EvtaFen.ManagementConsole.SDK;
using Calsafen.RaySuite.Common.Mvvm;
using EvtaFen.ManagementConsole.Snapins.Devices.Locale;
using EvtaFen.API.Licensing;
using Calsafen.RaySuite.License;
using System.Windows.Media.Imaging;
using System.Windows.Controls;

namespace EvtaFen.ManagementConsole.Snapins.Devices
{
    public sealed class DevicesSnapin : Snapin
    {
        #region Construction

        /// <summary>
        /// Time of the last data load; null means the next OnReady must reload.
        /// </summary>
        DateTime? _lastUpdate = null;
        /// <summary>
        /// Reload interval in milliseconds: 900000 ms is 15 minutes.
        /// </summary>
        const int MaxTimeSpan = 900000;

        public DevicesSnapin()
        {
            this.Id = "EvtaFen.ManagementConsole.Snapins.Devices";
            // Runs in the constructor so the titles and context menu exist before the snapin is
            // first shown.
            OnLocalize();
            IconNormal = new BitmapImage();
            // A BitmapImage only loads its UriSource when it is set between BeginInit and EndInit.
            IconNormal.BeginInit();
            IconNormal.UriSource = new Uri(@"pack://application:,,,/EvtaFen.ManagementConsole.Snapins.Devices;component/Images/devicesOFF.png");
            IconNormal.EndInit();
            IconActive = new BitmapImage();
            IconActive.BeginInit();
            IconActive.UriSource = new Uri(@"pack://application:,,,/EvtaFen.ManagementConsole.Snapins.Devices;component/Images/devicesON.png");
            IconActive.EndInit();
            this.HelpUrl = "about_discovery.htm";
            this.AssociatedFeatures = Features.DiscoveryAndAdoption;
        }
        #endregion

        #region Snapin overrides

        public override bool IsEnabled
        {
            get
            {
                // The feature must be installed and have a license mode other than NoLicense; the
                // cast to LicenseManager gives access to GetFeatureLicenseMode.
                bool isInstalled = RmsLicenseManager.Instance.IsFeatureInstalled("DiscoveryAndAdoption");
                bool isLicensed = ((LicenseManager)RmsLicenseManager.Instance).GetFeatureLicenseMode("DiscoveryAndAdoption") != LicenseManager.LicenseMode.NoLicense;
                return (isInstalled && isLicensed);
            }
        }

        public override void OnLocalize()
        {
            this.TitleLong = Locale.Devices.TitleLong;
            this.TitleShort = Locale.Devices.TitleShort;

            // The menu is rebuilt on each localization. Both items navigate to this snapin and
            // differ only in the last argument: null to browse, "new" to add.
            _contextMenu = new ObservableCollection<ContextMenuItem>
            {
                new ContextMenuItem(
                    "Browse devices",
                    new RelayCommand(param => this.GoTo(new NavigationArgs(this.Id, "EvtaFen.ManagementConsole.Snapins.Devices", null)),
                    param => true
                    )),
                new ContextMenuItem(
                    "New device",
                    new RelayCommand(param => this.GoTo(new NavigationArgs(this.Id, "EvtaFen.ManagementConsole.Snapins.Devices", "new")),
                    param => true
                    ))
            };
            // The base call comes after the titles and menu are set.
            base.OnLocalize();
        }

        private ObservableCollection<ContextMenuItem> _contextMenu;
        public override ObservableCollection<ContextMenuItem> ContextMenu
        {
            get { return _contextMenu; }
        }

        protected override RightHandSideControl CreatePresenter()
        {

            // The presenter's three events are wired here, so controls made this way can navigate
            // and send messages.
            DevicesControl presenter = new DevicesControl(this);
            presenter.GoToRequest += PerformGoTo;
            presenter.DoAction += OnDoAction;
            presenter.SendMessageRequest += SendMessage;
            
            return presenter;
        }

        void OnDoAction(string targetSnapin, string arguments)
        {
            // Forwards the target snapin and arguments unchanged to SendMessage.
            SendMessage(targetSnapin, arguments);
        }

        public override void OnMessageReceived(object arguments)
        {

            // Non-string arguments become null in the switch below and match no case, so they only
            // reach the base call.
            if (arguments != null)
            {
                DevicesControl control = Presenter as DevicesControl;

                if (control != null)
                {
                    switch (arguments as string)
                    {
                        case "new":
                            {
                                // Adding and discovery go through Presenter.ExecuteDelayed and are
                                // not run directly inside message handling.
                                Presenter.ExecuteDelayed(control.AddDevice, true);
                            }
                            break;
                        case "discover":
                            {
                                Presenter.ExecuteDelayed(control.DiscoverDevices, true);
                            }
                            break;
                        case "SitesChanged":
                            {
                                // Clearing the timestamp makes the next OnReady reload regardless
                                // of the interval.
                                _lastUpdate = null;
                            }
                            break;

                        case "StrictModeChanged":
                            {
                                (Presenter as DevicesControl).UpdateStrictMode();
                            }
                            break;
                        default:
                            break;
                    }
                }
            }

            // The base handler runs for every message, including null and unrecognized ones.
            base.OnMessageReceived(arguments);
        }

        public override void OnBeforePreloaded()
        {
            if (Presenter == null)
            {
                // The preloaded control gets a null snapin and none of the event handlers that
                // CreatePresenter wires.
                Presenter = new DevicesControl(null);
            }
            base.OnBeforePreloaded();
        }

        public override void OnReady()
        {
            // Example: if the last load was at 10:00, OnReady at 10:14 skips the reload and
            // OnReady at 10:15 reloads. The timestamp is set before LoadData runs.
            if (!_lastUpdate.HasValue || (DateTime.Now.Subtract(_lastUpdate.Value).TotalMilliseconds >= MaxTimeSpan))
            {

                // reload fresh data
                _lastUpdate = DateTime.Now;
                (Presenter as DevicesControl).LoadData();
            }

            base.OnReady();
        }
        #endregion
    }
}
