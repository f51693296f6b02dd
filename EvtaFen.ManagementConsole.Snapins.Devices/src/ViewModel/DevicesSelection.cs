/*
 * Backs the device list's selection with commands that either forward to the single selected
 * DeviceViewModel's own command or, when several devices are selected, act on the whole set
 * through MainViewModel. Adopt and Execute share one pattern: skip null entries, wrap each device
 * with its site's pretty name, stop if AreDevicesExisting fails, pass the administering servers'
 * GUIDs under Factories.DistributionNode and open a wizard. RunCommand builds the same array and
 * makes the same check, but hands MainViewModel only the device names. Delete sends device IDs to
 * MainViewModel.DeleteDevices, and HandleDeleteSelectedUiResponse applies the user's confirmation
 * answer and trims SelectedItems. Every command is created on first access and then reused, and
 * the Summaries grouping list is built once and shared by all instances.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using GalveTix.Database.API;
using GalveTix.Scheduling.RemoteExecution.Presentation.ScheduleWizard;
using Calsafen.RaySuite.Common.Mvvm;
using EvtaFen.API.Common;
using EvtaFen.API.Software;
using EvtaFen.ManagementConsole.Common.Converters;
using EvtaFen.ManagementConsole.SDK;

namespace EvtaFen.ManagementConsole.Snapins.Devices.ViewModel
{
	public class DevicesSelection : Multiselection<DeviceViewModel>
	{
		/// <summary>
		/// Backing fields for the commands; each stays null until its property is first read.
		/// </summary>
		RelayCommand adoptCommand;
		RelayCommand editCommand;
		RelayCommand executeCommand;
		RelayCommand deleteCommand;
		RelayCommand runCommand;
		RelayCommand snmpScan; 
		RelayCommand snmpWalk;
		RelayCommand addOid;
		RelayCommand editDeviceRole;

		public DevicesSelection(MainViewModel mainViewModel)
		{
			// {0} is filled with the number of selected devices.
			MultiSelectionTitlePattern = "{0} devices selected";
			MainViewModel = mainViewModel;
		}

		public MainViewModel MainViewModel { get; private set; }

		/// <summary>
		/// Exposes the inherited _ignoreCollectionChanged flag directly; setting it has no other
		/// side effect here.
		/// </summary>
		public bool IsBulkUpdate {
			get { return _ignoreCollectionChanged; }
			set {
				_ignoreCollectionChanged = value;
			}
		}

		/// <summary>
		/// Public entry to the inherited Refresh.
		/// </summary>
		public void TriggerRefresh() => Refresh();
		
		/// <summary>
		/// With one device, delegates to that device's own Adopt command; with several, opens one
		/// Adoption wizard for all non-null devices instead of running each device's command. With
		/// nothing selected, nothing happens.
		/// </summary>
		void AdoptExecute(object param)
		{
			if (IsOneSelected && SingleSelection != null)
			{
				SingleSelection.Adopt.Execute(param);
			}
			else if (IsMultiSelected)
			{
				ArrayList devicesToAdopt = new ArrayList();

				foreach (DeviceViewModel dev in MultiSelection) {
					if(dev == null)
						continue;
					devicesToAdopt.Add (
						new SelectionDevice ((NetworkDeviceExtended) dev.Model.Device, canExecute: true, site: dev.Model.Site == null ? string.Empty : dev.Model.Site.PrettyName));
				}
				// ToArray(typeof(SelectionDevice)) creates an array of that element type, so the
				// cast succeeds; a plain ToArray would give object[] and the cast would throw.
				SelectionDevice[] devices = (SelectionDevice[]) devicesToAdopt.ToArray(typeof(SelectionDevice));

				// If the existence check fails, the wizard is not opened.
				if (!DeviceViewModel.AreDevicesExisting(devices))
				{
					return;
				}
				// Gives the wizard the GUIDs of the servers that administer these devices, keyed
				// by the distribution-node key.
				var data = new Hashtable {{Factories.DistributionNode, DeviceViewModel.GetGuidsOfAdministeringServers(devices)}};
				// Adoption passes submitAll false and no site or domain preset, unlike the Execute
				// wizard.
				MainViewModel.RaiseWizardRequest(WizardType.Adoption, devices, data, submitAll: false, siteName: null, siteDn: null, domainName: null);
				return;
			}

			
		}


		/// <summary>
		/// A multi-selection is adoptable only when every device can adopt, with null entries
		/// counting as passing; for three devices where one cannot adopt, All returns false and the
		/// command is disabled.
		/// </summary>
		bool CanAdopt (object param)
		{
			if (IsOneSelected && SingleSelection != null )
			{
				return SingleSelection.Adopt.CanExecute(null);
			}
			else if (IsMultiSelected)
			{
				return MultiSelection.All(d => d == null || d.Adopt.CanExecute(null));
			}
            else 
                return false;
		}

		public ICommand Adopt {
			get {
				if (adoptCommand == null) {
					adoptCommand = new RelayCommand (AdoptExecute, CanAdopt);
				}
				return adoptCommand;
			}
		}


		/// <summary>
		/// Only a single selected device can be edited. The execute action re-checks the same
		/// condition as the can-execute predicate, so a call made without first asking CanExecute
		/// still does nothing when the device forbids editing.
		/// </summary>
		public ICommand Edit {
			get {
				if (editCommand == null) {
					editCommand = new RelayCommand(param => {
						if(IsOneSelected && SingleSelection != null && SingleSelection.Edit.CanExecute(param))
						{
							SingleSelection.Edit.Execute(param);
						}
					}, 
					param => IsOneSelected && SingleSelection != null && SingleSelection.Edit.CanExecute(param)
					);
				}
				return editCommand;
			}
		                        
		}
		
		/// <summary>
		/// One device runs its own Execute command. Several open the Execute wizard with submitAll
		/// true and, where the whole selection agrees, a common site name, site distinguished name
		/// and NetBIOS domain.
		/// </summary>
		void ExecuteExecute(object param)
		{
			if(IsOneSelected && SingleSelection != null)
			{
				SingleSelection.Execute.Execute(null);
			}
			else if(MultiSelection.Any())
			{
				ArrayList devicesToExecute = new ArrayList();
				foreach (DeviceViewModel dev in MultiSelection) {
					if(dev == null)
						continue;
					devicesToExecute.Add (
						new SelectionDevice ((NetworkDeviceExtended)dev.Model.Device, 
						                     canExecute: true, 
						                     site: dev.Model.Site == null ? string.Empty : dev.Model.Site.PrettyName));

				}
				SelectionDevice[] devices = (SelectionDevice[])devicesToExecute.ToArray (typeof(SelectionDevice));

				if (!DeviceViewModel.AreDevicesExisting(devices))
				{
					return;
				}				var data = new Hashtable {{Factories.DistributionNode, DeviceViewModel.GetGuidsOfAdministeringServers(devices)}};
				
				string siteName = null;
				string siteDn = null;
				string domain = null;
				// assign site name if all devices are in that site
				string firstSiteName = MultiSelection.First().Site;
				string firstDomainName = MultiSelection.First().NetBiosDomain;
				string firstSiteDn = MultiSelection.First().Model.Site == null ? null : MultiSelection.First().Model.Site.DistinguishedName;
				// Example: domains A, A, A give domain A; domains A, B leave it null, so the
				// wizard gets no domain preset.
				if (MultiSelection.All(x => x.NetBiosDomain == firstDomainName))
				{
					domain = firstDomainName;
				}
				if (MultiSelection.All(x => x.Site == firstSiteName))
				{
					siteName = firstSiteName;
				}
				// The DN is kept only when the first device has a site and every device has a site
				// with that same DN; any device without a site leaves siteDn null.
				if (firstSiteDn != null && MultiSelection.All(x => x.Model.Site != null && x.Model.Site.DistinguishedName == firstSiteDn))
				{
					siteDn = firstSiteDn;
				}
				MainViewModel.RaiseWizardRequest(WizardType.Execute, devices, data, submitAll: true, siteName: siteName, siteDn: siteDn, domainName: domain);
			}
		}

		/// <summary>
		/// Unlike CanAdopt, a multi-selection is enabled when at least one device, or a null entry,
		/// can execute. RunCommand uses this predicate too.
		/// </summary>
		bool CanExecute (object param)
		{
			if (IsOneSelected && SingleSelection != null )
			{
				return SingleSelection.Execute.CanExecute(null);
			}else if(IsMultiSelected)
			{
				return MultiSelection.Any(d => d == null || d.Execute.CanExecute(null));
			}
			else 
				return false;
		}

		public ICommand Execute {
			get { 
				if (executeCommand == null) {
					executeCommand = new RelayCommand (ExecuteExecute, CanExecute);
				}
			   return executeCommand;
			}
		}

		/// <summary>
		/// Maps the confirmation answer to a delete call. WithActions passes true as the second
		/// argument for Yes and false for No, and Simple deletes with false only on Ok. Any other
		/// combination, such as Simple with Yes, leaves result null and nothing changes.
		/// </summary>
		public void HandleDeleteSelectedUiResponse(DeleteType type, int[] selectedDevices, DeleteConfirmChoice selectedAnswer)
		{
			bool? result = null;
			switch (type)
			{
				case DeleteType.WithActions:
					if (selectedAnswer == DeleteConfirmChoice.Yes) {
						result = Factories.Discovery.DeleteDevicesAndClearActionApplies (selectedDevices, true);
					} else if (selectedAnswer == DeleteConfirmChoice.No) {
						result = Factories.Discovery.DeleteDevicesAndClearActionApplies (selectedDevices, false);
					}
					break;
				
				case DeleteType.Simple:
					if (selectedAnswer == DeleteConfirmChoice.Ok) {
						result = Factories.Discovery.DeleteDevicesAndClearActionApplies (selectedDevices, false);
					}
					break;
			}
			if (result != null)
			{
				// On success, the deleted devices are dropped from the selection; on failure,
				// nothing is removed.
				if (result.Value)
				{
					// delete from selection
					for (var i = SelectedItems.Count - 1; i >= 0; i--)
					{
						// remove from selection
						if (selectedDevices.Contains(((NetworkDevice) SelectedItems[i].Model.Device).DeviceID))
						{
							// The loop runs from the end, so RemoveAt does not shift items that
							// have not been visited yet.
							SelectedItems.RemoveAt(i);
						}
					}
				}
				else
				{
					// A false result still raises Items, so the list can be read again.
					RaisePropertyChanged("Items");
				}
			}
		}


		/// <summary>
		/// One device uses its own Delete command. Several are collected as DeviceID values into an
		/// int[] built with ToArray(typeof(int)), as the cast needs, and passed to
		/// MainViewModel.DeleteDevices.
		/// </summary>
		void DeleteExecute(object param)
		{
			if (IsOneSelected) {
				SingleSelection.Delete.Execute(param);
			} 
			else if (IsMultiSelected) {
				ArrayList claimedDevicesToDelete = new ArrayList ();
				
				foreach (DeviceViewModel dev in MultiSelection) {
					claimedDevicesToDelete.Add (((NetworkDevice)dev.Model.Device).DeviceID);
				}
				MainViewModel.DeleteDevices ((int[])claimedDevicesToDelete.ToArray (typeof(int)));
			}
		}

		/// <summary>
		/// Enabled for any non-empty selection, without asking the devices.
		/// </summary>
		bool CanDelete (object param) => !IsNoneSelected;

		public ICommand Delete {
			get {
				if (deleteCommand == null) {
					deleteCommand = new RelayCommand (DeleteExecute, CanDelete);
				}
				return deleteCommand;
			}
		}

		/// <summary>
		/// After the same existence check as Execute, the run-command wizard receives only the
		/// names of the selected devices.
		/// </summary>
		void ExecuteRunCommand(object param)
		{
			if (IsOneSelected && SingleSelection != null)
			{
				SingleSelection.RunCommand.Execute(null);
			}
			else if (MultiSelection.Any())
			{
				ArrayList devicesToExecute = new ArrayList();
				foreach (DeviceViewModel dev in MultiSelection)
				{
					if (dev == null)
						continue;
					devicesToExecute.Add(
						new SelectionDevice((NetworkDeviceExtended)dev.Model.Device,
							canExecute: true,
							site: dev.Model.Site == null ? string.Empty : dev.Model.Site.PrettyName));

				}
				SelectionDevice[] devices = (SelectionDevice[])devicesToExecute.ToArray(typeof(SelectionDevice));

				if (!DeviceViewModel.AreDevicesExisting(devices))
				{
					return;
				}
				var data = new Hashtable { { Factories.DistributionNode, DeviceViewModel.GetGuidsOfAdministeringServers(devices) } };

				string siteName = null;
				string siteDn = null;
				string domain = null;
				// assign site name if all devices are in that site
				string firstSiteName = MultiSelection.First().Site;
				string firstDomainName = MultiSelection.First().NetBiosDomain;
				string firstSiteDn = MultiSelection.First().Model.Site == null ? null : MultiSelection.First().Model.Site.DistinguishedName;
				if (MultiSelection.All(x => x.NetBiosDomain == firstDomainName))
				{
					domain = firstDomainName;
				}
				if (MultiSelection.All(x => x.Site == firstSiteName))
				{
					siteName = firstSiteName;
				}
				if (firstSiteDn != null && MultiSelection.All(x => x.Model.Site != null && x.Model.Site.DistinguishedName == firstSiteDn))
				{
					siteDn = firstSiteDn;
				}

				var device = new List<string>();
				foreach (DeviceViewModel model in MultiSelection)
				{
					device.Add(model.Name);
				}
				MainViewModel.RunCommandWizard(device);
			}
		}

		public ICommand RunCommand
		{
			get
			{
				if (runCommand == null)
				{
					// Shares CanExecute with the Execute command, so both are enabled together.
					runCommand = new RelayCommand(ExecuteRunCommand, CanExecute);
				}
				return runCommand;
			}
		}

		/// <summary>
		/// Enabled only when every non-null selected device has a device role whose SnmpEnabled
		/// equals 1. Each role ID is fetched from the database at most once per call and cached in
		/// the dictionary, and a missing or disabled role returns false at once. For example, roles
		/// 4, 4, 7 cause two lookups. An empty selection returns true.
		/// </summary>
		bool canExecuteSnmp(object o)
		{
			var deviceRoles = new Dictionary<int, DeviceRole>();
			var dl = Factories.GetNewDatabaseLayer();
			foreach (DeviceViewModel dev in SelectedItems)
			{
				if (dev == null)  continue;
				int drId = ((NetworkDevice)dev.Model.Device).DeviceRole;
				DeviceRole dr;
				if(!deviceRoles.TryGetValue(drId, out dr))
				{
					dr = dl.DeviceRole.GetByID(drId);
					if (dr == null || dr.SnmpEnabled != 1) return false;
					deviceRoles.Add(drId, dr);
				}
			}
			return true;
		}

		void ExecuteSnmpScan(object param)
		{
			// Scan and walk both call MainViewModel.ExecuteSnmpScan; a scan passes false and the
			// walk passes true.
			MainViewModel.ExecuteSnmpScan(false);
		}

		public ICommand SnmpScan {
			get {
				if (snmpScan == null) {
					snmpScan = new RelayCommand (ExecuteSnmpScan, canExecuteSnmp);
				}
				return snmpScan;
			}
		}

		void ExecuteSnmpWalk(object param)
		{
			MainViewModel.ExecuteSnmpScan (true);
		}

		public ICommand SnmpWalk {
			get {
				if (snmpWalk == null) {
					snmpWalk = new RelayCommand (ExecuteSnmpWalk, canExecuteSnmp);
				}
				return snmpWalk;
			}
		}

		bool CanExecuteAddOid(object o)
		{
			// Requires exactly one device whose SNMP sysObjectID is set and is not yet stored as
			// an ASN1Object in the database.
			if (SelectedCount != 1) return false;
			return SelectedItems
				.Where (dev=>dev!=null)
					.All( dev =>!dev.SnmpInfo.IsSNMP_sysObjectIDNull && Factories.GetNewDatabaseLayer().ASN1Object.GetByOID(dev.SnmpInfo.SNMP_sysObjectID) == null );
		}
			
		void ExecuteAddOid(object param)
		{
			// Uses SingleSelection, relying on CanExecuteAddOid having required exactly one
			// selected device.
			MainViewModel.ExecuteAddSpecificOid(SingleSelection.SnmpInfo.SNMP_sysObjectID);		
		}

		public ICommand AddOid
		{
			get {
				if (addOid != null) return addOid;
				return addOid = new RelayCommand (ExecuteAddOid, CanExecuteAddOid);
			}

		}
		bool canExecuteEditDeviceRole(object o)
		{
			// Enabled for any non-empty selection; MainViewModel carries out the role edit.
			return SelectedCount > 0;
		}

		void ExecuteEditDeviceRole (object o)
		{
			MainViewModel.ExecuteEditDeviceRole ();
		}

		public ICommand EditDeviceRole{
			get{
				if (editDeviceRole != null)
					return editDeviceRole;
				return editDeviceRole = new RelayCommand (ExecuteEditDeviceRole, canExecuteEditDeviceRole);
			}
		}

		/// <summary>
		/// Static, so the list is built on first access and shared by all DevicesSelection
		/// instances.
		/// </summary>
		static List<SummaryOption<DeviceViewModel>> m_Summaries;

		/// <summary>
		/// Each option groups devices by a key string. The nullable date options are formatted
		/// through DateConverterFactory and show "unknown" when no date is set, while the first
		/// discovery date is formatted without a null check.
		/// </summary>
		public override List<SummaryOption<DeviceViewModel>> Summaries => m_Summaries ?? (m_Summaries = new List<SummaryOption<DeviceViewModel>>
		{
			new SummaryOption<DeviceViewModel>("by site", device=>device.Site),
			new SummaryOption<DeviceViewModel>("by domain", device=>device.NetBiosDomain),
			new SummaryOption<DeviceViewModel>("by state", device=>device.IsManaged?"Managed":"Unmanaged"),
			new SummaryOption<DeviceViewModel>("by role", device=>device.DeviceRole),
			new SummaryOption<DeviceViewModel>("by last update date", device=>device.LastUpdate.HasValue?DateConverterFactory.GetInstance().FormatDate(device.LastUpdate.Value):"unknown"),
			new SummaryOption<DeviceViewModel>("by last file inventory", device=>device.LastFileInventoryDate.HasValue?DateConverterFactory.GetInstance().FormatDate(device.LastFileInventoryDate.Value):"unknown"),
			new SummaryOption<DeviceViewModel>("by last software inventory", device=>device.LastSoftwareInventoryDate.HasValue?DateConverterFactory.GetInstance().FormatDate(device.LastSoftwareInventoryDate.Value):"unknown"),
			new SummaryOption<DeviceViewModel>("by last hardware inventory", device=>device.LastHardwareInventoryDate.HasValue?DateConverterFactory.GetInstance().FormatDate(device.LastHardwareInventoryDate.Value):"unknown"),
			new SummaryOption<DeviceViewModel>("by first discovery date", device=>DateConverterFactory.GetInstance().FormatDate(device.FirstDiscovered)),
		});
	}
}
