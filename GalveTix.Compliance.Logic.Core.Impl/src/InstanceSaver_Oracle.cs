using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Logic.Core.Impl
{
    /// <summary>
    /// Enables saving of Oracle Instance Property Adapters.
    /// </summary>
    public class InstanceSaver_Oracle : InstanceSaver
	{
		#region constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="InstanceSaver_Oracle"/> class.
        /// </summary>
        /// <param name="p_DatabaseLayer">The database layer.</param>
		public InstanceSaver_Oracle(IComplianceDatabaseLayer p_DatabaseLayer):base(p_DatabaseLayer) 
		{
			// Tells the base class this saver handles the Oracle database type.
			InstanceTypeID = InstanceType.Predefined.InstanceTypeOracle;
		}
		#endregion

        /// <summary>
        /// Gets the saved instance property adapter.
        /// </summary>
        /// <param name="p_InstanceID">The instance ID.</param>
        /// <returns><see cref="InstancePropertyAdapter"/></returns>
		protected override InstancePropertyAdapter GetSavedInstancePropertyAdapter(int p_InstanceID)
		{
			InstancePropertyAdapter l_Adapter = base.GetSavedInstancePropertyAdapter (p_InstanceID);
            // Can be null when no Oracle row exists yet; GetPropertyAdapter fills in defaults in
            // that case.
            l_Adapter.OracleProperties = DatabaseLayer.OracleInstance.GetByInstanceID(p_InstanceID);
			return l_Adapter;
		}

        /// <summary>
        /// Gets the property adapter.
        /// </summary>
        /// <param name="p_IDValue">The instance ID.</param>
        /// <param name="p_TypeID">The instance type ID.</param>
        public override InstancePropertyAdapter GetPropertyAdapter(int p_IDValue, int p_TypeID)
		{
			// Defaults are set after the base call so they are not part of the content hash. An
			// instance without Oracle details therefore hashes the same when it is reloaded during
			// Save.
			InstancePropertyAdapter l_Adapter = base.GetPropertyAdapter (p_IDValue, p_TypeID);

			if (l_Adapter.OracleProperties == null)
			{
				l_Adapter.OracleProperties = new OracleInstance();

				l_Adapter.OracleProperties.InstanceRoleID = InstanceRole.Predefined.InstanceRolePrimary;
				l_Adapter.OracleProperties.InstanceEnvironmentID = InstanceEnvironment.Predefined.InstanceEnvironmentDevelopment;
			}

			return l_Adapter;
		}

        /// <summary>
        /// Loads the lookup collections.
        /// </summary>
        /// <param name="p_Adapter">The property adapter.</param>
        public override void LoadLookupCollections(ref InstancePropertyAdapter p_Adapter)
		{
			p_Adapter.RoleCollection = new NameIDInfoI18NCollection(DatabaseLayer.Procedures.InstanceRoleGetAllI18N());
			p_Adapter.EnvironmentCollection = new NameIDInfoI18NCollection(DatabaseLayer.Procedures.InstanceEnvironmentGetAllI18N());			
		}

        /// <summary>
        /// Consolidates the multi edit.
        /// </summary>
        /// <param name="p_Adapter">The instance property adapter.</param>
        /// <param name="p_Collection">The collection.</param>
		protected override void ConsolidateDataMultiEdit(InstancePropertyAdapter p_Adapter, ref DatabaseObjectCollection p_Collection)
		{
			base.ConsolidateDataMultiEdit (p_Adapter, ref p_Collection);
			// Adds the Oracle row to the consolidated data so bulk edits merge role and
			// environment too.
			p_Collection.Add(p_Adapter.OracleProperties);
		}

        /// <summary>
        /// Saves the specified instance property adapter.
        /// </summary>
        /// <param name="p_PropertyAdapter">The instance property adapter.</param>
        /// <param name="p_IDValues">The instance IDs.</param>
        /// <returns><see cref="InstanceCollection"/></returns>
		public override InstanceCollection Save(InstancePropertyAdapter p_PropertyAdapter, params int[] p_IDValues)
		{
			// The base Save runs first so that new instances already have their IDs before the
			// Oracle rows are written.
			InstanceCollection l_Collection = base.Save(p_PropertyAdapter, p_IDValues);
			// A single clone is reused for every saved instance; only InstanceID is changed before
			// each save.
			OracleInstance l_LicenseProperties = p_PropertyAdapter.OracleProperties == null ? null : (OracleInstance) p_PropertyAdapter.OracleProperties.Clone();

			foreach (Instance l_Instance in l_Collection)
			{
				if (p_PropertyAdapter.OracleProperties != null)
				{
					l_LicenseProperties.InstanceID = l_Instance.InstanceID;
					DatabaseLayer.OracleInstance.Save(l_LicenseProperties);
				}
			}

			return l_Collection;
		}
	}
}
