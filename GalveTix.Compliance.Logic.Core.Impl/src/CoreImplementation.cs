/*
 * Exposes web methods on the partial CoreImpl class for installer and file evidence,
 * evidence-to-software-title links, groups and group membership. Many methods forward their
 * arguments unchanged to DatabaseLayer.Procedures or to persistence members of the class. The
 * installer-evidence listing methods combine procedure rows with a name lookup built from all
 * installer evidence types. The two link-removal methods and the installer ignore-flag update run
 * inside explicit DatabaseLayer transactions. Several group queries pass a flag that is the
 * negation of a Security/bypass rights check.
 */
using GalveTix.Compliance.Database.API;
using System.Collections.Generic;
using System.Web.Services.Protocols;
using System;
using System.IO;
using System.Web.Services;
using System.Xml.Serialization;
using GalveTix.Compliance.Data.API;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Logic.Core.Impl.Properties;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Logic.Core.Impl
{
	/// <summary>
	/// Core logic implementation
	/// </summary>
	public partial class CoreImpl : CoreImplBase, IComplianceCore, IComplianceLicensing, IExternalInventory , IWelrotecServiceGateway , IComplianceAssets 
	{
		#region Persistence Objects

        #region Evidence.InstallerEvidence
    
        #region IDs

            /// <summary>
            /// Returns every installer evidence record. It builds a localized name lookup from all
            /// installer evidence types and lets ComplianceHelperMethods join that lookup with the
            /// rows from the InstallerEvidenceInfoGetAll procedure.
            /// </summary>
            [WebMethod]
            public InstallerEvidenceInfoCollection InstallerEvidenceInfoGetAll()
			{            
                // The full type table is read again on every call, so new or renamed types show up
                // without any cache to refresh.
                InstallerEvidenceTypeCollection reader = DatabaseLayer.InstallerEvidenceType.GetAll( );
                NameIDInfoI18NCollection I18ns = new NameIDInfoI18NCollection(reader);

                // The converter receives both the raw procedure result and the lookup, so the type
                // names come from the I18ns collection and not from the evidence rows.
                return ComplianceHelperMethods.ConvertToInstallerEvidenceInfoCollection(DatabaseLayer.Procedures.InstallerEvidenceInfoGetAll(), I18ns);
            }

            /// <summary>
            /// Works like InstallerEvidenceInfoGetAll, but filters by search string and evidence
            /// status and can cap the number of rows.
            /// </summary>
            [WebMethod]
            public InstallerEvidenceInfoCollection InstallerEvidenceInfoGetAllForSearch(string p_SearchString, int p_EvidenceStatus, int? p_RowLimit)
            {
                InstallerEvidenceTypeCollection reader = DatabaseLayer.InstallerEvidenceType.GetAll();
                NameIDInfoI18NCollection I18ns = new NameIDInfoI18NCollection(reader);

                // A null p_RowLimit is passed to the procedure as -1, and any other value passes
                // through unchanged. For example, null becomes -1 and 50 stays 50.
                return ComplianceHelperMethods.ConvertToInstallerEvidenceInfoCollection( DatabaseLayer.Procedures.InstallerEvidenceInfoGetAllForSearch(p_SearchString, p_EvidenceStatus, p_RowLimit.GetValueOrDefault(-1) ), I18ns);
            }

            /// <summary>
            /// Same type lookup and conversion as the other listing methods. The procedure takes no
            /// row limit, so any cap it applies is chosen inside the procedure itself.
            /// </summary>
            [WebMethod]
            public InstallerEvidenceInfoCollection InstallerEvidenceInfoGetTopLimitedBySearchString(string p_SearchString, int p_EvidenceStatus)
            {
                InstallerEvidenceTypeCollection reader = DatabaseLayer.InstallerEvidenceType.GetAll();
                NameIDInfoI18NCollection I18ns = new NameIDInfoI18NCollection(reader);

                return ComplianceHelperMethods.ConvertToInstallerEvidenceInfoCollection(DatabaseLayer.Procedures.InstallerEvidenceInfoGetTopLimitedBySearchString(p_SearchString, p_EvidenceStatus), I18ns);
            }

            /// <summary>
            /// Returns only the count for the same search and status filter. No type lookup is
            /// built because no rows are converted.
            /// </summary>
            [WebMethod]
            public int InstallerEvidenceInfoGetAllForSearchResultCount(string p_SearchString, int p_EvidenceStatus)
            {
                return DatabaseLayer.Procedures.InstallerEvidenceInfoGetAllForSearchResultCount(p_SearchString, p_EvidenceStatus);
            }
        #endregion

        #region Web service

        /// <summary>
        /// Returns all WMI evidence, converted through ComplianceHelperMethods without any
        /// type-name lookup.
        /// </summary>
        [WebMethod]
        public WMIEvidenceInfoCollection WMIEvidenceInfoGetAll()
        {
            return ComplianceHelperMethods.ConvertToWMIEvidenceInfoCollection(DatabaseLayer.WMIEvidence.GetAll());
        }


    
        #endregion
    #endregion

        #region FileEvidenceMaintainance

        #region IDs

        /// <summary>
        /// Sets or clears the ignored flag on every listed file evidence ID in one call to the
        /// file-evidence persistence member. No transaction is opened here.
        /// </summary>
        [WebMethod]
        public void FileEvidenceSetIgnoredColumnOnMany(int[] p_FileEvidenceIDList, bool p_Ignored)
        {
            m_FileEvidencePersistence.SetIgnoredColumnOnMany(p_FileEvidenceIDList, p_Ignored);
        }

        /// <summary>
        /// The new collection is passed by ref, so the persistence member can replace it. As an
        /// ASMX ref parameter, the replaced collection goes back to the client in the response.
        /// </summary>
        [WebMethod]
        public void FileEvidenceMergeSaveAll(ref FileEvidenceInfoCollection p_NewFileEvidenceCollection, FileEvidenceInfoCollection p_DeleteFileEvidenceCollection)
        {
            m_FileEvidencePersistence.MergeSaveAll(ref p_NewFileEvidenceCollection, p_DeleteFileEvidenceCollection);      
        }

        /// <summary>
        /// Removes local software-title links for the given file evidence IDs. It then recalculates
        /// the operator manage state of the titles that were affected and of the evidence itself.
        /// Every step runs in one transaction, so a failure partway leaves no partial removal
        /// behind.
        /// </summary>
        [WebMethod]
        public void SoftwareTitleFileEvidenceRemoveAllLocalByManyFileEvidenceIDs(int[] FileEvidenceIDList)
        {
            // The transaction opens before the title lookup, so the IDs that are read and the rows
            // that are removed belong to the same transaction.
            DatabaseLayer.BeginTransaction();
            try
            {
                // Store list of softwaretitles for later use.
                List<int> softwareTitleIDs = new List<int>();
                // The affected title IDs are read before the removal because afterwards the links
                // they come from may be gone, and those titles would then miss their
                // recalculation.
                SoftwareTitleFileEvidenceCollection softwareTitleFileEvidenceCollection = DatabaseLayer.Procedures.SoftwareTitleFileEvidenceGetAllByManyFileEvidenceIDs(FileEvidenceIDList);
                // The Contains check keeps each title ID once. For example, links (title 7,
                // evidence 1), (title 7, evidence 2) and (title 9, evidence 2) give [7, 9]. The
                // check scans the list, so the cost grows with the square of the number of
                // distinct titles.
                foreach (SoftwareTitleFileEvidence softwareTitleFileEvidence in softwareTitleFileEvidenceCollection)
                {
                    if (!softwareTitleIDs.Contains(softwareTitleFileEvidence.SoftwareTitleID))
                    {
                        softwareTitleIDs.Add(softwareTitleFileEvidence.SoftwareTitleID);
                    }
                }
                // Do Removal
                DatabaseLayer.Procedures.SoftwareTitleFileEvidenceRemoveAllLocalByManyFileEvidenceIDs(FileEvidenceIDList);
                // Recalculate management state of all softwareTitles
                DatabaseLayer.Procedures.SoftwareTitleRecalculateOperatorManageState(softwareTitleIDs.ToArray());
                // Recalculate management state of all file evidence
                DatabaseLayer.Procedures.FileEvidenceRecalculateOperatorManageState(FileEvidenceIDList);

                // Commit is reached only if the removal and both recalculations succeed. An
                // exception thrown by the commit itself also lands in the catch below.
                DatabaseLayer.CommitTransaction();
            }
            catch (Exception ex)
            {
                // Any exception, including one thrown by BeginTransaction's work or by the commit,
                // rolls back the whole unit before the exception is rethrown.
                DatabaseLayer.RollbackTransaction();
                // The original exception is kept as the inner exception, and the caller sees the
                // localized resource message.
                throw new ApplicationException(ResourceLicensing.FileEvidenceRemoveSoftwareTitleFailed, ex);
            }
        }

        /// <summary>
        /// Follows the same transactional sequence as the file-evidence version: collect the
        /// distinct title IDs, remove the local links, recalculate the titles, then recalculate the
        /// installer evidence. The steps use the installer-evidence procedures and resource
        /// message.
        /// </summary>
        [WebMethod]
        public void SoftwareTitleInstallerEvidenceRemoveAllLocalByManyInstallerEvidenceIDs(int[] InstallerEvidenceIDList)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                // Store list of softwaretitles for later use.
                List<int> softwareTitleIDs = new List<int>();
                SoftwareTitleInstallerEvidenceCollection softwareTitleInstallerEvidenceCollection = DatabaseLayer.Procedures.SoftwareTitleInstallerEvidenceGetAllByManyInstallerEvidenceIDs(InstallerEvidenceIDList);
                foreach (SoftwareTitleInstallerEvidence softwareTitleInstallerEvidence in softwareTitleInstallerEvidenceCollection)
                {
                    if (!softwareTitleIDs.Contains(softwareTitleInstallerEvidence.SoftwareTitleID))
                    {
                        softwareTitleIDs.Add(softwareTitleInstallerEvidence.SoftwareTitleID);
                    }
                }
                // Do Removal
                DatabaseLayer.Procedures.SoftwareTitleInstallerEvidenceRemoveAllLocalByManyInstallerEvidenceIDs(InstallerEvidenceIDList);
                // Recalculate management state of all softwareTitles
                DatabaseLayer.Procedures.SoftwareTitleRecalculateOperatorManageState(softwareTitleIDs.ToArray());
                // Recalculate management state of all installer evidence
                DatabaseLayer.Procedures.InstallerEvidenceRecalculateOperatorManageState(InstallerEvidenceIDList);

                DatabaseLayer.CommitTransaction();
            }
            catch (Exception ex)
            {
                DatabaseLayer.RollbackTransaction();
                throw new ApplicationException(ResourceLicensing.InstallerEvidenceRemoveSoftwareTitleFailed, ex);
            }
        }

        /// <summary>
        /// Forwards the ID array to the procedure unchanged and returns its collection as is.
        /// </summary>
        [WebMethod]
        public SoftwareTitleInfoCollection SoftwareTitleNameVersionOnlyGetAllByManyFileEvidenceIDs(int[] p_FileEvidenceIDList)
        {
            return DatabaseLayer.Procedures.SoftwareTitleNameVersionOnlyGetAllByManyFileEvidenceIDs(p_FileEvidenceIDList);
        }

        /// <summary>
        /// Returns the link rows for the given file evidence IDs. This is the same query the
        /// removal method uses to find affected titles.
        /// </summary>
        [WebMethod]
        public SoftwareTitleFileEvidenceCollection SoftwareTitleFileEvidenceGetAllByManyFileEvidenceIDs(int[] p_FileEvidenceIDList)
        {
            return DatabaseLayer.Procedures.SoftwareTitleFileEvidenceGetAllByManyFileEvidenceIDs(p_FileEvidenceIDList);
        }
    #endregion
        #region RelatedApplicationsProps
        /// <summary>
        /// Loads the related-applications adapter for a single file evidence ID through its
        /// dedicated persistence member.
        /// </summary>
        [WebMethod]
        public FileEvidenceRelatedApplicationsPropertyAdapter FileEvidenceRelatedApplicationsPropertyAdapterGet(int p_ID)
        {
            return m_FileEvidenceRelatedApplicationsPersistence.GetRelatedApplications(p_ID);
        }

        /// <summary>
        /// Saves the adapter through the same persistence member that loads it.
        /// </summary>
        [WebMethod]
        public void FileEvidenceRelatedApplicationsPropertyAdapterSave(FileEvidenceRelatedApplicationsPropertyAdapter p_PropertyAdapter)
        {
            m_FileEvidenceRelatedApplicationsPersistence.SaveRelatedApplications(p_PropertyAdapter);
        }
        #endregion

        #region Property Adapters
        /// <summary>
        /// Builds the property adapter for one file evidence ID through the file-evidence adapter
        /// persistence member.
        /// </summary>
        [WebMethod]
        public FileEvidencePropertyAdapter FileEvidencePropertyAdapterGetByFileEvidenceID(int p_FileEvidenceID)
        {
            return m_FileEvidenceAdapterPersistence.GetPropertyAdapter(p_FileEvidenceID);
        }

        /// <summary>
        /// The adapter is passed by ref, so the persistence member can replace it, for example with
        /// saved values. The int result comes straight from that member's Save.
        /// </summary>
        [WebMethod]
        public int FileEvidencePropertyAdapterSave(ref FileEvidencePropertyAdapter p_FileEvidencePropertyAdapter)
        {
            return m_FileEvidenceAdapterPersistence.Save(ref p_FileEvidencePropertyAdapter);
        }
        #endregion

        #region Property Adapters
        /// <summary>
        /// Sets the ignored flag on many installer evidence rows inside its own transaction. Unlike
        /// the file-evidence counterpart, it calls a procedure directly.
        /// </summary>
        [WebMethod]
        public void InstallerEvidenceSetIgnoredColumnOnMany(int[] InstallerEvidenceIDList, bool p_Ignored)
        {
            this.DatabaseLayer.BeginTransaction();
            try
            {
                this.DatabaseLayer.Procedures.InstallerEvidenceSetIgnoredColumnOnMany(InstallerEvidenceIDList, p_Ignored);
                this.DatabaseLayer.CommitTransaction();
            }
            catch (System.Exception ex)
            {
                this.DatabaseLayer.RollbackTransaction();
                // The flag goes into the resource message as 1 or 0. For example, p_Ignored true
                // formats the message with 1. The original exception is kept as the inner
                // exception.
                throw new System.ApplicationException(System.String.Format(Properties.ResourceLicensing.InstallerEvidenceSetIgnoredColumnFailed, p_Ignored ? 1 : 0), ex);
            }
            return;
        }

        [WebMethod]
        public SoftwareTitleInfoCollection SoftwareTitleNameVersionOnlyGetAllByManyInstallerEvidenceIDs(int[] p_InstallerEvidenceIDList)
        {
            return this.DatabaseLayer.Procedures.SoftwareTitleNameVersionOnlyGetAllByManyInstallerEvidenceIDs(p_InstallerEvidenceIDList);
        }


        [WebMethod]
        public SoftwareTitleInstallerEvidenceCollection SoftwareTitleInstallerEvidenceGetAllByManyInstallerEvidenceIDs(int[] p_InstallerEvidenceIDList)
        {
            return this.DatabaseLayer.Procedures.SoftwareTitleInstallerEvidenceGetAllByManyInstallerEvidenceIDs(p_InstallerEvidenceIDList);
        }

        /// <summary>
        /// A single ID is wrapped into a one-element array, so single and multiple lookups share
        /// one persistence path.
        /// </summary>
        [WebMethod]
        public InstallerEvidencePropertyAdapter InstallerEvidencePropertyAdapterGet(int p_InstallerEvidenceID)
        {
            return this.InstallerEvidencePropertyAdapterGetMany(new int[]{p_InstallerEvidenceID});
        }
        
        /// <summary>
        /// Because the parameter is params, callers can pass any number of IDs, including none,
        /// which arrives as an empty array.
        /// </summary>
        [WebMethod]
        public InstallerEvidencePropertyAdapter InstallerEvidencePropertyAdapterGetMany(params int[] p_InstallerEvidenceIDs)
        {
            return m_InstallerEvidencePersistence.GetPropertyAdapter(p_InstallerEvidenceIDs);
        }
        #endregion
        
        #region RelatedApplicationsProps
        /// <summary>
        /// Related applications for several installer evidence IDs are loaded as one adapter
        /// through their dedicated persistence member.
        /// </summary>
        [WebMethod]
        public InstallerEvidenceRelatedApplicationsPropertyAdapter InstallerEvidenceRelatedApplicationsPropertyAdapterGet(int[] p_IDs)
        {
            return m_InstallerEvidenceRelatedApplicationsPersistence.GetRelatedApplications(p_IDs);
        }

        /// <summary>
        /// The same ID array that was used to load the adapter should be passed back here, since
        /// the save receives both the adapter and the IDs.
        /// </summary>
        [WebMethod]
        public void InstallerEvidenceRelatedApplicationsPropertyAdapterSave(InstallerEvidenceRelatedApplicationsPropertyAdapter propertyAdapter, int[] p_IDs)
        {
            m_InstallerEvidenceRelatedApplicationsPersistence.SaveRelatedApplications(propertyAdapter, p_IDs);
        }

        [WebMethod]
        public int InstallerEvidencePropertyAdapterSave(InstallerEvidencePropertyAdapter p_PropertyAdapter)
        {
            // Calls SaveMany with no IDs, so the params array arrives empty. Because
            // p_PropertyAdapter is a by-value parameter here, any replacement SaveMany makes
            // through ref stays inside this method and does not reach the caller.
            return  this.InstallerEvidencePropertyAdapterSaveMany(ref p_PropertyAdapter);
        }
        
        /// <summary>
        /// The adapter and the target IDs are handed to the installer-evidence persistence member.
        /// Whatever it assigns to the ref adapter goes back to the caller.
        /// </summary>
        [WebMethod]
        public int InstallerEvidencePropertyAdapterSaveMany(ref InstallerEvidencePropertyAdapter p_PropertyAdapter, params int[] p_InstallerEvidenceIDs)
        {
            return m_InstallerEvidencePersistence.Save(ref p_PropertyAdapter, p_InstallerEvidenceIDs);
        }
        #endregion
    #endregion

        #region Inventory.Group

        /// <summary>
        /// Each of the following getters fetches the single group of one fixed EGroupType. They
        /// differ only in the enum value they pass.
        /// </summary>
        [WebMethod]
        public Group GroupGetLocation()
        {
            return DatabaseLayer.Procedures.GroupGetByGroupType(EGroupType.eLocation);
        }

        [WebMethod]
        public Group GroupGetCategory()
        {
            return DatabaseLayer.Procedures.GroupGetByGroupType(EGroupType.eCategory);
        }

        [WebMethod]
        public Group GroupGetDepartment()
        {
            return DatabaseLayer.Procedures.GroupGetByGroupType(EGroupType.eDepartment);
        }

        [WebMethod]
        public Group GroupGetCostCenter()
        {
            return DatabaseLayer.Procedures.GroupGetByGroupType(EGroupType.eCostCenter);
        }

        [WebMethod]
        public Group GroupGetRole()
        {
            return DatabaseLayer.Procedures.GroupGetByGroupType(EGroupType.eRole);
        }
        
        /// <summary>
        /// Forwards the group ID to the procedure, which returns the roles in enterprise scope
        /// filtered by that group.
        /// </summary>
        [WebMethod]
        public GroupCollection GroupGetAllRolesInEnterpriseScopeFilterByGroupID(int p_GroupID)
        {
            return DatabaseLayer.Procedures.GroupGetAllRolesInEnterpriseScopeFilterByGroupID(p_GroupID);
        }
    #endregion

        #region Inventory.GroupExtended

        /// <summary>
        /// IsEnterprise is the negation of the Security/bypass rights check. A caller for whom the
        /// check returns true therefore queries with false.
        /// </summary>
        [WebMethod]
        public GroupExtendedCollection GroupExtendedGetAccessibleBusinessView()
        {
            bool IsEnterprise = !ComplianceRights.HasAccess("Security", new string[] { "bypass" });
            return DatabaseLayer.Procedures.GroupExtendedGetAccessibleBusinessView(IsEnterprise);
        }

        /// <summary>
        /// Child groups of a parent are loaded through the group persistence member, not through a
        /// direct procedure call.
        /// </summary>
        [WebMethod]
        public GroupExtendedCollection GroupExtendedGetAllByParent(int p_GroupID)
        {
            return m_GroupPersistence.GetAllByParent(p_GroupID);
        }

        [WebMethod]
        public GroupExtended GroupExtendedGetByGroupID(int p_GroupID)
        {
            return m_GroupPersistence.GetByGroupID(p_GroupID);
        }

        [WebMethod]
        public GroupExtended GroupExtendedGetLocationByContractID(int p_ContractID)
        {
            return m_GroupPersistence.GetLocationByContractID(p_ContractID);
        }

        /// <summary>
        /// Uses the GroupEx procedure, so the result type differs from GroupExtendedGetAllByParent
        /// even though the input is the same.
        /// </summary>
        [WebMethod]
        public GroupExCollection GroupExGetAllByParent(int p_GroupID)
        {
            return DatabaseLayer.Procedures.GroupExGetChildrenByGroupID(p_GroupID);
        }

        /// <summary>
        /// A p_CurrentGroupID above zero updates the existing membership. Zero or a negative value
        /// adds a new membership and ignores p_CurrentGroupID. For example, 0 results in an add to
        /// p_GroupID.
        /// </summary>
        [WebMethod]
        public void GroupExUpdateGroupMembership(int p_CurrentGroupID, int p_GroupID, int p_TargetID, string p_TargetTypeName, int p_GroupTypeID)
        {
            if (p_CurrentGroupID > 0)
                DatabaseLayer.Procedures.GroupExUpdateGroupMembership(p_CurrentGroupID, p_GroupID, p_TargetID, p_TargetTypeName, p_GroupTypeID);
            else
                DatabaseLayer.Procedures.GroupExAddGroupMembership(p_GroupID, p_TargetID, p_TargetTypeName, p_GroupTypeID);
        }

        /// <summary>
        /// Always adds a membership and never updates one, so it matches the add branch of
        /// GroupExUpdateGroupMembership.
        /// </summary>
        [WebMethod]
        public void GroupExUpdateFromUnassignedGroupMembership(int p_GroupID, int p_TargetID, string p_TargetTypeName, int p_GroupTypeID)
        {
            DatabaseLayer.Procedures.GroupExAddGroupMembership(p_GroupID, p_TargetID, p_TargetTypeName, p_GroupTypeID);
        }

        /// <summary>
        /// Moves many targets of one type name to the new group in a single procedure call.
        /// </summary>
        [WebMethod]
        public void GroupExUpdateGroupMembershipMany(int[] p_TargetIDs, string p_TargetTypeName, EGroupType p_GroupTypeID, GroupEx p_NewGroupID)
        {
            DatabaseLayer.Procedures.GroupExUpdateGroupMembershipMany(p_TargetIDs, p_TargetTypeName, p_GroupTypeID, p_NewGroupID);
        }

        [WebMethod]
        public GroupEx GroupExGetByUserMember(int p_UserID, EGroupType p_GroupType)
        {
            return DatabaseLayer.Procedures.GroupExGetByUserMember(p_UserID, p_GroupType);
        }

        [WebMethod]
        public GroupExtendedCollection GroupExtendedGetByUserMember(int p_UserID, EGroupType p_GroupType)
        {
            return DatabaseLayer.Procedures.GroupExtendedGetByUserMember(p_UserID, p_GroupType);
        }

        /// <summary>
        /// The procedure returns a generic DatabaseObjectCollection, which is wrapped into a
        /// GroupExtendedCollection before it is returned.
        /// </summary>
        [WebMethod]
        public GroupExtendedCollection GroupExGetAllByGroupTypeID(int p_GroupTypeID)
        {
            DatabaseObjectCollection reader = DatabaseLayer.Procedures.GroupExGetAllByGroupTypeID(p_GroupTypeID);

            return new GroupExtendedCollection(reader);
        }

        [WebMethod]
        public GroupExtendedCollection GroupExGetAllByGroupTypeIDAndSearchString(int p_GroupTypeID, string p_SearchText, int? p_RowLimit)
        {
            // As in the other search methods, a null row limit is sent as -1.
            DatabaseObjectCollection reader = DatabaseLayer.Procedures.GroupExGetAllByGroupTypeIDAndSearchString(p_GroupTypeID, p_SearchText, p_RowLimit.GetValueOrDefault(-1));

            return new GroupExtendedCollection(reader);
        }
    #endregion

        #region Inventory.Group

        /// <summary>
        /// Creating, renaming and deleting groups are all delegated to the group persistence
        /// member. Create and Rename return the resulting GroupExtended.
        /// </summary>
        [WebMethod]
        public GroupExtended GroupCreate(int p_ParentGroupID, string p_GroupCN)
        {
            return m_GroupPersistence.Create(p_ParentGroupID, p_GroupCN);
        }

        [WebMethod]
        public GroupExtended GroupRename(int p_GroupID, string p_NewGroupCN)
        {
            return m_GroupPersistence.Rename(p_GroupID, p_NewGroupCN);
        }

        [WebMethod]
        public void GroupDelete(int p_GroupID)
        {
            m_GroupPersistence.Delete(p_GroupID);
        }

    #endregion

        #region Inventory.GroupMember

        /// <summary>
        /// Returns the direct children of a group through the group-member persistence member.
        /// </summary>
        [WebMethod]
        public GroupMemberCollection GroupGetAllChildren(int p_GroupID)
        {
            return m_GroupMemberPersistence.GetAllChildren(p_GroupID);
        }

        /// <summary>
        /// Lists members of one type under the location root group, including child groups, with an
        /// empty search and no row limit.
        /// </summary>
        [WebMethod]
        public GroupMemberExtendedCollection GroupMemberGetAll(GroupMemberCollection.EMemberType p_MemberType)
        {
            GroupMemberExtendedCollection reader = null;

            // If no location group exists, reader stays null and the method returns null instead
            // of an empty collection.
            Group locGroup = this.GroupGetLocation();
            if (locGroup != null)
            {
                // Passing null as the row limit leaves any cap to the persistence member, and
                // string.Empty means no text filter.
                reader = this.GroupGetAllChildrenByType(locGroup.GroupID, p_MemberType, true, string.Empty, null);
            }

            return reader;
        }

        /// <summary>
        /// Members are looked up by ID for one member type and group type through the group-member
        /// persistence member.
        /// </summary>
        [WebMethod]
        public GroupMemberExtendedCollection GroupMemberGetAllByID(GroupMemberExtended.IDCollection p_IDs, GroupMemberCollection.EMemberType p_MemberType, EGroupType p_GroupType)
        {
            return m_GroupMemberPersistence.GetAllByID(p_IDs, p_MemberType, p_GroupType);
        }

        [WebMethod]
        public GroupCollection GroupGetDescendantsByGroupID(int p_GroupID)
        {
            return DatabaseLayer.Procedures.GroupGetDescendantsByGroupID(p_GroupID);
        }

        /// <summary>
        /// Members not assigned to any group of the given type are returned, filtered by search
        /// text and optional row limit, which are passed through unchanged.
        /// </summary>
        [WebMethod]
        public GroupMemberExtendedCollection GroupMemberGetAllUnassignedByType(EGroupType p_GroupType, GroupMemberCollection.EMemberType p_MemberType, string p_SearchText, int? p_RowLimit)
        {
            return m_GroupMemberPersistence.GetAllUnassignedByType(p_GroupType, p_MemberType, p_SearchText, p_RowLimit);
        }

        [WebMethod]
        public SoftwareLicenseGroupAllocationExInfoCollection GroupAllocationGetAllUnassignedGroupAllocationsByType(EGroupType p_GroupType, GroupMemberCollection.EMemberType p_MemberType, string p_SearchText, int? p_RowLimit)
        {
            return m_GroupMemberPersistence.GetAllUnassignedGroupAllocationsByType(p_GroupType, p_MemberType, p_SearchText, p_RowLimit);
        }

        [WebMethod]
        public GroupMemberExtendedCollection GroupGetAllChildrenByType(int p_GroupID, GroupMemberCollection.EMemberType p_MemberType, bool p_IncludeChildGroups, string p_SearchText, int? p_RowLimit)
        {
            return m_GroupMemberPersistence.GetAllChildrenByType(p_GroupID, p_MemberType, p_IncludeChildGroups, p_SearchText, p_RowLimit);
        }

        [WebMethod]
        public SoftwareLicenseGroupAllocationExInfoCollection GroupAllocationGetAllGroupAllocationsByType(int p_GroupID, GroupMemberCollection.EMemberType p_MemberType, bool p_IncludeChildGroups, string p_SearchText, int? p_RowLimit)
        {
            return m_GroupMemberPersistence.GetAllGroupAllocationsByType(p_GroupID, p_MemberType, p_IncludeChildGroups, p_SearchText, p_RowLimit);
        }
        
        /// <summary>
        /// The arguments are reordered for the procedure, which takes the license IDs before the
        /// include-children flag.
        /// </summary>
        [WebMethod]
        public SoftwareLicenseGroupAllocationExInfoCollection GroupAllocationGetAllGroupAllocationsByLicenseIDs(int p_GroupID, bool p_IncludeChildGroups, int[] p_LicenseIDs)
        {
            return DatabaseLayer.Procedures.SoftwareLicenseGroupAllocationExInfoGetAllLicenseAssignmentsByGroupIDAndSoftwareLicenseIDs (p_GroupID, p_LicenseIDs, p_IncludeChildGroups);
        }

        /// <summary>
        /// Here p_GroupTypeID is an int, unlike the enum in the other unassigned-allocation method.
        /// </summary>
        [WebMethod]
        public SoftwareLicenseGroupAllocationExInfoCollection GroupAllocationGetAllUnassignedGroupAllocationsByLicenseIDs(int p_GroupTypeID, int[] p_LicenseIDs)
        {
            return DatabaseLayer.Procedures.SoftwareLicenseGroupAllocationExInfoGetAllUnassignedLicenseAssignmentsByGroupTypeIDAndSoftwareLicenseIDs (p_GroupTypeID, p_LicenseIDs);
        }

        [WebMethod]
        public GroupMemberExtendedCollection GroupMemberExtendedGetUserByID(int p_UserID)
        {
            return m_GroupMemberPersistence.GetUserByID(p_UserID);
        }

        /// <summary>
        /// The assign, reassign and unassign methods below each delegate a single member or a
        /// collection to the group-member persistence member. The collection variants use separate
        /// persistence calls.
        /// </summary>
        [WebMethod]
        public void GroupUserAssignNewRole(GroupMemberExtended p_GroupMember, int p_NewGroupID)
        {
            m_GroupMemberPersistence.Assign(p_GroupMember, p_NewGroupID);
        }

        [WebMethod]
        public void GroupUserAssignManyNewRole(GroupMemberExtendedCollection p_GroupMembers, int p_NewGroupID)
        {
            m_GroupMemberPersistence.GroupUserAssignManyNewRole(p_GroupMembers, p_NewGroupID);
        }

        [WebMethod]
        public void GroupMemberReassign(GroupMemberExtended p_GroupMember, int p_NewGroupID, EGroupType p_GroupType)
        {
            m_GroupMemberPersistence.Reassign(p_GroupMember, p_NewGroupID, p_GroupType);
        }

        [WebMethod]
        public void GroupMemberReassignMany(GroupMemberExtendedCollection p_GroupMembers, int p_NewGroupID, EGroupType p_GroupType)
        {
            m_GroupMemberPersistence.ReassignMany(p_GroupMembers, p_NewGroupID, p_GroupType);
        }

        [WebMethod]
        public GroupMemberExtendedCollection GroupMembersRelations(int[] p_IDs, GroupMemberCollection.EMemberType p_MemberType)
        {
            return m_GroupMemberPersistence.GroupMembersRelations(p_IDs, p_MemberType);
        }

        [WebMethod]
        public void GroupMemberUnassign(GroupMemberExtended p_GroupMember, EGroupType p_GroupType)
        {
            m_GroupMemberPersistence.Unassign(p_GroupMember, p_GroupType);
        }

        [WebMethod]
        public void GroupMemberUnassignMany(GroupMemberExtendedCollection p_GroupMembers, EGroupType p_GroupType)
        {
            m_GroupMemberPersistence.UnassignMany(p_GroupMembers, p_GroupType);
        }
    #endregion

        #region Inventory.GroupMember Extended

        /// <summary>
        /// Uses the same rights-derived flag as the other accessible-group queries, together with
        /// the resource, action class and scope given by the caller.
        /// </summary>
        [WebMethod]
        public GroupExtendedCollection GroupExtendedGetAccessibleByGroupTypeID(int p_GroupTypeID, string p_ResourceName, string p_ActionClassName, bool p_Scope)
        {
            bool IsEnterprise = !ComplianceRights.HasAccess("Security", new string[] { "bypass" });
            return DatabaseLayer.Procedures.GroupExtendedGetAccessibleByGroupTypeID(p_GroupTypeID, p_ResourceName, p_ActionClassName, IsEnterprise, p_Scope);
        }

        [WebMethod]
        public GroupExtendedCollection GroupExtendedGetAccessibleByGroupTypeIDAndSearchString(int p_GroupTypeID, string p_ResourceName, string p_ActionClassName, bool p_Scope, string p_SearchText, int? p_RowLimit)
        {
            bool IsEnterprise = !ComplianceRights.HasAccess("Security", new string[] { "bypass" });
            // A null row limit is sent to the procedure as -1.
            return DatabaseLayer.Procedures.GroupExtendedGetAccessibleByGroupTypeIDAndSearchString(p_GroupTypeID, p_ResourceName, p_ActionClassName, IsEnterprise, p_Scope, p_SearchText, p_RowLimit.GetValueOrDefault(-1));
        }

        [WebMethod]
        public GroupExtendedCollection GroupExtendedGetChildrenByGroupID(int p_GroupID)
        {
            // The rights check is inlined into the call, with the same negation as in the
            // IsEnterprise variable used elsewhere.
            return DatabaseLayer.Procedures.GroupExtendedGetChildrenByGroupID(p_GroupID, !ComplianceRights.HasAccess("Security", new string[] { "bypass" }));
        }

        /// <summary>
        /// Returns every group visible under the negated Security/bypass flag.
        /// </summary>
        [WebMethod]
        public GroupExtendedCollection GroupExtendedGetAll()
        {
            bool IsEnterprise = !ComplianceRights.HasAccess("Security", new string[] { "bypass" });
            return DatabaseLayer.Procedures.GroupExtendedGetAll(IsEnterprise);
        }

        /// <summary>
        /// Here the group is identified by a string GroupEx ID rather than an int.
        /// p_IncludeChildren is forwarded to the procedure.
        /// </summary>
        [WebMethod]
        public GroupMemberExtendedCollection GroupMemberExtendedGetAllAssetsForGroupExID(string p_GroupExID, bool p_IncludeChildren)
        {
            return DatabaseLayer.Procedures.GroupMemberExtendedGetAllAssetsForGroupExID(p_GroupExID, p_IncludeChildren);
        }

        /// <summary>
        /// Same lookup as the asset variant, but it returns compliance users for the GroupEx ID.
        /// </summary>
        [WebMethod]
        public GroupMemberExtendedCollection GroupMemberExtendedGetAllComplianceUsersForGroupExID(string p_GroupExID, bool p_IncludeChildren)
        {
            return DatabaseLayer.Procedures.GroupMemberExtendedGetAllComplianceUsersForGroupExID(p_GroupExID, p_IncludeChildren);
        }
        #endregion
		#endregion
	}
}
