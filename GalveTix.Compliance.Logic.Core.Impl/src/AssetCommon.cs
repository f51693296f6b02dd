/*
 * Decides from two stored compliance settings whether a VM's location and its cost center and
 * department groups follow its host, and writes category, cost center, department and location
 * groups onto a batch of assets and compliance computers. The ToSync checks read the cached
 * settings, so LoadVMComplianceSettings must run first; both public update methods reload the
 * settings themselves before deciding anything. SaveEGroupCollectionForAssetAndComputer saves
 * assets and ordinary computers one at a time inside its loop. It only collects computer IDs per
 * group type, then issues one bulk membership call per non-empty list and one combined update for
 * relation type 1 members.
 */
using System;
using System.Collections.Generic;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;

namespace GalveTix.Compliance.Logic.Core.Impl
{

    public class AssetCommon
    {
        /// <summary>
        /// IDs of the two ComplianceSetting rows fetched by LoadVMComplianceSettings; the groups
        /// setting's SettingValue is then compared as a string with FullSyncOption or
        /// StepSyncOption.
        /// </summary>
        private const int SyncVMGroupsSettingID = 42;
        private const int SyncVMLocationSettingID = 41;
        /// <summary>
        /// These are the only two values that turn group sync on; any other SettingValue, for
        /// example "0", makes ToSyncVMGroups return false.
        /// </summary>
        private const int FullSyncOption = 2;
        private const int StepSyncOption = 3;

        private IComplianceDatabaseLayer m_DatabaseLayer;
        /// <summary>
        /// Both cached settings stay null until LoadVMComplianceSettings runs and are not refreshed
        /// until it runs again.
        /// </summary>
        private ComplianceSetting m_syncVMGroups;
        private ComplianceSetting m_syncLocation;

        #region Properties

        /// <summary>
        /// Returns the cached groups setting as last loaded, so it is null before
        /// LoadVMComplianceSettings has been called.
        /// </summary>
        public ComplianceSetting SyncVMGroups
        {
            get
            {
                return m_syncVMGroups;
            }
        }

        public ComplianceSetting SyncLocation
        {
            get
            {
                return m_syncLocation;
            }
        }

        #endregion Properties

        public AssetCommon(IComplianceDatabaseLayer p_DatabaseLayer)
        {
            if (p_DatabaseLayer == null)
            {
                throw new ArgumentNullException("p_DatabaseLayer");
            }

            m_DatabaseLayer = p_DatabaseLayer;

            return;
        }

        /// <summary>
        /// Replaces both cached settings on every call; a null result leaves that sync switched
        /// off, because the ToSync checks test for null first.
        /// </summary>
        public void LoadVMComplianceSettings()
        {
            m_syncVMGroups = m_DatabaseLayer.ComplianceSetting.GetByID(SyncVMGroupsSettingID);
            m_syncLocation = m_DatabaseLayer.ComplianceSetting.GetByID(SyncVMLocationSettingID);
        }


        /// <summary>
        /// True only when the location setting is loaded and its ToBool() is true; a missing
        /// setting counts as false.
        /// </summary>
        public bool ToSyncVMLocation()
        {
            bool l_SyncLocation = false;

            if (m_syncLocation != null && m_syncLocation.ToBool())
            { l_SyncLocation = true; }
            return l_SyncLocation;
        }


        /// <summary>
        /// Compares exactly against the string forms of the options: a value of "2" or "3" gives
        /// true, while a null setting or any other string, even " 2", gives false.
        /// </summary>
        public bool ToSyncVMGroups()
        {
            bool l_SyncVMGroups = false;

            if (m_syncVMGroups != null)
            {
                if (m_syncVMGroups.SettingValue.Equals(FullSyncOption.ToString())
                    || m_syncVMGroups.SettingValue.Equals(StepSyncOption.ToString()))
                { l_SyncVMGroups = true; }
            }
            return l_SyncVMGroups;
        }


        /// <summary>
        /// Starts from the general group sync answer and turns it off under step sync when the
        /// member already has a cost center. For example, step sync with IsCostCenterIDNull false
        /// gives false, while full sync gives true whatever the member holds. It reads
        /// m_syncVMGroups.SettingValue directly, so a non-null groups setting must already be
        /// loaded.
        /// </summary>
        public bool ToSyncCostCenter(GroupMemberExtended member)
        {
            bool l_SyncCostCenter = ToSyncVMGroups();

            // StepSync and has data
            if (m_syncVMGroups.SettingValue.Equals(StepSyncOption.ToString())
                && !member.IsCostCenterIDNull)
            {
                l_SyncCostCenter = false;
            }
            return l_SyncCostCenter;
        }


        /// <summary>
        /// Same rule as ToSyncCostCenter, but it tests the member's department through
        /// IsDepartmentIDNull; it also needs a non-null groups setting.
        /// </summary>
        public bool ToSyncBusinessUnit(GroupMemberExtended member)
        {
            bool l_SyncBusinessUnit = ToSyncVMGroups();

            // StepSync and has data
            if (m_syncVMGroups.SettingValue.Equals(StepSyncOption.ToString())
                && !member.IsDepartmentIDNull)
            {
                l_SyncBusinessUnit = false;
            }
            return l_SyncBusinessUnit;
        }

   
        /// <summary>
        /// Copies the host computer's groups onto a VM's property adapter, and does nothing when
        /// the compliance computer already has an AssetID. Location is replaced whenever location
        /// sync is on. Full sync overwrites both cost center and department, while step sync fills
        /// only the ones that are missing.
        /// </summary>
        public void UpdatePropertyAdapterEGroups(ComputerPropertyAdapter p_PropertyAdapter, int p_HostComplianceComputerID)
        {
            if (!p_PropertyAdapter.ComplianceComputer.IsAssetIDNull)
            {
                return;
            }

            // Reloaded here so the sync decisions below use the current stored settings rather
            // than an older cached copy.
            LoadVMComplianceSettings();

            if (ToSyncVMLocation())
            {
                p_PropertyAdapter.Location = m_DatabaseLayer.Procedures.GroupExGetByComputerMember(p_HostComplianceComputerID, EGroupType.eLocation);
                if (p_PropertyAdapter.Location == null)
                {
                    // A host with no location group leaves Location null, so the ID column is
                    // flagged null to match instead of keeping a stale value.
                    p_PropertyAdapter.ComplianceComputer.IsLocationIDNull = true;
                }
            }

            if (ToSyncVMGroups())
            {
                // Both host groups are fetched up front, even though step sync may end up
                // assigning neither of them.
                GroupEx l_CostCenter = m_DatabaseLayer.Procedures.GroupExGetByComputerMember(p_HostComplianceComputerID, EGroupType.eCostCenter);
                GroupEx l_BusinessUnit = m_DatabaseLayer.Procedures.GroupExGetByComputerMember(p_HostComplianceComputerID, EGroupType.eDepartment);

                // Under step sync, "no data" means a null group or GroupID -1. For example, an
                // adapter whose CostCenter has GroupID -1 receives the host's group, while one
                // with GroupID 7 keeps its own.
                if (SyncVMGroups.SettingValue.Equals(FullSyncOption.ToString())
                    || (SyncVMGroups.SettingValue.Equals(StepSyncOption.ToString()) // StepSync and no data
                        && (p_PropertyAdapter.CostCenter == null || p_PropertyAdapter.CostCenter.GroupID == -1)))
                {
                    p_PropertyAdapter.CostCenter = l_CostCenter;
                    if (p_PropertyAdapter.CostCenter == null)
                    {
                        p_PropertyAdapter.ComplianceComputer.IsCostCenterIDNull = true;
                    }
                }

                if (SyncVMGroups.SettingValue.Equals(FullSyncOption.ToString())
                    || (SyncVMGroups.SettingValue.Equals(StepSyncOption.ToString()) // StepSync and no data
                        && (p_PropertyAdapter.Department == null || p_PropertyAdapter.Department.GroupID == -1)))
                {
                    p_PropertyAdapter.Department = l_BusinessUnit;
                    if (p_PropertyAdapter.Department == null)
                    {
                        p_PropertyAdapter.ComplianceComputer.IsBusinessUnitIDNull = true;
                    }
                }
            }
        }

        /// <summary>
        /// Returns the GroupExID only for a real group (GroupID &gt; -1); a null group or a GroupID
        /// of -1 gives string.Empty. The combined ComplianceComputerUpdateGroupExAll call below
        /// receives that empty string.
        /// </summary>
        public string GetGroupExID(GroupEx p_groupEx)
        {
            string l_GroupExID = string.Empty;
            if (p_groupEx != null && p_groupEx.GroupID > -1)
            {
                l_GroupExID = p_groupEx.GroupExID;
            }

            return l_GroupExID;
        }

        // Wash the list of computers and devices to add
        //    to the GroupMemberShip table and parent table (Asset or ComplianceComputer)
        // 11338: improvement for performance, separating the loop into 3 parts:
        // 1. loop for computers only update
        // 2. Single call that updates the GroupMembership entries (insert)
        // 3. Single call that updates ComplianceComputer
        /// <param name="excludedID">AssetID is discarged from the update if specified</param>
        public void SaveEGroupCollectionForAssetAndComputer(GroupMemberExtendedCollection members, 
            GroupEx p_Location, GroupEx p_Department, GroupEx p_CostCenter,  GroupEx p_Category, int? excludedID)
        {
            // The ToSync checks inside the loop read these cached settings, so they must be loaded
            // before the first member is processed.
            LoadVMComplianceSettings();

            // computerIds feeds the category membership update, and costIds, depIds and
            // locationIds feed the matching group types. affectedComputersIds collects relation
            // type 1 members for the single combined column update at the end.
            List<int> computerIds = new List<int>();
            List<int> depIds = new List<int>();
            List<int> costIds = new List<int>();
            List<int> locationIds = new List<int>();
            List<int> affectedComputersIds = new List<int>();

            // One instance is shared across iterations. It is replaced by GetByID and then
            // modified and saved only for members whose relation type is not 1, so relation type 1
            // members never touch it.
            ComplianceComputer computer = new ComplianceComputer();

            foreach (GroupMemberExtended member in members)
            {
                switch (member.Type)
                {
                    case GroupMemberCollection.EMemberType.eAsset:
                        Asset asset = m_DatabaseLayer.Asset.GetByID(member.GroupMemberID);
                        // When excludedID is null, no AssetID equals it, so every asset is
                        // updated. Each of the four groups is either set from a real group
                        // (GroupID > -1) or flagged null, and then the asset is saved on its own.
                        if (asset.AssetID != excludedID)
                        {
                            if (p_Category != null && p_Category.GroupID > -1)
                            { asset.CategoryID = p_Category.GroupExID; }
                            else
                            { asset.IsCategoryIDNull = true; }

                            if (p_CostCenter != null && p_CostCenter.GroupID > -1)
                            { asset.CostCenterID = p_CostCenter.GroupExID; }
                            else
                            { asset.IsCostCenterIDNull = true; }

                            if (p_Department != null && p_Department.GroupID > -1)
                            { asset.BusinessUnitID = p_Department.GroupExID; }
                            else
                            { asset.IsBusinessUnitIDNull = true; }

                            if (p_Location != null && p_Location.GroupID > -1)
                            { asset.LocationID = p_Location.GroupExID; }
                            else
                            { asset.IsLocationIDNull = true; }

                            m_DatabaseLayer.Asset.Save(asset);
                        }
                        break;

                    case GroupMemberCollection.EMemberType.eComplianceComputer:
                        // Relation type 1 members are never loaded or saved one by one; their
                        // columns are written by ComplianceComputerUpdateGroupExAll, and the sync
                        // settings decide which membership lists they join.
                        if (member.RelationTypeID == 1)  // Everywhere
                        { affectedComputersIds.Add(member.GroupMemberID); }

                        if (member.RelationTypeID != 1)
                        {
                            computer = m_DatabaseLayer.ComplianceComputer.GetByID(member.GroupMemberID);

                            if (p_Category != null && p_Category.GroupID > -1)
                            { computer.CategoryID = p_Category.GroupExID;}
                            else
                            { computer.IsCategoryIDNull = true; }
                            computerIds.Add(member.GroupMemberID);
                        }


                        // Sync with VMware
                        if (ToSyncVMGroups() || member.RelationTypeID != 1)
                        {
                            if (member.RelationTypeID != 1 || ToSyncCostCenter(member))
                            {
                                if (member.RelationTypeID != 1)
                                {
                                    if (p_CostCenter != null && p_CostCenter.GroupID > -1)
                                    { computer.CostCenterID = p_CostCenter.GroupExID; }
                                    else
                                    { computer.IsCostCenterIDNull = true; }
                                }
                                costIds.Add(member.GroupMemberID);
                            }

                            if (member.RelationTypeID != 1 || ToSyncBusinessUnit(member))
                            {
                                if (member.RelationTypeID != 1)
                                {
                                    if (p_Department != null && p_Department.GroupID > -1)
                                    { computer.BusinessUnitID = p_Department.GroupExID; }

                                    else
                                    { computer.IsBusinessUnitIDNull = true; }
                                }
                                depIds.Add(member.GroupMemberID);
                            }
                        }

                        // Relation type 1 members join locationIds only when location sync is on;
                        // other types always join and also get the location column set.
                        if (ToSyncVMLocation() ||  member.RelationTypeID != 1)
                        {
                            if (member.RelationTypeID != 1)
                            {
                                if (p_Location != null && p_Location.GroupID > -1)
                                { computer.LocationID = p_Location.GroupExID; }
                                else
                                { computer.IsLocationIDNull = true; }
                            }
                            locationIds.Add(member.GroupMemberID);
                        }
                        if (member.RelationTypeID != 1)
                        {
                            m_DatabaseLayer.ComplianceComputer.Save(computer);
                        }
                        break;

                    default:
                        // Shouldn't come here
                        break;
                }
            }

            // Update group memberships and compliance computers
            if (computerIds.Count > 0)
            {
                // Each bulk call runs only when its list is non-empty, and it receives the group
                // object as passed in, which may be null or have GroupID -1.
                m_DatabaseLayer.Procedures.GroupExUpdateGroupMembershipMany(computerIds.ToArray(), "ComplianceComputer", EGroupType.eCategory, p_Category);
            }

            if (costIds.Count > 0)
            {
                m_DatabaseLayer.Procedures.GroupExUpdateGroupMembershipMany(costIds.ToArray(), "ComplianceComputer", EGroupType.eCostCenter, p_CostCenter);
            }

            if (depIds.Count > 0)
            {
                m_DatabaseLayer.Procedures.GroupExUpdateGroupMembershipMany(depIds.ToArray(), "ComplianceComputer", EGroupType.eDepartment, p_Department);
            }

            if (locationIds.Count > 0)
            {
                m_DatabaseLayer.Procedures.GroupExUpdateGroupMembershipMany(locationIds.ToArray(), "ComplianceComputer", EGroupType.eLocation, p_Location);
            }

            if (affectedComputersIds.Count > 0)
            {
                // Every relation type 1 member gets all four columns through this call, whatever
                // the sync decisions were; any missing group arrives as the empty string from
                // GetGroupExID.
                m_DatabaseLayer.Procedures.ComplianceComputerUpdateGroupExAll(affectedComputersIds.ToArray(),
                        this.GetGroupExID(p_Category), this.GetGroupExID(p_CostCenter), this.GetGroupExID(p_Department), this.GetGroupExID(p_Location));
            }
        }

    }
}
