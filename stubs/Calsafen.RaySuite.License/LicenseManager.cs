// Stands in for Calsafen.RaySuite.License (the console host's licence library, not served).
// No licence can be installed here: no feature is installed or licensed, and the managed-client
// limit is 0, so it counts as exceeded. Nothing in this stand-in grants a right.
using System;

namespace Calsafen.RaySuite.License
{
	public class LicenseManager
	{
		public enum LicenseMode
		{
			NoLicense = 0
		}

		[Flags]
		public enum LicenseStatus
		{
			LICENSE_EXCEED_CLIENTS = 1
		}

		public bool IsFeatureInstalled(string feature)
		{
			return false;
		}

		public LicenseMode GetFeatureLicenseMode(string feature)
		{
			return LicenseMode.NoLicense;
		}

		/// <summary>The status of the product licence; refresh asks for it anew.</summary>
		public LicenseStatus GetProductLicenseStatus(bool refresh)
		{
			return LicenseStatus.LICENSE_EXCEED_CLIENTS;
		}
	}
}
