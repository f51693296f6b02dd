/*
 * Code-behind for a WPF settings view with two DevExpress grids, device roles and OIDs, whose data
 * comes from a DeviceSettingsViewModel held in DataContext. The constructor themes both grids,
 * turns on search-as-you-type and records their column layouts. It enables the credentials button
 * only on a local console where the credentials executable exists. The add and edit methods open
 * modal dialogs and react only when a dialog reports UpdateRequired, either by raising view-model
 * notifications or by refreshing a grid. The remaining handlers start external tools: an MMC
 * console, a distribution wizard and the credentials manager process.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows;
using DevExpress.Xpf.Grid;
using GalveTix.Deployment.Distribution;
using GalveTix.Implementation.Configuring.ConfApi;
using EvtaFen.API.Common;
using static EvtaFen.API.Common.Factories;
using EvtaFen.ManagementConsole.Common.Controls.DevExpressHelpers;
using static EvtaFen.ManagementConsole.Common.Controls.DevExpressHelpers.Grid;
using EvtaFen.ManagementConsole.Common.Controls.Services;
using EvtaFen.ManagementConsole.Snapins.Devices.Dialogs;
using EvtaFen.ManagementConsole.Snapins.Devices.ViewModel;
using Calsafen.RaySuite.Common.Extensions;

using Calsafen.RaySuite.Common.PresentationFramework.Services;

using EvtaFen.ManagementConsole.Snapins.Devices.Services;

namespace EvtaFen.ManagementConsole.Snapins.Devices {
	/// <summary>
	/// The settings for managed devices, containing a list of roles and a list of object identifiers (OIDs) assigned to each role.
	/// </summary>
	public partial class DevicesSettings {

		/// <summary>
		/// Column definitions of each grid as they stood right after InitializeComponent, keyed by
		/// the grid instance.
		/// </summary>
		private readonly Dictionary<GridControl, IList<ColumnDefinition>> _originalColumnLayout
		 = new Dictionary<GridControl, IList<ColumnDefinition>>();

		/// <summary>
		/// Instantiates a new <see cref="DevicesSettings"/> object.
		/// </summary>
		public DevicesSettings() {
			InitializeComponent();

			Theming.SetTheme(new DependencyObject[] { DeviceRolesList, OidList }, "RaySuiteMetro");

			Grid.AssignSearchAsYouType(DeviceRolesList);
			Grid.AssignSearchAsYouType(OidList);

			// Dictionary.Add throws on a duplicate key, so these two entries can only be added
			// once per instance, here in the constructor.
			_originalColumnLayout.Add(DeviceRolesList, Grid.GetColumnDefinitions(DeviceRolesList));
			_originalColumnLayout.Add(OidList, Grid.GetColumnDefinitions(OidList));

            // Enable the "Manage Credentials" button.
            try
            {
                // True only when the console is not remote and the executable exists; a remote
                // console gives false whether or not the file is present.
                bool enableManageCredentialsButton = !(
                    Config.Instance.IsRemote ||
                    !File.Exists(Path.Combine(Adminconf.AETAPInstallDir.ValueCached, @"RemoteExecution\mgspswdw.exe"))
                );

                CmButton.IsEnabled = enableManageCredentialsButton;
                CmWarning.Visibility = enableManageCredentialsButton ? Visibility.Collapsed : Visibility.Visible;
            }
            catch (Exception)
            {
                // Any failure while reading the configuration or the install directory is treated
                // like the unavailable case: button disabled, warning shown.
                CmButton.IsEnabled = false;
                CmWarning.Visibility = Visibility.Visible;
            }
		}

        #region "Role Id" Merge Logic and Roles

        /// <summary>
        /// Opens the device managed device settings editor
        /// </summary>
		private void OpenManagedDeviceSettingsEditor(object sender, RoutedEventArgs e) {

			String assemblyPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
			// Takes the parent of the assembly's folder, e.g. C:\A\B\Bin becomes C:\A\B; with no
			// backslash after the first character the method returns without doing anything.
			String configurationToolsPath = (assemblyPath != null && assemblyPath.LastIndexOf('\\') > 0) ? assemblyPath.Substring(0, assemblyPath.LastIndexOf('\\')) : null;
			if(configurationToolsPath == null) return;

            String filepath = Path.Combine(configurationToolsPath, @"Libs\API\MMC\manageddevicesettings.msc");

			if(File.Exists(filepath)) {

				var process = new Process();
				// The quotes around the console file path keep paths containing spaces as a single
				// argument to mmc.exe.
				process.StartInfo = new ProcessStartInfo {
				                                          	WorkingDirectory = Environment.SystemDirectory,
				                                          	FileName = Path.Combine(Environment.SystemDirectory, "mmc.exe"),
				                                          	Arguments = String.Format("-32 \"{0}\"", filepath),
				                                          	UseShellExecute = true
				                                          };
				try {
					process.Start();
					try {
						// WaitForInputIdle throws InvalidOperationException when the started
						// process has no message loop or has already exited; that is ignored so
						// the launch still counts as successful.
						process.WaitForInputIdle();
					} catch (InvalidOperationException) {
					}
				} catch (Exception ex) {
					ServiceCreator.GetMessenger(this).Show("While opening the managed device settings editor an error occured.", ex.Message, ex.StackTrace, MessageBoxButton.OK, MessageBoxImage.Hand);
				}
			}
		}

		internal void AddDeviceRole() {

            // The same dialog serves both add and edit; here a view model built from null stands
            // for the new, empty role.
            DeviceRolePropertiesDialog child = this.SpawnChildwindow<DeviceRolePropertiesDialog>(() => new DeviceRolePropertiesDialog());
            child.MessengerService = ServiceCreator.GetMessenger(this);
			child.OriginalDeviceRole = new DeviceRoleViewModel(null);
			child.ShowDialog();
            // Raising a change on DeviceRoles makes bindings re-read the role list so the added
            // role appears.
            if (child.UpdateRequired)
            {
                DeviceSettingsViewModel model = (DeviceSettingsViewModel)DataContext;
                model.RaisePropertyChanged("DeviceRoles");
            }
		}

		internal void EditDeviceRole(DeviceRoleViewModel deviceRole) {

            DeviceRolePropertiesDialog child = this.SpawnChildwindow<DeviceRolePropertiesDialog>(() => new DeviceRolePropertiesDialog());
            child.MessengerService = ServiceCreator.GetMessenger(this);
            child.OriginalDeviceRole = deviceRole;
            child.ShowDialog();

            if (child.UpdateRequired)
            {
                // Editing changes the existing view model in place, so the grid is refreshed
                // explicitly instead of raising a collection property change, and the role service
                // and overview are then told about the change.
                DeviceRolesList.RefreshData();	// refresh anzeige des grid
				DeviceRoleService.Instance.OnChanged(); //inform the DeviceRoleService that deviceroles have changed

                DeviceSettingsViewModel model = (DeviceSettingsViewModel)DataContext;
                model.RaiseRefreshOverview();
            }
        }

		internal void AddOid() {

            var child = this.SpawnChildwindow<OidPropertiesDialog>(() => new OidPropertiesDialog());
            child.MessengerService = ServiceCreator.GetMessenger(this);
            child.OriginalOid = new OidViewModel(null);
            var model = (DeviceSettingsViewModel)DataContext;
            // Hands the dialog the view model's ExistsOid as a delegate so it can test a new OID
            // against those already present.
            child.ExistsOid = new OidPropertiesDialog.CheckExistsOid(model.ExistsOid);
            child.ShowDialog();
			if (child.UpdateRequired) {

				model.RaisePropertyChanged("Oids");
				// The overview is refreshed only when Discovery reports that device roles were
				// updated for the entered OID text.
				if (Discovery.UpdateDeviceRolesForOid(child.DataId.Text)) model.RaiseRefreshOverview();
			}
		}

		internal void EditOid(OidViewModel oid) {

            var child = this.SpawnChildwindow<OidPropertiesDialog>(() => new OidPropertiesDialog());
            child.MessengerService = ServiceCreator.GetMessenger(this);
            child.OriginalOid = oid;
            child.ShowDialog();
            
			if (child.UpdateRequired) {
                // Unlike EditDeviceRole, an edited OID only refreshes this grid; no service
                // notification or overview refresh follows.
                OidList.RefreshData();		// refresh anzeige des grid
			}
		}

		/// <summary>
		/// Distributes new default managed device settings
		/// </summary>
		private void Distribute_MD_Settings_Click(object sender, RoutedEventArgs e) {
			// Opens a package-type wizard for the default configuration package given by its
			// display name and relative package path.
			var dw = new DistributionWizard(DistributionWizard.WizardType.Package, "Managed Device Default Configuration", "Managed Device Default Configuration\\Managed Device Default Configuration.csp");
			dw.ShowDialog();
		}

		private void OpenCredentialsManager(object sender, RoutedEventArgs e) {

			String filepath = Path.Combine(Adminconf.AETAPInstallDir.ValueCached, @"RemoteExecution\mgspswdw.exe");

			if(File.Exists(filepath)) {

				var cmProcess = new Process();
				cmProcess.StartInfo.FileName = filepath;
				try {
					cmProcess.Start();
					try {
						cmProcess.WaitForInputIdle();
					} catch (InvalidOperationException) {}
				} catch (Exception ex) {
					ServiceCreator.GetMessenger(this).Show("The credentials manager could not be started. Did you start EvtaFen console as administrator?.", null, ex.Message, MessageBoxButton.OK, MessageBoxImage.Hand);
				}
			} else {
				// A missing executable is reported as the remote-console case, matching the
				// constructor, which disables the button when the console is remote or the file is
				// absent.
				ServiceCreator.GetMessenger(this).Show("The credentials manager cannot be started on remote console.", null, null, MessageBoxButton.OK, MessageBoxImage.Hand);
			}
		}

		#endregion
	}
}
