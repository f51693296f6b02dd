using System;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Logic.Core.Impl
{
	/// <summary>
    /// Enables saving of Instance Property Adapters.
	/// </summary>
    public class InstanceSaver
	{
		#region --- Private members -------------------------------------------------------

		/// <summary>
		/// Set once in the constructor; every load and save in this class and its subclass goes
		/// through this layer.
		/// </summary>
		IComplianceDatabaseLayer _DatabaseLayer;
		PersistenceHelper _PersistenceHelper;
		/// <summary>
		/// Stays 0 in the base class; subclasses set it to the type they handle.
		/// </summary>
		protected int InstanceTypeID;

		public int ComplianceComputerTypeID { get; protected set; }

        /// <summary>
        /// Gets the current database layer being used.
        /// </summary>
		protected IComplianceDatabaseLayer DatabaseLayer
		{
			get{return _DatabaseLayer;}
		}
		#endregion

		#region --- Constructors ----------------------------------------------------------

		/// <summary>
        /// Initializes a new instance of the <see cref="InstanceSaver"/> class.
		/// </summary>
        /// <param name="p_DatabaseLayer">IComplianceDatabaseLayer.</param>
		public InstanceSaver(IComplianceDatabaseLayer p_DatabaseLayer)
		{
			_DatabaseLayer = p_DatabaseLayer;
			InstanceTypeID = 0;
			_PersistenceHelper = new PersistenceHelper(_DatabaseLayer);
		}
		#endregion

		#region --- Factory method --------------------------------------------------------
        /// <summary>
        /// Gets the instance of the current <see cref="InstanceSaver"/>.
        /// </summary>
        /// <param name="p_InstanceTypeID">The instance type ID.</param>
        /// <param name="p_DatabaseLayer">IComplianceDatabaseLayer.</param>
        /// <returns>Instance of a <see cref="InstanceSaver"/></returns>
		public static InstanceSaver GetInstanceSaver(int p_InstanceTypeID, IComplianceDatabaseLayer p_DatabaseLayer)
		{
			// Only the Oracle database type gets the subclass with role and environment details;
			// every other type ID uses the base saver.
			switch (p_InstanceTypeID)
			{
				case InstanceType.Predefined.InstanceTypeOracle:
					return new InstanceSaver_Oracle(p_DatabaseLayer);
				default:
					return new InstanceSaver(p_DatabaseLayer);
			}
		}
		#endregion

		#region --- Get methods -----------------------------------------------------------

        /// <summary>
        /// Gets a new instance of the instance property adapter.
        /// </summary>
        /// <param name="p_InstanceTypeID">The instance type ID.</param>
        /// <param name="p_ComplianceComputerID">The compliance computer ID.</param>
        /// <param name="p_SoftwareTitleID">The software title ID.</param>
        /// <returns>An instance of <see cref="InstancePropertyAdapter"/></returns>
		protected virtual InstancePropertyAdapter GetNewInstancePropertyAdapter(int p_InstanceTypeID, int p_ComplianceComputerID, int p_SoftwareTitleID)
		{
			InstanceType l_Type = _DatabaseLayer.InstanceType.GetByID(p_InstanceTypeID);
            InstancePropertyAdapter l_Result = InstancePropertyAdapter.CreateNew(l_Type, p_ComplianceComputerID, p_SoftwareTitleID);
			return l_Result;
		}

		#region Gets a specific Instance PropertyAdapter

        /// <summary>
        /// Gets the saved instance property adapter.
        /// </summary>
        /// <param name="p_InstanceID">The instance ID.</param>
        /// <returns>An <see cref="InstancePropertyAdapter"/> of the saved instance.</returns>
        protected virtual InstancePropertyAdapter GetSavedInstancePropertyAdapter(int p_InstanceID)
		{
			InstancePropertyAdapter l_Adapter;
            l_Adapter = new InstancePropertyAdapter();
			l_Adapter.Instance = _DatabaseLayer.Instance.GetByID(p_InstanceID);
			
			// The branch is overridden by the next assignment, so the adapter always ends up with
			// the instance's own stored type ID.
			if ( l_Adapter.Instance.InstanceTypeID == InstanceType.Predefined.InstanceTypeGeneral || 
				 l_Adapter.Instance.InstanceTypeID == InstanceType.Predefined.InstanceTypeOracle )
				l_Adapter.InstanceTypeID = InstanceType.Predefined.InstanceTypeOracle;
			else
				l_Adapter.InstanceTypeID = l_Adapter.Instance.InstanceTypeID;

			l_Adapter.InstanceTypeID = l_Adapter.Instance.InstanceTypeID;
			// The instance type must be configured before properties are loaded, because
			// GetInstanceProperties reads the adapter's InstanceTypeID.
			l_Adapter.ConfigureInstanceType(_DatabaseLayer.InstanceType.GetByID(l_Adapter.InstanceTypeID));
			l_Adapter.ComplianceComputer = _DatabaseLayer.ComplianceComputerInfo.GetByComplianceComputerID(l_Adapter.Instance.ComplianceComputerID);
            
            return l_Adapter;
		}
		#endregion

        /// <summary>
        /// Consolidates the multi edit data for a property adapter.
        /// </summary>
        /// <param name="p_Adapter">The adapter.</param>
        /// <param name="p_Collection">The collection.</param>
		protected virtual void ConsolidateDataMultiEdit(InstancePropertyAdapter p_Adapter, ref DatabaseObjectCollection p_Collection)
		{
			// The instance goes in before its property values so that consolidation sees every
			// selected record and all its values in one flat collection.
			p_Collection.Add(p_Adapter.Instance);
			foreach (InstancePropertyValue l_Value in p_Adapter.InstancePropertyValueCollection)
			{
				p_Collection.Add(l_Value);
			}
		}

        /// <summary>
        /// Gets all instance property adapters.
        /// </summary>
        /// <param name="p_IDValues">The instance ID's.</param>
        /// <param name="p_TypeID">The instance type ID.</param>
		public virtual InstancePropertyAdapter GetPropertyAdapterMany(int[] p_IDValues, int p_TypeID)
		{
			InstancePropertyAdapter l_Adapter = new InstancePropertyAdapter();
			DatabaseObjectCollection l_Collection = new DatabaseObjectCollection();					
			InstancePropertyAdapter l_MultiAdapter;

			_DatabaseLayer.BeginTrackingHash();
			foreach (int l_ID in p_IDValues)
			{
				// Every record is loaded under one hash tracking pass; only the consolidated adapter
				// is returned to the caller.
				l_MultiAdapter = GetPropertyAdapterDataOnly(l_ID, p_TypeID);
				l_MultiAdapter.IsMultiEdit = true;
				ConsolidateDataMultiEdit(l_MultiAdapter, ref l_Collection);
			}
			var l_Hash = _DatabaseLayer.FinishTrackingHash();

			// Merges the per-record data into one adapter for a bulk edit; the type for the XML
			// lookup below comes from this merge.
			_PersistenceHelper.ConsolidatePropertyAdapter(l_Adapter, l_Collection, false);
			l_Adapter.ContentHash = l_Hash;
			l_Adapter.XMLFile = _DatabaseLayer.InstanceType.GetByID(l_Adapter.InstanceTypeID).XMLFile;
			l_Adapter.IsMultiEdit = true;
			// Runs after consolidation so that subclasses fill lookups on the merged adapter.
			LoadLookupCollections(ref l_Adapter);	
			return l_Adapter;
		}


        /// <summary>
        /// Empty in the base class; subclasses override it to add dropdown data for their type.
        /// </summary>
        public virtual void LoadLookupCollections(ref InstancePropertyAdapter p_Adapter)
        {
            // No lookup values to load
        }

        /// <summary>
        /// Gets the property adapter.
        /// </summary>
        /// <param name="p_IDValue">The instance ID.</param>
        /// <param name="p_TypeID">The instance type ID.</param>
        public virtual InstancePropertyAdapter GetPropertyAdapter(int p_IDValue, int p_TypeID)
        {
            // Every read between Begin and FinishTrackingHash feeds ContentHash; Save reloads the
            // record the same way and compares the hashes to detect changes made in the meantime.
            // Lookup loading stays outside so that it does not affect the hash.
            _DatabaseLayer.BeginTrackingHash();
            InstancePropertyAdapter l_Adapter = GetPropertyAdapterDataOnly(p_IDValue, p_TypeID);
            l_Adapter.ContentHash = _DatabaseLayer.FinishTrackingHash();
            LoadLookupCollections(ref l_Adapter);
            return l_Adapter;
        }

		#region Gets a specific Instance PropertyAdapter

        /// <summary>
        /// Gets the property adapter data only.
        /// </summary>
        /// <param name="p_IDValue">The instance ID.</param>
        /// <param name="p_TypeID">The instance type ID.</param>
        public virtual InstancePropertyAdapter GetPropertyAdapterDataOnly(int p_IDValue, int p_TypeID)
		{
			InstancePropertyAdapter l_Adapter = new InstancePropertyAdapter();
            
			// A new record gets an unsaved adapter with computer and title IDs of 0, and its
			// computer info is read for ID 0.
			if (p_IDValue != Instance.NEW_INSTANCE_ID)
			{
				l_Adapter = GetSavedInstancePropertyAdapter(p_IDValue);
			}
			else
			{
				l_Adapter = GetNewInstancePropertyAdapter(p_TypeID, 0, 0);
				l_Adapter.ComplianceComputer = _DatabaseLayer.ComplianceComputerInfo.GetByComplianceComputerID(0);
			}

			// Users are linked to the base instance, so a child row reads the users of its parent.
			// Database-type rows keep their own users.
			int l_ParentInstanceID = l_Adapter.Instance.IsParentInstanceIDNull ? l_Adapter.InstanceID : l_Adapter.Instance.ParentInstanceID;

			if (p_TypeID == InstanceType.Predefined.InstanceTypeOracle)
				l_ParentInstanceID = l_Adapter.InstanceID;

			l_Adapter.UserList = _DatabaseLayer.Procedures.InstanceUsersGetByInstanceID(l_ParentInstanceID);
			l_Adapter.InstanceApplication = _DatabaseLayer.SoftwareTitle.GetByID(l_Adapter.Instance.SoftwareTitleID);
			l_Adapter.ComponentList = _DatabaseLayer.Procedures.InstanceComponentsGetBySoftwareTitleID(l_Adapter.SoftwareTitleID, l_Adapter.InstanceID, l_Adapter.Instance.ComplianceComputerID);
			l_Adapter.AttributeList = _DatabaseLayer.Procedures.InstanceAttributeGetAllByInstanceID(l_Adapter.InstanceID);
			GetInstanceProperties(l_Adapter, l_Adapter.InstanceID);

			// Access rights come from the single computer that owns this instance.
			l_Adapter.SetAllowedAccess("EntComputers", 
				_DatabaseLayer.Procedures.ComplianceComputerGetAllowedActionClasses(new int[]{l_Adapter.ComplianceComputer.ComplianceComputerID}),
				new int[]{l_Adapter.ComplianceComputer.ComplianceComputerID});

            return l_Adapter; 
		}
		#endregion


        /// <summary>
        /// Sets the modified details.
        /// </summary>
        /// <param name="instance">The instance.</param>
		protected void SetModifiedDetails(Instance instance)
		{
			instance.UpdatedDate = DateTime.Now;
			instance.UpdatedUser = PropertyAdapterHelper.CurrentDomainUser;
			// GetCreationUser is passed the existing value, so a creator already stored is kept on
			// later saves.
			instance.CreationUser = PropertyAdapterHelper.GetCreationUser(instance.CreationUser);
		}

        /// <summary>
        /// Saves the user collection.
        /// </summary>
        /// <param name="p_Instance">The instance.</param>
        /// <param name="p_PropertyAdapter">The property adapter.</param>
        private void SaveUserCollection(Instance p_Instance, InstancePropertyAdapter p_PropertyAdapter)
		{
			// A null user list means the users were not loaded or edited, so existing links are
			// left alone.
			if (p_PropertyAdapter.UserList == null)
				return;

			foreach(InstanceUserInfo l_InstanceUser in p_PropertyAdapter.UserList)
			{
                LicenseUser l_LicenseUser = new LicenseUser();
				//If the value is -1 then it's a new person and we need to save the data again
				if (l_InstanceUser.LicenseUserID >= 0 || l_InstanceUser.ModifyState != DatabaseObject.ModifyStates.Deleted)
				{
					l_InstanceUser.CopyTo(l_LicenseUser);

					// A blank login falls back to the description so that the person record has an
					// identifier.
					if (l_LicenseUser.LicenseUserLogin.Trim() == String.Empty)
						l_LicenseUser.LicenseUserLogin = l_InstanceUser.Description;

					//doing a get will resolve lookup values dynamically too...
					InstanceUser l_Link = new InstanceUser();
					l_InstanceUser.CopyTo(l_Link);

					// make sure a base instance is being used and not a database piece
					int l_ParentInstanceID = p_Instance.IsParentInstanceIDNull ? p_Instance.InstanceID : p_Instance.ParentInstanceID;
					
					if (p_Instance.InstanceTypeID == InstanceType.Predefined.InstanceTypeOracle)
						l_ParentInstanceID = p_Instance.InstanceID;
					
					l_Link.InstanceID = l_ParentInstanceID;

					// A deleted person is not saved again; the link still keeps the existing user
					// ID and goes through Save so that its deleted state is written.
					if (l_LicenseUser.ModifyState != DatabaseObject.ModifyStates.Deleted)
						l_Link.LicenseUserID = _DatabaseLayer.LicenseUser.Save(l_LicenseUser);
					
					_DatabaseLayer.InstanceUser.Save(l_Link);

					if (l_LicenseUser.ModifyState == DatabaseObject.ModifyStates.Deleted)
					{
						// if they don't own any computers anymore, delete the person.
						if (_DatabaseLayer.Procedures.InstanceUserGetAllByLicenseUserID(l_LicenseUser.LicenseUserID).Count == 0)
							_DatabaseLayer.LicenseUser.RemoveByID(l_LicenseUser.LicenseUserID);
					}
				}
			}
		}

        /// <summary>
        /// Sets the null fields.
        /// </summary>
        /// <param name="p_Instance">The instance.</param>
		protected virtual void SetNullFields(Instance p_Instance)
		{
			// Blank or whitespace-only text is stored as NULL rather than an empty string.
			if (! p_Instance.IsSerialNoNull && p_Instance.SerialNo.Trim() == String.Empty)
				p_Instance.IsSerialNoNull = true;

			if (! p_Instance.IsInstallationPathNull && p_Instance.InstallationPath.Trim() == String.Empty)
				p_Instance.IsInstallationPathNull = true;
		}
		#endregion

		#region --- Save methods ----------------------------------------------------------

        /// <summary>
        /// Saves the specified instance property adapter.
        /// </summary>
        /// <param name="p_PropertyAdapter">The instance property adapter.</param>
        /// <param name="p_IDValues">The instance IDs.</param>
        /// <returns><see cref="InstanceCollection"/></returns>
		public virtual InstanceCollection Save(InstancePropertyAdapter p_PropertyAdapter, params int[] p_IDValues)
		{
			InstanceCollection l_Collection = new InstanceCollection();

			if (p_PropertyAdapter == null || p_PropertyAdapter.Instance == null)
				throw new ArgumentNullException();

			// For a single edit, any IDs passed in are ignored and only the adapter's own instance
			// is saved.
			if (!p_PropertyAdapter.IsMultiEdit)
				p_IDValues = new int[]{p_PropertyAdapter.InstanceID};
			
			// The concurrency check applies only to records that already exist. A new record (ID
			// not > 0) has no stored hash to compare.
			if (p_IDValues[0] > 0)
			{
				InstancePropertyAdapter l_LoadedContainer = new InstancePropertyAdapter();

				// is it multiedit?
				if (p_PropertyAdapter.IsMultiEdit)
				{
					l_LoadedContainer = GetPropertyAdapterMany(p_IDValues, p_PropertyAdapter.InstanceTypeID);
				}
				else
					l_LoadedContainer = GetPropertyAdapter(p_IDValues[0], p_PropertyAdapter.InstanceTypeID);

				// A hash different from the one taken when the data was loaded means someone
				// changed the data since then; the save is rejected before anything is written.
				if (p_PropertyAdapter.ContentHash != l_LoadedContainer.ContentHash)
					throw new System.Data.DBConcurrencyException();
			}

			if (p_PropertyAdapter.IsMultiEdit || p_PropertyAdapter.InstanceID > 0)
			{
				// Existing records are reloaded fresh and the edited values copied onto them, so
				// fields the adapter does not carry keep their stored values.
				foreach (int l_ID in p_IDValues)
				{
					Instance l_Instance = _DatabaseLayer.Instance.GetByID(l_ID);
					l_Collection.Add(l_Instance);
				}

				// update the collection values from the Property Adapter
				_PersistenceHelper.UpdateDatabaseObjectCollection(p_PropertyAdapter, l_Collection);
			}
			else
			{
				// Marking the record New makes the database layer insert it.
				p_PropertyAdapter.Instance.ModifyState = DatabaseObject.ModifyStates.New;

				//normal save
				Instance l_Instance = p_PropertyAdapter.Instance;
				l_Collection.Add(l_Instance);
			}

			// reset the values On each add/modify
			foreach (Instance l_Instance in l_Collection)
			{
				SetModifiedDetails(l_Instance);
				SetNullFields(l_Instance);

				// Manually entered records default to the Manual inventory source when none is
				// set.
				if (l_Instance.InstanceID == Instance.NEW_INSTANCE_ID && l_Instance.InventorySourceTypeID == 0)
				{
					l_Instance.InventorySourceTypeID = ComplianceComputerInventorySourceType.Predefined.ComplianceComputerInventorySourceTypeManual;
				}

				// Captured before Save, which gives the instance its real ID.
				bool l_IsNewInstance = false;
				
				if (l_Instance.InstanceID == Instance.NEW_INSTANCE_ID)
					l_IsNewInstance = true;

				_DatabaseLayer.Instance.Save(l_Instance);
					
				// Users and component overrides apply only to a single edit; a bulk edit never
				// changes per-record links.
				if (!p_PropertyAdapter.IsMultiEdit)
					SaveUserCollection(l_Instance, p_PropertyAdapter);

				// New records skip the component refresh; existing ones are recalculated before
				// the overrides below are applied.
				if (!l_IsNewInstance)
					_DatabaseLayer.Procedures.InstanceUpdateAllComponents(l_Instance.InstanceID);

				SaveInstanceProperties(p_PropertyAdapter, l_Instance.InstanceID);

				// manually set components
				if (!p_PropertyAdapter.IsMultiEdit)
				{
					foreach (InstanceComponentsInfo ci in p_PropertyAdapter.ComponentList)
					{
						if(!ci.IsUsageSourceNull)
							_DatabaseLayer.Procedures.InstanceUpdateUsageOverride(ci.InstanceID, ((ci.UsedOverride)), ci.SoftwareTitleID, Int32.Parse(ci.UsageSource));
					}	
				}			
			}
			return l_Collection;
		}

        #region --- Property saving methods ------------------------------------------------

        /// <summary>
        /// Saves the instance properties.
        /// </summary>
        /// <param name="p_PropertyAdapter">The property adapter.</param>
        /// <param name="iInstanceID">The instance ID.</param>
		private void SaveInstanceProperties (InstancePropertyAdapter p_PropertyAdapter, int iInstanceID)
		{
			// Creates any missing property rows for this type first, so the lookup below finds a
			// row for most properties.
			InitializeCustomProperty(iInstanceID, p_PropertyAdapter.InstanceTypeID);

			InstancePropertyValueCollection l_Collection = _DatabaseLayer.InstancePropertyValue.GetAllByInstanceID(iInstanceID);
			InstancePropertyValueCollection l_Modified = new InstancePropertyValueCollection();

			if (p_PropertyAdapter.InstancePropertyValueCollection != null)
				l_Modified = p_PropertyAdapter.InstancePropertyValueCollection.GetModified();

			foreach(InstancePropertyValue l_PropertyValue in l_Modified)
			{
				InstancePropertyValue l_Value = l_Collection.Lookup(iInstanceID, l_PropertyValue.InstanceTypePropertyID);
				if (l_Value == null)
				{
					l_Value = new InstancePropertyValue(iInstanceID, l_PropertyValue.InstanceTypePropertyID);
					l_Collection.Add(l_Value);
				}

				// Only properties the caller modified are copied; the others keep their stored
				// values.
				l_Value.PropertyValue = l_PropertyValue.PropertyValue;
				if (l_Value.ModifyState != DatabaseObject.ModifyStates.Unchanged)
				{
					GetInstanceInformation(l_Value);
				}
			}
			// Saves the whole collection, including rows added in the loop.
			_DatabaseLayer.InstancePropertyValue.SaveAll(l_Collection);
		}

        /// <summary>
        /// Initializes the custom property.
        /// </summary>
        /// <param name="p_InstanceID">The instance ID.</param>
        /// <param name="p_InstanceTypeID">The instance type ID.</param>
		private void InitializeCustomProperty(int p_InstanceID, int p_InstanceTypeID)
		{
			InstancePropertyValue l_PropertyValue = new InstancePropertyValue();
			// The temporary value only supplies the user names for the stored procedure; it is
			// never saved.
			GetInstanceInformation(l_PropertyValue);
			_DatabaseLayer.Procedures.InstancePropertyValueCreateMissing(p_InstanceTypeID, p_InstanceID,
				l_PropertyValue.CreationUser, l_PropertyValue.UpdatedUser);
		}

        /// <summary>
        /// Gets the instance information.
        /// </summary>
        /// <param name="p_PropertyValue">The property value.</param>
		private static void GetInstanceInformation(InstancePropertyValue p_PropertyValue)
		{
			p_PropertyValue.UpdatedDate = DateTime.Now;
			p_PropertyValue.UpdatedUser = PropertyAdapterHelper.CurrentDomainUser;
			p_PropertyValue.CreationUser = PropertyAdapterHelper.GetCreationUser(p_PropertyValue.CreationUser);
		}

        /// <summary>
        /// Gets the instance properties.
        /// </summary>
        /// <param name="p_PropertyAdapter">The property adapter.</param>
        /// <param name="p_InstanceID">The instance ID.</param>
		private void GetInstanceProperties(InstancePropertyAdapter p_PropertyAdapter, int p_InstanceID)
		{
			p_PropertyAdapter.InstanceTypePropertyInfoCollection = _DatabaseLayer.InstanceTypePropertyInfo.GetAllByInstanceTypeID(p_PropertyAdapter.InstanceTypeID);
			p_PropertyAdapter.InstancePropertyValueCollection = _DatabaseLayer.InstancePropertyValue.GetAllByInstanceID(p_InstanceID);
		}

		#endregion

		#endregion
	}
}
