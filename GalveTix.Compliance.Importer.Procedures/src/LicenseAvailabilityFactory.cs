/*
 * Picks the availability handler for one license by its License.LicenseTypeID and returns it to
 * the caller. Create maps each type ID, or group of IDs, to one private getter, and any unlisted
 * ID goes to the ignored handler. Each getter creates its handler on first use with the shared
 * reconcile context and caches it in a field for the factory's lifetime. On later calls most
 * getters reuse that instance and only point it at the new LicenseAvailabilityParam. A returned
 * handler is therefore shared state: the next Create that lands on the same family retargets it.
 */
namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
	public class LicenseAvailabilityFactory
	{
		/// <summary>
		/// Reconcile context given unchanged to every handler this factory builds. It is set once
		/// in the constructor and never replaced, so all cached handlers share the same context.
		/// </summary>
		ILicenseReconcileContext _Context;

		public LicenseAvailabilityFactory(ILicenseReconcileContext context)
		{
			_Context = context;
		}

		/// <summary>
		/// The handler is chosen only by License.LicenseTypeID, so the param must carry a non-null
		/// License or the switch throws a NullReferenceException. Because handlers are cached,
		/// finish using one result before asking for another of the same family. For example,
		/// Create with type 2 and then with type 36 returns m_ComputerBasedAvailability both times,
		/// and after the second call it holds the type 36 param.
		/// </summary>
		public LicenseAvailability Create(LicenseAvailabilityParam p_LicenseAvailabilityParam)
		{
			switch (p_LicenseAvailabilityParam.License.LicenseTypeID)
			{
				// Several type IDs share one getter. Adding an ID to a group makes it reuse that
				// group's cached instance and param slot.
				case 1:
				case 12:
				case 20:
					return GetEnterpriseBasedLicenseAvailability(p_LicenseAvailabilityParam);

				case 4:
				case 13:
				case 26:
				case 32:
				case 37:
                case 38:
					return GetUserBasedLicenseAvailability(p_LicenseAvailabilityParam);

				case 2:
				case 3:
				case 5:
				case 6:
				case 7:
				case 8:
				case 9:
				case 10:
				case 21:
				case 24:
                case 36:
					return GetComputerBasedLicenseAvailability(p_LicenseAvailabilityParam);

				case 11:
					return GetProcessorBasedLicenseAvailability(p_LicenseAvailabilityParam);

				case 14:
					return GetCoreBasedLicenseAvailability(p_LicenseAvailabilityParam);

				case 15:
					return GetCorePointsBasedLicenseAvailability(p_LicenseAvailabilityParam);

				case 25:
					return GetIBMPVULicenseAvailability(p_LicenseAvailabilityParam);

				case 16:
				case 17:
					return GetOracleProcessorBasedLicenseAvailability(p_LicenseAvailabilityParam);

				case 34:
					return GetOracleUserBasedLicenseAvailability(p_LicenseAvailabilityParam);

				case 18:
					return GetProcessorPointsBasedLicenseAvailability(p_LicenseAvailabilityParam);

				case 22:
					return GetMSServerProcessorBasedLicenseAvailability(p_LicenseAvailabilityParam);

                case 33:
					return GetMSServerCoreBasedLicenseAvailability(p_LicenseAvailabilityParam);

                case 41:
                    return GetMicrosoftServerManagementCoreBasedLicenseAvailability(p_LicenseAvailabilityParam);

				case 39:
				case 40:
				case 42:
					return GetMSCALBasedLicenseAvailability(p_LicenseAvailabilityParam);

				case 31:
					return GetResourceBasedLicenseAvailability(p_LicenseAvailabilityParam);

				case 19:
					return GetOracleDBLegacyLicenseAvailability(p_LicenseAvailabilityParam);

				// Any ID not listed above, including 0 or a negative value, falls through to the
				// ignored handler instead of throwing.
				default:
					return GetIgnoredLicenseAvailability(p_LicenseAvailabilityParam);
			}
		}

		/// <summary>
		/// One lazily created handler per family. Each stays null until the first Create for that
		/// family and is then kept for the factory's lifetime. These are per-factory fields, so
		/// separate factories never share a handler.
		/// </summary>
		UserBasedLicenseAvailability m_UserBasedAvailability;
		EnterpriseBasedLicenseAvailability m_EnterpriseBasedAvailabilty;
		ProcessorBasedLicenseAvailability m_ProcessorBasedAvailability;
		ComputerBasedLicenseAvailability m_ComputerBasedAvailability;
		CoreBasedLicenseAvailability m_CoreBasedAvailability;
		CorePointsBasedLicenseAvailability m_CorePointsBasedAvailability;
		IBMPVUBasedLicenseAvailability m_IBMPVUBasedAvailability;
		ProcessorPointsBasedLicenseAvailability m_ProcessorPointsBasedAvailability;
		OracleProcessorBasedLicenseAvailability m_OracleProcessorBasedAvailability;
		OracleUserBasedLicenseAvailability m_OracleUserBasedAvailability;
		MSServerProcessorBasedLicenseAvailability m_MSServerProcessorBasedAvailability;
		MSServerCoreBasedLicenseAvailability m_MSServerCoreBasedAvailability;
		MicrosoftServerManagementCoreBasedLicenseAvailability m_MicrosoftServerManagementCoreBased;
		IgnoredLicenseAvailability m_IgnoredLicenseAvailability;
		MSCALBasedLicenseAvailability m_MSCALBasedAvailability;
		ResourceBasedLicenseAvailability m_ResourceBasedLicenseAvailability;
		OracleDBLegacyLicenseAvailability m_OracleDBLegacyLicenseAvailability;

		/// <summary>
		/// Declared to return the base LicenseAvailability type rather than its own type, but it
		/// caches and reuses its instance the same way as the getters below.
		/// </summary>
		private LicenseAvailability GetMSCALBasedLicenseAvailability(LicenseAvailabilityParam p_LicenseAvailabilityParam)
		{
			// The first request builds the handler with the context and the param. Later requests
			// keep the same instance and only swap in the new param, so any other state the object
			// holds carries over from one license to the next.
			if (m_MSCALBasedAvailability == null)
				m_MSCALBasedAvailability = new MSCALBasedLicenseAvailability(this._Context, p_LicenseAvailabilityParam);
			else
				m_MSCALBasedAvailability.LicenseAvailabilityParam = p_LicenseAvailabilityParam;

			return m_MSCALBasedAvailability;
		}

		/// <summary>
		/// Serves type IDs 2, 3, 5 through 10, 21, 24 and 36. This is the largest group, and all of
		/// them go through one shared instance.
		/// </summary>
		private ComputerBasedLicenseAvailability GetComputerBasedLicenseAvailability(LicenseAvailabilityParam p_LicenseAvailabilityParam)
		{
			if (m_ComputerBasedAvailability == null)
				m_ComputerBasedAvailability = new ComputerBasedLicenseAvailability(this._Context, p_LicenseAvailabilityParam);
			else
				m_ComputerBasedAvailability.LicenseAvailabilityParam = p_LicenseAvailabilityParam;

			return m_ComputerBasedAvailability;
		}

		/// <summary>
		/// Serves only type ID 11.
		/// </summary>
		private ProcessorBasedLicenseAvailability GetProcessorBasedLicenseAvailability(LicenseAvailabilityParam p_LicenseAvailabilityParam)
		{
			if (m_ProcessorBasedAvailability == null)
				m_ProcessorBasedAvailability = new ProcessorBasedLicenseAvailability(this._Context, p_LicenseAvailabilityParam);
			else
				m_ProcessorBasedAvailability.LicenseAvailabilityParam = p_LicenseAvailabilityParam;

			return m_ProcessorBasedAvailability;
		}

		/// <summary>
		/// Serves only type ID 14. Its cache is separate from the core-points handler for type 15.
		/// </summary>
		private CoreBasedLicenseAvailability GetCoreBasedLicenseAvailability(LicenseAvailabilityParam p_LicenseAvailabilityParam)
		{
			if (m_CoreBasedAvailability == null)
				m_CoreBasedAvailability = new CoreBasedLicenseAvailability(this._Context, p_LicenseAvailabilityParam);
			else
				m_CoreBasedAvailability.LicenseAvailabilityParam = p_LicenseAvailabilityParam;

			return m_CoreBasedAvailability;
		}

		/// <summary>
		/// Serves type IDs 1, 12 and 20 through a single cached instance.
		/// </summary>
		private EnterpriseBasedLicenseAvailability GetEnterpriseBasedLicenseAvailability(LicenseAvailabilityParam p_LicenseAvailabilityParam)
		{
			if (m_EnterpriseBasedAvailabilty == null)
				m_EnterpriseBasedAvailabilty = new EnterpriseBasedLicenseAvailability(this._Context, p_LicenseAvailabilityParam);
			else
				m_EnterpriseBasedAvailabilty.LicenseAvailabilityParam = p_LicenseAvailabilityParam;

			return m_EnterpriseBasedAvailabilty;
		}

		/// <summary>
		/// Serves type IDs 4, 13, 26, 32, 37 and 38. A call for any of them repoints the same
		/// instance.
		/// </summary>
		private UserBasedLicenseAvailability GetUserBasedLicenseAvailability(LicenseAvailabilityParam p_LicenseAvailabilityParam)
		{
			if (m_UserBasedAvailability == null)
				m_UserBasedAvailability = new UserBasedLicenseAvailability(this._Context, p_LicenseAvailabilityParam);
			else
				m_UserBasedAvailability.LicenseAvailabilityParam = p_LicenseAvailabilityParam;

			return m_UserBasedAvailability;
		}

		/// <summary>
		/// Serves only type ID 15.
		/// </summary>
		private CorePointsBasedLicenseAvailability GetCorePointsBasedLicenseAvailability(LicenseAvailabilityParam p_LicenseAvailabilityParam)
		{
			if (m_CorePointsBasedAvailability == null)
				m_CorePointsBasedAvailability = new CorePointsBasedLicenseAvailability(this._Context, p_LicenseAvailabilityParam);
			else
				m_CorePointsBasedAvailability.LicenseAvailabilityParam = p_LicenseAvailabilityParam;

			return m_CorePointsBasedAvailability;
		}

		/// <summary>
		/// Serves only type ID 25.
		/// </summary>
		private IBMPVUBasedLicenseAvailability GetIBMPVULicenseAvailability(LicenseAvailabilityParam p_LicenseAvailabilityParam)
		{
			if (m_IBMPVUBasedAvailability == null)
				m_IBMPVUBasedAvailability = new IBMPVUBasedLicenseAvailability(this._Context, p_LicenseAvailabilityParam);
			else
				m_IBMPVUBasedAvailability.LicenseAvailabilityParam = p_LicenseAvailabilityParam;

			return m_IBMPVUBasedAvailability;
		}

		/// <summary>
		/// Serves only type ID 18.
		/// </summary>
		private ProcessorPointsBasedLicenseAvailability GetProcessorPointsBasedLicenseAvailability(LicenseAvailabilityParam p_LicenseAvailabilityParam)
		{
			if (m_ProcessorPointsBasedAvailability == null)
				m_ProcessorPointsBasedAvailability = new ProcessorPointsBasedLicenseAvailability(this._Context, p_LicenseAvailabilityParam);
			else
				m_ProcessorPointsBasedAvailability.LicenseAvailabilityParam = p_LicenseAvailabilityParam;

			return m_ProcessorPointsBasedAvailability;
		}

		/// <summary>
		/// Reached from both 16 and 17, so those two types share one cached instance.
		/// </summary>
		private OracleProcessorBasedLicenseAvailability GetOracleProcessorBasedLicenseAvailability(LicenseAvailabilityParam p_LicenseAvailabilityParam)
		{
			if (m_OracleProcessorBasedAvailability == null)
				m_OracleProcessorBasedAvailability = new OracleProcessorBasedLicenseAvailability(this._Context, p_LicenseAvailabilityParam);
			else
				m_OracleProcessorBasedAvailability.LicenseAvailabilityParam = p_LicenseAvailabilityParam;

			return m_OracleProcessorBasedAvailability;
		}

		/// <summary>
		/// Serves only type ID 34. Its cache is separate from the Oracle processor handler.
		/// </summary>
		private OracleUserBasedLicenseAvailability GetOracleUserBasedLicenseAvailability(LicenseAvailabilityParam p_LicenseAvailabilityParam)
		{
			if (m_OracleUserBasedAvailability == null)
				m_OracleUserBasedAvailability = new OracleUserBasedLicenseAvailability(this._Context, p_LicenseAvailabilityParam);
			else
				m_OracleUserBasedAvailability.LicenseAvailabilityParam = p_LicenseAvailabilityParam;

			return m_OracleUserBasedAvailability;
		}

		/// <summary>
		/// Serves only type ID 22.
		/// </summary>
		private MSServerProcessorBasedLicenseAvailability GetMSServerProcessorBasedLicenseAvailability(LicenseAvailabilityParam p_LicenseAvailabilityParam)
		{
			if (m_MSServerProcessorBasedAvailability == null)
				m_MSServerProcessorBasedAvailability = new MSServerProcessorBasedLicenseAvailability(this._Context, p_LicenseAvailabilityParam);
			else
				m_MSServerProcessorBasedAvailability.LicenseAvailabilityParam = p_LicenseAvailabilityParam;

			return m_MSServerProcessorBasedAvailability;
		}

		/// <summary>
		/// Serves only type ID 33.
		/// </summary>
		private MSServerCoreBasedLicenseAvailability GetMSServerCoreBasedLicenseAvailability(LicenseAvailabilityParam p_LicenseAvailabilityParam)
		{
			if (m_MSServerCoreBasedAvailability == null)
				m_MSServerCoreBasedAvailability = new MSServerCoreBasedLicenseAvailability(this._Context, p_LicenseAvailabilityParam);
			else
				m_MSServerCoreBasedAvailability.LicenseAvailabilityParam = p_LicenseAvailabilityParam;

			return m_MSServerCoreBasedAvailability;
		}

        /// <summary>
        /// Serves only type ID 41. Its instance lives in m_MicrosoftServerManagementCoreBased, so
        /// it is distinct from the type 33 handler even though both are returned through the MS
        /// server core type.
        /// </summary>
        private MSServerCoreBasedLicenseAvailability GetMicrosoftServerManagementCoreBasedLicenseAvailability(LicenseAvailabilityParam p_LicenseAvailabilityParam)
        {
            if (m_MicrosoftServerManagementCoreBased == null)
                m_MicrosoftServerManagementCoreBased = new MicrosoftServerManagementCoreBasedLicenseAvailability(this._Context, p_LicenseAvailabilityParam);
            else
                m_MicrosoftServerManagementCoreBased.LicenseAvailabilityParam = p_LicenseAvailabilityParam;

            return m_MicrosoftServerManagementCoreBased;
        }

		/// <summary>
		/// Serves only type ID 31.
		/// </summary>
		private ResourceBasedLicenseAvailability GetResourceBasedLicenseAvailability(LicenseAvailabilityParam p_LicenseAvailabilityParam)
		{
			if (m_ResourceBasedLicenseAvailability == null)
				m_ResourceBasedLicenseAvailability = new ResourceBasedLicenseAvailability(this._Context, p_LicenseAvailabilityParam);
			else
				m_ResourceBasedLicenseAvailability.LicenseAvailabilityParam = p_LicenseAvailabilityParam;

			return m_ResourceBasedLicenseAvailability;
		}

		/// <summary>
		/// Builds the handler once, with the first param it is given. Unlike the getters above,
		/// later calls return the instance without assigning the new param.
		/// </summary>
		private IgnoredLicenseAvailability GetIgnoredLicenseAvailability(LicenseAvailabilityParam p_LicenseAvailabilityParam)
		{
			if (m_IgnoredLicenseAvailability == null)
				m_IgnoredLicenseAvailability = new IgnoredLicenseAvailability(this._Context, p_LicenseAvailabilityParam);

			return m_IgnoredLicenseAvailability;
		}

        /// <summary>
        /// Serves only type ID 19. Like the ignored getter, it does not assign a new param once the
        /// instance exists.
        /// </summary>
        private OracleDBLegacyLicenseAvailability GetOracleDBLegacyLicenseAvailability(LicenseAvailabilityParam p_LicenseAvailabilityParam)
        {
            if (m_OracleDBLegacyLicenseAvailability == null)
                m_OracleDBLegacyLicenseAvailability = new OracleDBLegacyLicenseAvailability(this._Context, p_LicenseAvailabilityParam);

            return m_OracleDBLegacyLicenseAvailability;
        }
	}
}
