using EvtaFen.ManagementConsole.Snapins.Devices.Wizard.ViewModel;
using Xunit;

namespace EvtaFen.ManagementConsole.Snapins.Devices.Tests
{
	/// <summary>
	/// The new-device wizard's first page lets the user on only when the entries identify a
	/// device and each entered address is well formed.
	/// </summary>
	public class NewDeviceTests
	{
		[Fact]
		public void TheWizardGoesOnOnlyOnceSomethingIdentifiesTheDevice()
		{
			var device = new NewDeviceViewModel();
			var page = new Page1(device);
			Assert.False(page.CanGoForward);

			device.DeviceName = "pc1";
			Assert.False(page.CanGoForward);

			device.DomainName = "CORP";
			Assert.True(page.CanGoForward);
		}

		[Fact]
		public void TheUntouchedMacMaskCountsAsEmpty()
		{
			var device = new NewDeviceViewModel { PhysicalAddress = ":  :  :  :  :" };
			Assert.Null(device["PhysicalAddress"]);
			Assert.Equal("You have to specify values that uniquely identify the device.", device.Error);
		}

		[Theory]
		[InlineData("10.0.0.256", null, null, "IP Address is not valid")]
		[InlineData("10.0.0.5", "255.255.0", null, "Subnet mask is not valid")]
		[InlineData("10.0.0.5", null, "00:11:22:33:44", "Physical address is not valid")]
		public void AMalformedAddressBlocksTheWizard(string p_Ip, string p_Mask, string p_Mac, string p_Message)
		{
			var device = new NewDeviceViewModel { IpAddress = p_Ip, IpSubnetMask = p_Mask, PhysicalAddress = p_Mac };
			Assert.StartsWith(p_Message, device.Error);
			Assert.False(new Page1(device).CanGoForward);
		}

		[Fact]
		public void WellFormedAddressesPass()
		{
			var device = new NewDeviceViewModel { IpAddress = "10.0.0.5", IpSubnetMask = "255.255.255.0", PhysicalAddress = "00-1a:2B.33:44:5f" };
			Assert.Null(device.Error);
		}
	}
}
