namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Static class containing the Compliance Activation terms
	/// </summary>
	public static class ComplianceActivationTerm
	{
		/// <summary>
		/// Comliance Core Functions 
		/// </summary>
		public const string Core = "GalveTix Compliance Management Core";

		/// <summary>
		/// Software Asset Management 
		/// </summary>
		public const string SoftwareAssets = "GalveTix Software Asset Management";

		/// <summary>
		/// Hardware Asset Management 
		/// </summary>
		public const string HardwareAssets = "GalveTix Hardware Asset Management";

		/// <summary>
		/// Oracle Managed Assets
		/// </summary>
		public const string Oracle = "ECM Oracle Option";

		/// <summary>
		/// Virtualisation VMware
		/// </summary>
		public const string Virtualization = "ECM Virtualization Option";

		/// <summary>
		/// Software Asset Management SQL
		/// </summary>
		public const string SQLServer = "FNMS SQL Server Option";

		/// <summary>
		/// Software Catalogue Options
		/// </summary>
		public const string SKUData = "ECM SKU Data";

		/// <summary>
		/// Software Catalogue Recognition
		/// </summary>
		public const string PURLData = "ECM PURL Data";

		/// <summary>
		/// Software Catalogue Recognition Blade Adobe
		/// </summary>
		public const string PurlBladeAdobe = "ECM PURL Blade Adobe";

		/// <summary>
		/// Software Catalogue Recognition Blade Desktop
		/// </summary>
		public const string PurlBladeDesktop = "ECM PURL Blade Desktop";

		/// <summary>
		/// Software Catalogue Recognition Blade IBM
		/// </summary>
		public const string PurlBladeIBM = "ECM PURL Blade IBM";

		/// <summary>
		/// Software Catalogue Recognition Blade Microsoft
		/// </summary>
		public const string PurlBladeMicrosoft = "ECM PURL Blade Microsoft";

		/// <summary>
		/// Software Catalogue Recognition Blade Oracle
		/// </summary>
		public const string PurlBladeOracle = "ECM PURL Blade Oracle";

		/// <summary>
		/// Software Catalogue Recognition Blade Symantec
		/// </summary>
		public const string PurlBladeSymantec = "ECM PURL Blade Symantec";

		/// <summary>
		/// Software Catalogue Recognition Blade VMware
		/// </summary>
		public const string PurlBladeVMware = "ECM PURL Blade VMware";

		/// <summary>
		/// Software Catalogue Recognition Blade SAPPackages
		/// </summary>
		public const string PurlBladeSAPPackages = "ECM PURL Blade SAPPackages";

		/// <summary>
		/// ServiceNow Integration Option
		/// </summary>
		public const string ServiceNowIntegration = "ServiceNow Integration Option";

		/// <summary>
		/// FNMP API Integration Option
		/// </summary>
		public const string FnmpAPIIntegration = "FNMP API Integration Option";

		/// <summary>
		/// Engineering Applications Option
		/// </summary>
		public const string FNMEA = "Engineering Applications Option";

		/// <summary>
		/// MSP Streamlined Login Option
		/// </summary>
		public const string MSPStreamlinedLogin = "MSP Streamlined Read-only Login";
	}
}
