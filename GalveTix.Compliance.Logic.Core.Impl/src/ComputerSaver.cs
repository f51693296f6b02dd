/*
 * Builds and saves the property adapter that an editing screen uses for one compliance computer.
 * GetComputerSaver picks a saver by computer type. GetPropertyAdapter then loads either a saved
 * record or defaults for a new one, and stamps a content hash over those reads. Save compares that
 * hash with a fresh load before writing, so a record changed in between raises
 * DBConcurrencyException. Subclasses can supply the type ID and extra details through the virtual
 * hooks. Group membership, asset relations and license removal on retirement are separate public
 * calls that Save itself does not make.
 */
namespace GalveTix.Compliance.Logic.Core.Impl
{
	using System;
	using System.Data;

	using GalveTix.Compliance.Logic.Core.API;
	using GalveTix.Compliance.Database.API;
	using GalveTix.Database.API;

	public class ComputerSaver
	{
		/// <summary>
		/// Built from the same database layer in the constructor. Save uses it to write only
		/// changed objects, and the setup for a new adapter uses it to pick default groups.
		/// </summary>
		private readonly PersistenceHelper m_PersistenceHelper;

		/// <summary>
		/// Pushes the computer's location, department, cost center and category onto related
		/// records in SaveRelatedAssetsAndComputers.
		/// </summary>
		protected AssetCommon AssetCommon{get; private set;}

		public ComputerSaver(IComplianceDatabaseLayer p_DatabaseLayer)
		{
			this.DatabaseLayer = p_DatabaseLayer;
            // Zero for the base saver. Subclass constructors run after this and overwrite it, and
            // GetNewComputerPropertyAdapter loads the computer type by this ID.
            this.ComplianceComputerTypeID = 0;
			
            this.m_PersistenceHelper = new PersistenceHelper(p_DatabaseLayer);
            this.AssetCommon = new AssetCommon(p_DatabaseLayer);
		}

        public int ComplianceComputerTypeID { get; protected set; }

		protected IComplianceDatabaseLayer DatabaseLayer { get; private set; }

		public static ComputerSaver GetComputerSaver(int p_ComputerTypeID, IComplianceDatabaseLayer p_DatabaseLayer)
		{
			// Any type ID not matched below, including zero, falls back to the base saver, whose
			// ComplianceComputerTypeID stays 0.
			if (p_ComputerTypeID == (int)API.ComputerPropertyAdapter.ComputerTypeEnum.Computer)
			{
				return new PhysicalComputerSaver(p_DatabaseLayer);
			}
			else if (p_ComputerTypeID == (int)API.ComputerPropertyAdapter.ComputerTypeEnum.VirtualMachine)
			{
				return new VMSaver(p_DatabaseLayer);
			}
			else if (p_ComputerTypeID == (int)API.ComputerPropertyAdapter.ComputerTypeEnum.VMHost)
			{
				return new VMHostSaver(p_DatabaseLayer);
			}
			else if (p_ComputerTypeID == (int)API.ComputerPropertyAdapter.ComputerTypeEnum.MobileDevice)
			{
				return new MobileDeviceSaver(p_DatabaseLayer);
			}
			else
			{
				return new ComputerSaver(p_DatabaseLayer);
			}
		}

		/// <summary>
		/// A group ID with no match falls back to a fresh group of the matching type instead of
		/// leaving the adapter property null.
		/// </summary>
		private void GetBusinessViews(ComplianceComputer p_ComplianceComputer, ComputerPropertyAdapter adapter)
		{
            adapter.Location = DatabaseLayer.GroupEx.GetByID(p_ComplianceComputer.LocationID) ?? GroupEx.CreateNewForType(EGroupType.eLocation);
            adapter.Department = DatabaseLayer.GroupEx.GetByID(p_ComplianceComputer.BusinessUnitID) ?? GroupEx.CreateNewForType(EGroupType.eDepartment); ;
            adapter.CostCenter = DatabaseLayer.GroupEx.GetByID(p_ComplianceComputer.CostCenterID) ?? GroupEx.CreateNewForType(EGroupType.eCostCenter); ;
            adapter.Category  = DatabaseLayer.GroupEx.GetByID(p_ComplianceComputer.CategoryID) ?? GroupEx.CreateNewForType(EGroupType.eCategory); ;
		}

		private AssetInfo GetLinkedAsset(int p_AssetID)
		{
			return DatabaseLayer.AssetInfo.GetByAssetID(p_AssetID);
		}

		/// <summary>
		/// A user ID with no match yields a blank UserInfo instead of null. The assigned,
		/// calculated and last logged on users are all filled this way.
		/// </summary>
		private UserInfo getUser(int p_UserID)
        {
            return DatabaseLayer.Procedures.UserInfoGetByUserID(p_UserID) ?? UserInfo.CreateNew();
        }

		protected virtual void GetAdditionalInfo(ComputerPropertyAdapter p_Adapter)
		{
		}

		/// <summary>
		/// Sets the defaults for a computer not yet saved. The type comes from
		/// ComplianceComputerTypeID and the status is fixed to Active. Each of the four groups is
		/// the default for the current modify rights on enterprise computers, chosen per group type
		/// from one fetched collection.
		/// </summary>
		protected virtual ComputerPropertyAdapter GetNewComputerPropertyAdapter()
		{
			ComplianceComputerType complianceComputerType = DatabaseLayer.ComplianceComputerType.GetByID(this.ComplianceComputerTypeID);
			ComplianceComputerStatus computerStatus = DatabaseLayer.ComplianceComputerStatus.GetByID(ComplianceComputerStatus.Predefined.ComplianceComputerStatusActive);
			
			// we'll take advantage of the I18N versions of these for our select list
			NameIDInfoI18NCollection computerRoleList = new NameIDInfoI18NCollection(DatabaseLayer.Procedures.ComplianceComputerRoleGetAllI18N());
			NameIDInfoI18NCollection assetComplianceStatusList = new NameIDInfoI18NCollection(DatabaseLayer.Procedures.AssetComplianceStatusGetAllI18N());
			NameIDInfoI18NCollection chassisTypeList =  new NameIDInfoI18NCollection(DatabaseLayer.Procedures.ComputerChassisTypeGetAllI18N());

			GroupExCollection defaultGroups = DatabaseLayer.Procedures.GetDefaultEnterpriseGroupsForSecurityRights("EntComputers", "modify", null);

			GroupEx locationGroup = m_PersistenceHelper.GetDefaultGroup(defaultGroups, (int)EGroupType.eLocation);
			GroupEx departmentGroup = m_PersistenceHelper.GetDefaultGroup(defaultGroups, (int)EGroupType.eDepartment);
			GroupEx CostCenter = m_PersistenceHelper.GetDefaultGroup(defaultGroups, (int)EGroupType.eCostCenter);
			GroupEx Category = m_PersistenceHelper.GetDefaultGroup(defaultGroups, (int)EGroupType.eCategory);
			
			return ComputerPropertyAdapter.CreateNew(complianceComputerType, computerStatus, computerRoleList, assetComplianceStatusList, chassisTypeList, locationGroup, departmentGroup, CostCenter, Category);
		}

        protected virtual ComputerPropertyAdapter GetSavedComputerPropertyAdapter(ComplianceComputer complianceComputer)
		{
			ComputerPropertyAdapter adapter = new ComputerPropertyAdapter();
			adapter.ComplianceComputer = complianceComputer;              

			// A missing domain becomes an empty ComplianceDomain, so SetComplianceDomain gets an
			// object rather than null.
			ComplianceDomain complianceDomain = DatabaseLayer.ComplianceDomain.GetByID(complianceComputer.ComplianceDomainID) ?? new ComplianceDomain();

			adapter.SetComplianceDomain(complianceDomain);

			adapter.ConfigureComputerType(DatabaseLayer.ComplianceComputerType.GetByID(complianceComputer.ComplianceComputerTypeID));

			GetBusinessViews(complianceComputer, adapter);

			adapter.AssignedUser = getUser(complianceComputer.AssignedUserID);
			adapter.CalculatedUser = getUser(complianceComputer.CalculatedUserID);
			// The last logged on user is read from ComplianceUserID.
			adapter.LastLoggedOnUser = getUser(complianceComputer.ComplianceUserID);

			adapter.LinkedAsset = GetLinkedAsset(complianceComputer.AssetID);              
              
			adapter.SetComplianceComputerStatus(DatabaseLayer.ComplianceComputerStatus.GetByID(complianceComputer.ComplianceComputerStatusID));

			// The select lists are reloaded here just as for a new computer, so saved and new
			// adapters offer the same choices.
			adapter.ComputerRoleList =  new NameIDInfoI18NCollection(DatabaseLayer.Procedures.ComplianceComputerRoleGetAllI18N());
			adapter.AssetComplianceStatusCollection = new NameIDInfoI18NCollection(DatabaseLayer.Procedures.AssetComplianceStatusGetAllI18N());
			adapter.ChassisTypeList = new NameIDInfoI18NCollection(DatabaseLayer.Procedures.ComputerChassisTypeGetAllI18N());
          
			return adapter;
		}


		//
		// Usages
		// GetPropertyAdapter(-1) - gets a PropertyAdapter suitable for a new computer (-1)
		//
        public ComputerPropertyAdapter GetPropertyAdapter(int p_ComplianceComputerID)
		{
            // Reads made between here and FinishTrackingHash make up the ContentHash that Save
            // later compares against.
            DatabaseLayer.BeginTrackingHash();
			// The record is fetched even for -1, but it is only used on the saved path below.
			ComplianceComputer complianceComputer = DatabaseLayer.ComplianceComputer.GetByID(p_ComplianceComputerID);
			ComputerPropertyAdapter adapter;

			if (p_ComplianceComputerID != -1)
			{
				adapter = GetSavedComputerPropertyAdapter(complianceComputer);
			}
			else
			{
				adapter = GetNewComputerPropertyAdapter();				
			}

			adapter.ContentHash = DatabaseLayer.FinishTrackingHash();

			// Runs after the hash is finished, so whatever a subclass loads here lies outside the
			// tracked span and takes no part in the concurrency check.
			this.GetAdditionalInfo(adapter);
          
			return adapter;              
		}
		
		/// <summary>
		/// Writes membership for this one computer in each of the four group types, using whatever
		/// group the adapter holds for each.
		/// </summary>
		public void SaveGroups(ComputerPropertyAdapter p_ComputerPropertyAdapter, int p_ComputerID)
		{
			int[] computerIDs = new int[] {p_ComputerID};

			DatabaseLayer.Procedures.GroupExUpdateGroupMembershipMany(
				computerIDs, "ComplianceComputer", EGroupType.eLocation, p_ComputerPropertyAdapter.Location);

			DatabaseLayer.Procedures.GroupExUpdateGroupMembershipMany(
				computerIDs, "ComplianceComputer", EGroupType.eDepartment, p_ComputerPropertyAdapter.Department);

			DatabaseLayer.Procedures.GroupExUpdateGroupMembershipMany(
				computerIDs, "ComplianceComputer", EGroupType.eCostCenter, p_ComputerPropertyAdapter.CostCenter);

			DatabaseLayer.Procedures.GroupExUpdateGroupMembershipMany(
				computerIDs, "ComplianceComputer", EGroupType.eCategory, p_ComputerPropertyAdapter.Category);
		}

		protected void SetModifiedDetails(ComplianceComputer computer)
		{
			computer.UpdatedDate = DateTime.Now;
			// Stamps the local time and the current domain user. GetCreationUser receives the
			// record's current creation user, and its result replaces it.
			computer.UpdatedUser = PropertyAdapterHelper.CurrentDomainUser;
			computer.CreationUser = PropertyAdapterHelper.GetCreationUser(computer.CreationUser);
		}

		public void RemoveLicensesOnRetirement(ComputerPropertyAdapter p_PropertyAdapter,ComplianceComputer computer)
		{
			// Allocations are removed only when this setting is true and the linked asset exists
			// with Retired status. The related group update at the end runs in every case.
			ComplianceSetting retiredAllocationsSetting = DatabaseLayer.ComplianceSetting.GetBySettingName("RemoveAllocationsUponComputerRetirement");
			if (retiredAllocationsSetting.IsTrue)
			{
				Asset linkedAsset = DatabaseLayer.Asset.GetByID(computer.AssetID);

				if (linkedAsset != null && linkedAsset.AssetStatusID == (int)EAssetStatus.eRetired)
				{
					SoftwareLicenseAllocationCollection allocationsToRemove = DatabaseLayer.SoftwareLicenseAllocation.GetAllByComplianceComputerID(computer.ComplianceComputerID);
					DatabaseLayer.Procedures.SoftwareLicenseAllocationDelete(allocationsToRemove.CollateIDs());
				}
			}

			SaveRelatedAssetsAndComputers(p_PropertyAdapter);
		}

		/// <summary>
		/// The adapter decides the value. A present user sets AssignedUserID from its
		/// ComplianceUserID, and an absent one marks the column null.
		/// </summary>
		static private void setAssignedUser(ComputerPropertyAdapter p_PropertyAdapter, ComplianceComputer computer)
		{
			if (!p_PropertyAdapter.IsAssignedUserNull)
			{
				computer.AssignedUserID = p_PropertyAdapter.AssignedUser.ComplianceUserID;
			}
			else
			{
				computer.IsAssignedUserIDNull = true;
			}
		}
		
		/// <summary>
		/// A group whose GroupID is -1 clears the matching column to null. Any other group stores
		/// its GroupExID, which is the ID GetBusinessViews later looks up.
		/// </summary>
		protected virtual void setBusinessViews(ComputerPropertyAdapter p_PropertyAdapter) 
		{		
			if(p_PropertyAdapter.Location.GroupID != -1)
			{
				p_PropertyAdapter.ComplianceComputer.LocationID = p_PropertyAdapter.Location.GroupExID;
			}
			else
			{
				p_PropertyAdapter.ComplianceComputer.IsLocationIDNull = true;
			}

			if(p_PropertyAdapter.Department.GroupID != -1)
			{
				p_PropertyAdapter.ComplianceComputer.BusinessUnitID = p_PropertyAdapter.Department.GroupExID;
			}
			else
			{
				p_PropertyAdapter.ComplianceComputer.IsBusinessUnitIDNull = true;
			}

			if(p_PropertyAdapter.CostCenter.GroupID != -1)
			{
				p_PropertyAdapter.ComplianceComputer.CostCenterID = p_PropertyAdapter.CostCenter.GroupExID;
			}
			else
			{
				p_PropertyAdapter.ComplianceComputer.IsCostCenterIDNull = true;
			}

			if(p_PropertyAdapter.Category.GroupID != -1)
			{
				p_PropertyAdapter.ComplianceComputer.CategoryID = p_PropertyAdapter.Category.GroupExID;
			}
			else
			{
				p_PropertyAdapter.ComplianceComputer.IsCategoryIDNull = true;
			}
		}

		/// <summary>
		/// Loads the group relations for this one computer and hands them to AssetCommon together
		/// with the adapter's four groups.
		/// </summary>
		private void SaveRelatedAssetsAndComputers(ComputerPropertyAdapter p_PropertyAdapter)
		{
            int[] computerIDs = new int[] { p_PropertyAdapter.ComplianceComputerID };

            GroupMemberExtendedCollection computerGroupCollection = DatabaseLayer.Procedures.GroupMemberExtendedGetRelationsByManyComputerIDs(computerIDs);
            this.AssetCommon.SaveEGroupCollectionForAssetAndComputer(computerGroupCollection,
                p_PropertyAdapter.Location, p_PropertyAdapter.Department, p_PropertyAdapter.CostCenter,
                p_PropertyAdapter.Category, null);

        }

		public virtual ComplianceComputer Save(ComputerPropertyAdapter p_PropertyAdapter)
		{
			// Both the adapter and its ComplianceComputer must be present.
			if (p_PropertyAdapter == null || p_PropertyAdapter.ComplianceComputer == null)
			{
				throw new ArgumentNullException();
			}

			// Only computers already saved (ID above zero) are checked. The adapter is rebuilt
			// from the database, and its hash must equal the one taken when this adapter was
			// loaded.
			if (p_PropertyAdapter.ComplianceComputerID > 0)
			{
				if (p_PropertyAdapter.ContentHash != this.GetPropertyAdapter(p_PropertyAdapter.ComplianceComputerID).ContentHash)
                {
					throw new DBConcurrencyException();
				}
			}

			// Writes the group choices into the adapter's ComplianceComputer. For an existing
			// computer these values reach the reloaded record only through
			// UpdateDatabaseObjectCollection, which is given the adapter.
			setBusinessViews(p_PropertyAdapter);

			ComplianceComputer computer;
			bool isNew = false;

			if (p_PropertyAdapter.ComplianceComputerID > 0) 
			{
				// Existing
				computer = DatabaseLayer.ComplianceComputer.GetByID(p_PropertyAdapter.ComplianceComputerID);

				DatabaseObjectCollection computerPropertyGroup = new DatabaseObjectCollection();
				computerPropertyGroup.Add(computer);

                // Update only those objects that have changed.
				m_PersistenceHelper.UpdateDatabaseObjectCollection(p_PropertyAdapter, computerPropertyGroup);

			}
			else
			{ 
				// New
				isNew = true;
				// A new computer is saved from the adapter's own object, marked New.
				p_PropertyAdapter.ComplianceComputer.ModifyState = DatabaseObject.ModifyStates.New;
				computer = p_PropertyAdapter.ComplianceComputer;
			}

			SetModifiedDetails(computer);

			// A zero user ID is treated as no user and stored as null.
			if (computer.ComplianceUserID == 0)
            {
                computer.IsComplianceUserIDNull = true;
            }

			if (computer.AssignedUserID == 0)
            {
                computer.IsAssignedUserIDNull = true;
            }

            if (computer.CalculatedUserID == 0)
            {
                computer.IsCalculatedUserIDNull = true;
            }

			// -1 marks an object never saved, and such computers get the Manual inventory source.
			if (computer.ComplianceComputerID == -1) // new object
            {
				computer.ComplianceComputerInventorySourceTypeID = ComplianceComputerInventorySourceType.Predefined.ComplianceComputerInventorySourceTypeManual;
			}

			// Runs after the zero checks, so the adapter's assigned user decides the final
			// AssignedUserID.
			setAssignedUser(p_PropertyAdapter, computer);
		
			int complianceComputerID = DatabaseLayer.ComplianceComputer.Save(computer);
			
			// The saved row is reloaded by the returned ID, so the caller gets the values as
			// stored.
			computer = DatabaseLayer.ComplianceComputer.GetByID(complianceComputerID);

			if (isNew)
			{
				// For a new computer the adapter's groups are refreshed from the stored IDs. A
				// null column comes back as a new group of that type.
				GetBusinessViews(computer, p_PropertyAdapter);
			}
            return computer;
        }	
	}
}
