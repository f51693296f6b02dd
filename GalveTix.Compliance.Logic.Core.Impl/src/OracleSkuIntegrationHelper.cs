using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Database.Impl;

namespace GalveTix.Compliance.Logic.Core.Impl
{
	#region Class: OracleSkuIntegrationHelper
	/// <summary>
	/// Overview: Performs various tasks / checks related to integration with Oracle price lists and SKU tables.
	/// </summary>
	public sealed class OracleSkuIntegrationHelper
	{
		#region Class Fields
		private static OracleSkuIntegrationHelper s_Instance = null;
		private bool? m_IsOracleFeatureLicensed;
		private bool? m_IsSkuFeatureLicensed;
		#endregion

		#region Static Methods
		/// <summary>
		/// Instance property.
		/// </summary>
		public static OracleSkuIntegrationHelper Instance
		{
			get
			{
				// The lazy creation is not locked, so concurrent first calls can each create an
				// instance. The cached flags then live on whichever instance a caller got.
				if (s_Instance == null)
				{
					s_Instance = new OracleSkuIntegrationHelper();
				}
				return s_Instance;
			}
		}
		#endregion
		#region Constructor

		/// <summary>
		/// Create a new instance of the OracleSkuIntegrationHelper class.
		/// Internal constructor to restrict instantiation.
		/// </summary>
		internal OracleSkuIntegrationHelper()
		{
			// Hide constructor
		}
		#endregion

		#region Instance Methods
		
		/// <summary>
		/// Check if Oracle price list extension dict is enabled
		/// </summary>
		/// <returns>TRUE if Oracle data is licensed</returns>
		public bool GetIsOracleFeatureLicensed()
		{
			// Check whether activation term is present
			if (!m_IsOracleFeatureLicensed.HasValue)
			{
				// Cached for the life of the instance, so an activation change is not seen until
				// the process restarts.
				m_IsOracleFeatureLicensed = ProductActivation.Instance.CheckActivationTerm("ECM Oracle Option");
			}
			return m_IsOracleFeatureLicensed.Value;
		}
		

		/// <summary>
		/// Check if SKU table extension is enabled
		/// </summary>
		/// <returns>TRUE if SKU licensed</returns>
		public bool GetIsSkuFeatureLicensed()
		{
			// Check whether activation term is present
			if (!m_IsSkuFeatureLicensed.HasValue)
			{
				// Same caching as the Oracle check: the first result is kept for the rest of the
				// process.
				m_IsSkuFeatureLicensed = ProductActivation.Instance.CheckActivationTerm("ECM PURL Data");
			}
			return m_IsSkuFeatureLicensed.Value;
		}
		#endregion
	}
	#endregion Class: OracleSkuIntegrationHelper
}
