namespace GalveTix.Compliance.ECM.Logic
{
	using System.Configuration;
	using System.Linq;
	using Welrotec.LicenseManagement;

	/// <summary>
	/// The compliance portal's system: its settings (the portal's appSettings) and the applications the
	/// licence in force makes active.
	/// </summary>
	public static class EcmSystem
	{
		private static readonly EcmSettings s_Settings = new EcmSettings();

		public static EcmSettings Settings
		{
			get { return s_Settings; }
		}

		/// <summary>True when the licence in force holds every named application as an available term.</summary>
		public static bool AreApplicationsActive(params string[] p_ApplicationNames)
		{
			return p_ApplicationNames.All(name =>
			{
				ILicenseTerm term = License.CurrentLicense[name];
				return term != null && term.Available;
			});
		}

		internal static int AppSetting(string p_Key, int p_Default)
		{
			int value;
			return int.TryParse(ConfigurationManager.AppSettings[p_Key], out value) ? value : p_Default;
		}
	}

	public class EcmSettings
	{
		private readonly EcmLimits m_Limits = new EcmLimits();

		/// <summary>Minutes the portal caches data (appSetting CacheExpires, 20 when not set).</summary>
		public int CacheExpires
		{
			get { return EcmSystem.AppSetting("CacheExpires", 20); }
		}

		public EcmLimits Limits
		{
			get { return m_Limits; }
		}
	}

	public class EcmLimits
	{
		/// <summary>Most rows a rule preview reads (appSetting SapPreviewLimit, 100 when not set).</summary>
		public int SapPreview
		{
			get { return EcmSystem.AppSetting("SapPreviewLimit", 100); }
		}
	}
}
