// Stands in for EvtaFen.API.Licensing (console host API, not served): the console's licence manager
// is the suite's (see the Calsafen.RaySuite.License stand-in, which grants nothing).
using Calsafen.RaySuite.License;

namespace EvtaFen.API.Licensing
{
	public enum Features
	{
		DiscoveryAndAdoption
	}

	public static class RmsLicenseManager
	{
		public static LicenseManager Instance { get; } = new LicenseManager();
	}
}
