using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows;
using Calsafen.RaySuite.Common.PresentationFramework.Services;
using Calsafen.RaySuite.Common.PresentationFramework.Services.Implementation.MessageBox;
using EvtaFen.ManagementConsole.Snapins.Devices.ViewModel;
using Microsoft.Win32;
using Xunit;

namespace EvtaFen.ManagementConsole.Snapins.Devices.Tests
{
	/// <summary>
	/// The SNMP scan of the selected devices (button and context menu) saves a server task and marks
	/// each device with it as its pending scan; the SNMP walk (its bullet) does so once confirmed.
	/// </summary>
	public class SnmpScanTests
	{
		[Fact]
		public void TheScanMarksEachSelectedDeviceWithItsTask()
		{
			// The scan button (SnmpScanClick) runs ExecuteSnmpScan(false), as the menu's SnmpScan does.
			var messages = new Messages();
			var main = Select(messages, 3, 4);
			int mark = SqlStandIn.Mark();
			main.Selection.SnmpScan.Execute(null);

			Assert.Equal(new[] { "Added new task 'SNMP Scan 1' for SNMP scan." }, messages.Shown);
			string[] log = SqlStandIn.RequestsSince(mark);
			Assert.Contains(log, r => r.StartsWith("EXEC TaskPutByName") && r.Contains("@TaskName=N'SNMP Scan 1'"));
			foreach (int id in new[] { 3, 4 })
				Assert.Contains(log, r => r.StartsWith("EXEC NetworkDeviceUpdateByID @DeviceID=" + id + ",") && r.Contains("@SnmpCurrentScan=42"));
			Assert.DoesNotContain(log, r => r.StartsWith("EXEC NetworkDeviceUpdateByID @DeviceID=5,"));
		}

		/// <summary>The walk bullet runs the selection's SnmpWalk; the user is asked first.</summary>
		[Theory]
		[InlineData("Yes", true)]
		[InlineData("Cancel", false)]
		public void TheWalkStoresItsTaskOnlyOnceConfirmed(string p_Button, bool p_Stored)
		{
			var messages = new Messages { Button = p_Button };
			var main = Select(messages, 3, 4);
			int mark = SqlStandIn.Mark();
			main.Selection.SnmpWalk.Execute(null);

			Assert.EndsWith("Do you want to execute a SNMP walk?", messages.Shown[0]);
			string[] log = SqlStandIn.RequestsSince(mark);
			Assert.Equal(p_Stored, log.Any(r => r.StartsWith("EXEC TaskPutByName") && r.Contains("@TaskName=N'SNMP Scan 1'")));
			Assert.Equal(p_Stored, log.Any(r => r.StartsWith("EXEC NetworkDeviceUpdateByID @DeviceID=4,") && r.Contains("@SnmpCurrentScan=42")));
		}

		/// <summary>Two selected devices with the same address are scanned as one target, both marked.</summary>
		[Fact]
		public void DevicesSharingAnAddressAreScannedTogether()
		{
			var messages = new Messages();
			var main = Select(messages, 4, 6);
			int mark = SqlStandIn.Mark();
			main.Selection.SnmpScan.Execute(null);

			Assert.Equal(new[] { "Added new task 'SNMP Scan 1' for SNMP scan." }, messages.Shown);
			string[] log = SqlStandIn.RequestsSince(mark);
			foreach (int id in new[] { 4, 6 })
				Assert.Contains(log, r => r.StartsWith("EXEC NetworkDeviceUpdateByID @DeviceID=" + id + ",") && r.Contains("@SnmpCurrentScan=42"));
		}

		/// <summary>The menu's SNMP scan runs only when every selected device's role is SNMP enabled.</summary>
		[Fact]
		public void ADeviceWhoseRoleIsNotSnmpEnabledBlocksTheScan()
		{
			var main = Select(new Messages(), 3, 4);
			Assert.True(main.Selection.SnmpScan.CanExecute(null));

			main.Selection.AddToSelection(main.Devices.Where(d => d.Model.Device.DeviceID == 5));
			Assert.False(main.Selection.SnmpScan.CanExecute(null));
		}

		/// <summary>Loads the device list as DevicesControl does; the rows picked in the grid join the selection.</summary>
		private static MainViewModel Select(Messages p_Messages, params int[] p_DeviceIDs)
		{
			string tools = Path.Combine(SqlStandIn.Folder, "tools");
			Directory.CreateDirectory(Path.Combine(tools, "SNMPTracker"));
			File.WriteAllText(Path.Combine(tools, "SNMPTracker", "snmptrackerrules.xml"), "<HostList><Rules><Rule Oid=\"1.3.6.1.4.1.9\" /></Rules></HostList>");
			Registry.LocalMachine.CreateSubKey(@"SOFTWARE\GalveTix Corp\GalveTix\RemoteExecution\CurrentVersion").SetValue("PublicToolsShare", tools);
			Registry.LocalMachine.CreateSubKey(@"SOFTWARE\GalveTix Corp\GalveTix\Repository\CurrentVersion").SetValue("RepositoryLocation", Path.Combine(SqlStandIn.Folder, "repository"));

			string devices = "DeviceID:int\tDeviceName:nvarchar\tDNSFullName:nvarchar\tIPAddress:nvarchar\tDeviceRole:int\tFirstDiscovered:datetime\tLastUpdate:datetime\tDiscoveredByCount:int\tCanAdministerCount:int";
			string[] rows = { "3\tsw1\tsw1.corp.local\t10.0.0.3\t1\t2024-01-02\t2024-01-02\t1\t1", "4\tsw2\tNULL\t10.0.0.4\t1\t2024-01-02\t2024-01-02\t1\t1", "5\tsw3\tNULL\t10.0.0.5\t4\t2024-01-02\t2024-01-02\t1\t1",
				"6\tsw4\tNULL\t10.0.0.4\t1\t2024-01-02\t2024-01-02\t1\t1" };
			SqlStandIn.Data("DeviceRoleGetByID", "DeviceRoleID:int\tDescription:nvarchar\tMergeLogic:int\tSnmpEnabled:int", "1\tSwitch\t0\t1", "4\tPrinter\t0\t0");
			SqlStandIn.Data("NetworkDeviceGetAllWithDiscoveredByCounts", devices, rows);
			SqlStandIn.Data("NetworkDeviceGetByID", devices, rows);
			SqlStandIn.Data("NetworkLocationAndSubnetGetByPartialName", "NetworkLocationID:int\tDN:nvarchar\tName:nvarchar\tAutoPopulated:bit\tNetworkLocationEnabled:bit\tIPSubnet:nvarchar\tIPSubnetMask:nvarchar\tSubnetEnabled:bit\tSubnetID:int", "1\tCN=Lab\tLab\t0\t1\t10.0.0.0\t255.255.255.0\t1\t1");
			SqlStandIn.Data("DistributionServerGetAll", "ServerUID:uniqueidentifier\tServerName:nvarchar\tDNSName:nvarchar\tServerType:smallint\tPrimaryParentUID:uniqueidentifier",
				"0b9e8a52-5a41-4c1e-9d6e-2f1c3a7b8d01\tRoot\troot.corp.local\t1\t0b9e8a52-5a41-4c1e-9d6e-2f1c3a7b8d01");
			// Its @ServerUID comes as binary, which no uniqueidentifier cell matches: the row answers any.
			SqlStandIn.Data("DistributionServerGetByServerUID", "ServerName:nvarchar\tDNSName:nvarchar", "Root\troot.corp.local");
			// The row of the task the scan saves (the stand-in stores nothing).
			SqlStandIn.Data("TaskGetByName", "TaskID:int\tTaskTypeID:int\tTaskName:nvarchar", "42\t3\tSNMP Scan 1");

			var main = new MainViewModel { CurrentDeviceType = DeviceType.All, MessengerService = p_Messages };
			main.Selection.AddToSelection(main.Devices.Where(d => p_DeviceIDs.Contains(d.Model.Device.DeviceID)));
			return main;
		}

		/// <summary>
		/// The messages the scan shows, each answered OK, a confirmation by the button captioned Button
		/// (the snap-in's own service needs a window).
		/// </summary>
		private class Messages : IMessageBoxService
		{
			public readonly List<string> Shown = new List<string>();
			public string Button;

			public MessageBoxResult Show(string message, string caption, string more, MessageBoxButton button, MessageBoxImage image, MessageBoxTextsImpl texts = null)
			{
				Shown.Add(message);
				return MessageBoxResult.OK;
			}

			public MessageBoxResult Show(MessageBoxTextData data)
			{
				Show(data.Text, null, data.More, data.Button, data.Image);
				return data.OkCaption == Button ? MessageBoxResult.OK : data.CancelCaption == Button ? MessageBoxResult.Cancel : MessageBoxResult.None;
			}
		}
	}
}
