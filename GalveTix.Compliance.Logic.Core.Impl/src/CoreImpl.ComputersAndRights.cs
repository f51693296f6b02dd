using System;
using System.Collections;
using System.Data.SqlClient;
using System.Diagnostics.CodeAnalysis;
using System.Security.Permissions;
using System.Web.Services;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Importer.Logic;
using GalveTix.Compliance.Importer.Tracing;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Security.Cryptography;
using GalveTix.Implementation.Configuring;
using ConfApi = GalveTix.Implementation.Configuring.ConfApi;

// Ignore Spelling: I18n, Imp, Arl

namespace GalveTix.Compliance.Logic.Core.Impl
{
    /// <summary>
    /// Implementation of the CORE object.
    /// </summary>
    public partial class CoreImpl : CoreImplBase, IComplianceCore
    {
        #region SEARCHPREDEFINED

        [WebMethod]
        public void PredefinedAssetSearchSaveAll(CompliancePredefinedSearchCollection p_SearchDateCollection,
            CompliancePredefinedSearchCollection p_SearchCountCollection)
        {
            // Dates and counts are saved in separate calls, dates first, and not in a shared
            // transaction. If the second call fails, the date searches stay saved.
            m_SearchPredefined.AssetSearchSaveAll(p_SearchDateCollection);
            m_SearchPredefined.AssetSearchSaveAll(p_SearchCountCollection);
        }

        [WebMethod]
        public void PredefinedLicenseSearchSaveAll(CompliancePredefinedSearchCollection p_SearchDateCollection,
            CompliancePredefinedSearchCollection p_SearchCountCollection)
        {
            // Dates and counts are saved in separate calls, dates first, and not in a shared
            // transaction. If the second call fails, the date searches stay saved.
            m_SearchPredefined.LicenseSearchSaveAll(p_SearchDateCollection);
            m_SearchPredefined.LicenseSearchSaveAll(p_SearchCountCollection);
        }

        #endregion

        #region IMPORTSAVE

        [WebMethod]
        public ImportResultCollection
            ImportContracts(
            ImportRecordCollection p_Contracts,
            int p_FieldsSpecified)
        {
            return m_ImportPersistence.
                ImportContracts(p_Contracts, p_FieldsSpecified);
        }

        [WebMethod]
        public ImportResultCollection
            ImportAssets(
            ImportRecordCollection p_Assets,
                int p_FieldsSpecified,
                int p_FieldsSpecified2)
        {
            return m_ImportPersistence.
                ImportAssets(p_Assets, p_FieldsSpecified, p_FieldsSpecified2);
        }

        [WebMethod]
        public ImportResultCollection
            ImportPurchaseOrders(
            ImportRecordCollection p_PurchaseOrders,
                int p_FieldsSpecified,
                int p_FieldsSpecified2)
        {
            return m_ImportPersistence.
                ImportPurchaseOrders(p_PurchaseOrders, p_FieldsSpecified, p_FieldsSpecified2);
        }

        [WebMethod]
        public ImportResultCollection
            ImportVendors(
            ImportRecordCollection p_Vendors,
            int p_FieldsSpecified)
        {
            return m_ImportPersistence.
                ImportVendors(p_Vendors, p_FieldsSpecified);
        }

        [WebMethod]
        public ImportResultCollection
            ImportVendorContacts(
            ImportRecordCollection p_VendorContacts,
            int p_FieldsSpecified)
        {
            return m_ImportPersistence.
                ImportVendorContacts(p_VendorContacts, p_FieldsSpecified);
        }

        [WebMethod]
        public ImportResultCollection
            ImportEnterpriseGroups(ImportRecordCollection p_EnterpriseGroups)
        {
            return m_ImportPersistence.
                ImportEnterpriseGroups(p_EnterpriseGroups);
        }
        #endregion

        #region REPORTING
        [WebMethod]
        public virtual string ReportingGetURL()
        {
            // Returns the configured value as is, with no database access.
            return ConfApi.ComplianceConf.RptrHomePage;
        }

        [WebMethod]
        public virtual string ReportingGetServerUrl()
        {
            return ConfApi.ComplianceConf.RptrServerUrl;
        }

        [WebMethod]
        public virtual string ReportingGetManagerUrl()
        {
            return ConfApi.ComplianceConf.RptrManagerUrl;
        }
        #endregion

        #region COMPUTER

        [WebMethod]
        public ComplianceComputerSummaryCollection ComputerInfoGetAllByApplicationIDLicenseID(
            int p_SoftwareTitleID, int p_LicenseID)
        {
            return m_ComputerPersistence.
                GetAllByApplicationIDLicenseID(p_SoftwareTitleID, p_LicenseID);
        }

        [WebMethod]
        public ComplianceComputerSummaryCollection ComputerInfoGetAllWithUnlicensedApplications(int p_SoftwareTitleID)
        {
            return m_ComputerPersistence.GetAllWithUnlicensedApplications(p_SoftwareTitleID);
        }

        /// <summary>
        /// Get ComputerType with specified ID and all other
        /// information needed by UI. This ComputerType is
        /// more complete than the one provided by Compliance DB,
        /// e.g. there is a whole list of EGroups rather than
        /// just a single ID that the UI would need a SQL-Query
        /// for
        /// </summary>
        /// <param name="p_ComputerID">of ComputerType to get</param>
        /// <param name="p_ComputerTypeID">effective computer type id override (may be set to {@link ComplianceComputer.KNoComputerTypeID} to indicate 'default')</param>
        /// <returns>Rich ComputerType object</returns>
        [WebMethod]
        public ComputerPropertyAdapter ComputerPropertyAdapterGetByComputerID(int p_ComputerID, int p_ComputerTypeID)
        {
            return m_ComputerPersistence.GetPropertyAdapter(p_ComputerID, p_ComputerTypeID);
        }

        /// <summary>
        /// Save the given ComputerHelper object. Saving of this
        /// object doesn't do the same as saving of the
        /// Compliance DB Computer object (because it dangles
        /// many more EGroup assignments)
        /// </summary>
        /// <param name="p_PropertyAdapter">ComputerHelper to save</param>
        /// <returns>ID of saved ComputerHelper</returns>
        [WebMethod]
        public int ComputerPropertyAdapterSave(ref ComputerPropertyAdapter p_PropertyAdapter)
        {
            // Checked here so a missing adapter fails with the parameter name before Save runs and
            // before the ID is read from it.
            if (p_PropertyAdapter == null)
            {
                throw new ArgumentNullException("p_PropertyAdapter");
            }

            // Save takes the adapter by reference and may replace it. The ID is read from the
            // instance left after Save, so a newly created computer returns its new ID.
            m_ComputerPersistence.Save(ref p_PropertyAdapter);
            return p_PropertyAdapter.ComplianceComputerID;
        }

        /// <summary>
        /// Delete computers. This also deletes dependant data like
        /// EGroup assignments and machine identities like disk id's. If there is no compliance computer with a given ID it is ignored.
        /// </summary>
        /// <param name="p_ComplianceComputerIDs">ID's of computers to delete</param>
        /// <returns>number of records affected</returns>
        [WebMethod]
        [ComplianceRight(SecurityAction.Demand, Resource = "EntComputers", ActionClass = "delete")]
        public int ComplianceComputerDeleteComputersByID(int[] p_ComplianceComputerIDs)
        {
            // The returned count is the number of records the persistence layer reports as
            // affected. IDs with no matching computer contribute nothing.
            return m_ComputerPersistence.Delete(p_ComplianceComputerIDs);
        }

        [WebMethod]
        public int ComplianceComputerChangeComputerTypeByComputerIDList(
            int[] p_ComputerIDs,
            int p_NewComplianceComputerTypeID)
        {
            return DatabaseLayer.Procedures.ComplianceComputerChangeComputerTypeByComputerIDList(
                p_ComputerIDs, p_NewComplianceComputerTypeID);
        }

        [WebMethod]
        public int ComplianceComputerDeleteVirtualMachinePropertiesByComputerIDList(int[] p_ComputerIDs)
        {
            return DatabaseLayer.Procedures.ComplianceComputerDeleteVirtualMachinePropertiesByComputerIDList(
                p_ComputerIDs);
        }

        [WebMethod]
        public void ComplianceComputerUnlinkVirtualMachinePropertiesByHostComputerIDList(int[] p_ComputerIDs)
        {
            DatabaseLayer.Procedures.ComplianceComputerUnlinkVirtualMachinePropertiesByHostComputerIDList(
                p_ComputerIDs);
        }

        [WebMethod]
        public InstalledApplicationInfoCollection InstalledApplicationInfoGetByComputerID(
            int computerID)
        {
            return DatabaseLayer.Procedures.InstalledApplicationInfoGetAllByComputerID(computerID);
        }

        [WebMethod]
        public InstalledApplicationInfoCollection InstalledApplicationInfoGetByHostComputerID(
            int computerID)
        {
            return DatabaseLayer.Procedures.InstalledApplicationInfoGetAllByHostComputerID(
                computerID);
        }

        [WebMethod]
        public ComplianceComputerTypeCollection ComputerTypeGetAll()
        {
            return m_ComputerPersistence.ComputerTypeGetAll();
        }

        [WebMethod]
        public ComplianceComputerTypeCollection ComputerTypeGetAllByCanCreate()
        {
            // Only computer types flagged as creatable are returned, because true is passed as the
            // filter.
            return DatabaseLayer.ComplianceComputerType.GetAllByCanCreate(true);
        }

        [WebMethod]
        public void UpdatePropertyAdapterEGroups(ref ComputerPropertyAdapter p_PropertyAdapter,
            int p_HostComplianceComputerID)
        {
            // The adapter is declared by reference, but the persistence call receives it by value.
            // Any replacement made there does not flow back to the caller.
            m_ComputerPersistence.UpdatePropertyAdapterEGroups(p_PropertyAdapter, p_HostComplianceComputerID);
        }

        [WebMethod]
        public ComplianceComputerStatusCollection
            ComplianceComputerStatusI18NGetAll()
        {
            return DatabaseLayer.Procedures.ComplianceComputerStatusI18NGetAll();
        }

        [WebMethod]
        public int ComplianceComputerGetIDForAssetID(int p_AssetID)
        {
            return DatabaseLayer.Procedures.ComplianceComputerGetIDForAssetID(p_AssetID);
        }


        [WebMethod]
        public int ComplianceComputerCountNumberWithAssets(int[] p_ComputerIDs)
        {
            return DatabaseLayer.Procedures.ComplianceComputerCountNumberWithAssets(p_ComputerIDs);
        }

        [WebMethod]
        public void MobileDeviceDeleteManyByComplianceComputerID(int[] p_ComplianceComputerIDs)
        {
            DatabaseLayer.Procedures
                .MobileDeviceDeleteManyByComplianceComputerID(p_ComplianceComputerIDs);
        }

        #endregion

        #region CLUSTER

        [WebMethod]
        public ClusterInfoCollection GetAllClusterInfo()
        {
            return DatabaseLayer.ClusterInfo.GetAll();
        }

        /// <summary>
        /// Get Cluster with specified ID and all other
        /// information needed by UI. This Cluster is
        /// more complete than the one provided by Compliance DB,
        /// e.g. there is a whole list of EGroups rather than
        /// just a single ID that the UI would need a SQL-Query
        /// for
        /// </summary>
        /// <param name="p_ClusterID">of Cluster to get</param>
        /// <param name="p_ClusterTypeID">effective cluster type id override (may be set to {@link Cluster.KNoClusterTypeID} to indicate 'default')</param>
        /// <param name="p_ParentID"></param>
        /// <returns>Rich Cluster object</returns>
        [WebMethod]
        public ClusterPropertyAdapter ClusterPropertyAdapterGetByClusterID(int p_ClusterID, int p_ClusterTypeID,
            int p_ParentID)
        {
            return m_ClusterPersistence.GetPropertyAdapter(p_ClusterID, p_ClusterTypeID, p_ParentID);
        }

        /// <summary>
        /// Save the given ClusterHelper object. Saving of this
        /// object doesn't do the same as saving of the
        /// Compliance DB Cluster object (because it dangles
        /// many more EGroup assignments)
        /// </summary>
        /// <param name="p_PropertyAdapter">ClusterHelper to save</param>
        /// <returns>ID of saved ClusterHelper</returns>
        [WebMethod]
        public int ClusterPropertyAdapterSave(
            ref ClusterPropertyAdapter p_PropertyAdapter)
        {
            if (p_PropertyAdapter == null)
            {
                throw new ArgumentNullException("p_PropertyAdapter");
            }

            // Save takes the adapter by reference and may replace it. The ID is read from the
            // instance left after Save, so a new cluster returns its assigned ID.
            m_ClusterPersistence.Save(ref p_PropertyAdapter);
            return p_PropertyAdapter.ClusterID;
        }

        [WebMethod]
        public ClusterTypeCollection ClusterTypeGetAll()
        {
            return DatabaseLayer.ClusterType.GetAll();
        }

        [WebMethod]
        public ClusterHostAffinityRuleTypeCollection ClusterHostAffinityRuleTypeGetAll()
        {
            return DatabaseLayer.ClusterHostAffinityRuleType.GetAll();
        }

        /// <summary>
        /// Delete cluster. This also deletes dependent data like
        /// EGroup assignment. If there is no cluster with a given ID it is ignored.
        /// </summary>
        /// <param name="p_ClusterIDs">ID's of cluster to delete</param>
        [WebMethod]
        public void ClusterDeleteByClusterIDList(int[] p_ClusterIDs)
        {
            DatabaseLayer.Procedures.ClusterDeleteByClusterIDList(p_ClusterIDs);
        }

        [WebMethod]
        public void ClusterComputerDeleteByClusterComputerIDs(int[] p_ClusterComputerIDs)
        {
            DatabaseLayer.Procedures.ClusterComputerDeleteByClusterComputerIDList(
                p_ClusterComputerIDs);
        }

        /// <summary>
        /// Delete Attribute ClusterComputer associated with Cluster
        /// </summary>
        /// <param name="p_ClusterID"></param>
        [WebMethod]
        public void ClusterComputerDeleteByID(int p_ClusterID)
        {
            DatabaseLayer.ClusterComputer.RemoveByID(p_ClusterID);
        }

        /// <summary>
        /// Save given clusterComputer object. This function will add
        /// Cluster relation information if it is not there as yet.
        /// </summary>
        /// <param name="p_ClusterComputer">clusterComputer</param>
        [WebMethod]
        public void ClusterComputerSave(ClusterComputer p_ClusterComputer)
        {
            DatabaseLayer.ClusterComputer.Save(p_ClusterComputer);
        }

        [WebMethod]
        public int ClusterChangeTypeByClusterIDList(int[] p_ClusterIDs, int p_NewClusterTypeID)
        {
            try
            {
                return DatabaseLayer.Procedures.ClusterChangeTypeByClusterIDList(
                    p_ClusterIDs, p_NewClusterTypeID);
            }
            catch (SqlException e)
            {
                //unique constraint violation
                if (e.Errors.Count > 0 && e.Errors[0].Number == 2627)
                {
                    throw new ComplianceDuplicateRecordException();
                }

                throw;
            }
        }

        /// <summary> Returns the clusters matching the search string. </summary>
        [WebMethod]
        public ClusterInfoCollection ClusterInfoGetAllMatchedForSearch(string p_SearchString, int? p_RowLimit)
        {
            return m_ClusterPersistence.GetBySearchString(p_SearchString, p_RowLimit);
        }

        [WebMethod]
        public int CleanupEmptyClusters()
        {
            return DatabaseLayer.Procedures.CleanupEmptyClusters();
        }
        #endregion

        #region SERIAL NUMBER BLACKLIST

        [WebMethod]
        public SerialNumberBlackListCollection SerialNumberBlackListGetAll()
        {
            return DatabaseLayer.SerialNumberBlackList.GetAll();
        }

        [WebMethod]
        public void SerialNumberBlackListSaveAll(SerialNumberBlackListCollection p_SerialNumberBlackLists)
        {
            DatabaseLayer.SerialNumberBlackList.
                SaveAll(p_SerialNumberBlackLists);
        }

        #endregion

        #region COMPUTER EX

        [WebMethod]
        public ComplianceComputerExInfoCollection ComplianceComputerExGetAll()
        {
            ComplianceComputerExInfoCollection complianceComputerExInfoCollection =
                DatabaseLayer.Procedures.ComplianceComputerExGetAll();
            // A null result from the procedure becomes an empty collection, so callers never
            // receive null from this method.
            if (complianceComputerExInfoCollection == null)
                complianceComputerExInfoCollection = new ComplianceComputerExInfoCollection();
            return complianceComputerExInfoCollection;
        }

        [WebMethod]
        public ComplianceComputerExInfo ComplianceComputerExGetByComputerID(int p_ComputerID)
        {
            ComplianceComputerExInfo complianceComputerExInfo = DatabaseLayer.Procedures.
                ComplianceComputerExGetByComputerID(p_ComputerID);
            // A missing computer yields a default-constructed info object rather than null.
            // Callers cannot tell "not found" from an empty record by a null check.
            if (complianceComputerExInfo == null)
                complianceComputerExInfo = new ComplianceComputerExInfo();
            return complianceComputerExInfo;
        }
        #endregion

        #region USER

        [WebMethod]
        public UserPropertyAdapter UserPropertyAdapterGetByManyUserIDs(int[] p_UserIDs)
        {
            // A new persistence object is created per call on the shared DatabaseLayer, unlike the
            // computer and cluster members, which are fields.
            UserPersistence userPersistence = new UserPersistence(DatabaseLayer);
            var propertyAdapter = userPersistence.GetPropertyAdapter(p_UserIDs);
            return propertyAdapter;
        }

        [WebMethod]
        public int UserPropertyAdapterSaveMany(ref UserPropertyAdapter p_PropertyAdapter,
            params int[] p_UserIDs)
        {
            // A null adapter is rejected before any persistence object is created.
            if (p_PropertyAdapter == null)
            {
                throw new ArgumentNullException();
            }

            UserPersistence userPersistence = new UserPersistence(DatabaseLayer);
            // All p_UserIDs are saved from one adapter. The returned ID is whatever UserID the
            // adapter holds after Save, not necessarily one of the passed IDs.
            userPersistence.Save(ref p_PropertyAdapter, p_UserIDs);
            int userID = p_PropertyAdapter.UserID;
            return userID;
        }

        [WebMethod]
        public ComplianceUserExCollection ComplianceUserExGetAll()
        {
            ComplianceUserExCollection complianceUserExInfoCollection = ComplianceHelperMethods.
                ConvertToComplianceUserExCollection(DatabaseLayer.Procedures.
                ComplianceUserExGetAll());
            // A null conversion result becomes an empty collection, so callers never receive null.
            if (complianceUserExInfoCollection == null)
                complianceUserExInfoCollection = new ComplianceUserExCollection();
            return complianceUserExInfoCollection;
        }

        [WebMethod]
        public ComplianceUserEx ComplianceUserExGetByUserID(int p_UserID)
        {
            ComplianceUserEx complianceUserExInfo = ComplianceHelperMethods.
                ConvertToComplianceUserEx(DatabaseLayer.Procedures.ComplianceUserExGetByUserID(p_UserID));
            // A missing user yields a default-constructed object rather than null.
            if (complianceUserExInfo == null)
                complianceUserExInfo = new ComplianceUserEx();
            return complianceUserExInfo;
        }
        #endregion

        #region CURRENTOPERATOR

        /// <summary>
        /// Get current ComplianceOperator (i.e. the ComplianceOperator
        /// for authenticated user.
        /// </summary>
        /// <returns>Current ComplianceOperator</returns>
        [WebMethod]
        public ComplianceOperator CurrentOperatorGet()
        {
            return m_CurrentOperatorPersistence.Get();
        }

        /// <summary>
        /// Get Preferences of Current Compliance Operator.
        /// </summary>
        /// <returns></returns>
        [WebMethod]
        public CurrentOperatorPreferences CurrentOperatorGetPreferences()
        {
            return m_CurrentOperatorPersistence.GetPreferences();
        }

        /// <summary>
        /// Save Preferences of Current Compliance Operator.
        /// </summary>
        /// <param name="p_Preferences"></param>
        [WebMethod]
        public void CurrentOperatorSavePreferences(CurrentOperatorPreferences p_Preferences)
        {
            m_CurrentOperatorPersistence.SavePreferences(p_Preferences);
        }

        /// <summary>
        /// Get culture info name of current user.
        /// </summary>
        /// <returns></returns>
        [WebMethod, Obsolete]
        public string CurrentOperatorGetCultureInfoName()
        {
            return m_CurrentOperatorPersistence.GetCultureInfoName();
        }

        #endregion

        #region EVIDENCE

        [WebMethod]
        public FileEvidenceInfoCollection FileEvidenceInfoGetAllByMany(int[] p_FileEvidenceIDs)
        {
            return m_EvidencePersistence.FileGetAllByMany(p_FileEvidenceIDs);
        }

        [WebMethod]
        public InstallerEvidenceInfoCollection InstallerEvidenceInfoGetAllByMany(int[] p_InstallerEvidenceIDs)
        {
            return m_EvidencePersistence.InstallerInfoGetAllByMany(p_InstallerEvidenceIDs);
        }

        #endregion

        #region COMPLIANCERIGHTS

        /// <summary>
        /// Obtain a CurrentOperatorContext object for storing in CurrentOperatorContext and returning,
        /// containing the appropriate information from this proxy.
        /// </summary>
        /// 
        /// <returns>CurrentOperatorContext for storing in CurrentOperatorContext.</returns>
        [WebMethod]
        public virtual CurrentOperatorContext GetCurrentOperatorContext()
        {
            // op stays null when reading the operator throws a ComplianceException. The context is
            // then built with a null operator rather than failing.
            ComplianceOperator op = null;
            try
            {
                op = m_CurrentOperatorPersistence.Get();
            }
            catch (ComplianceException)
            {
                //Ignore, if getting it doesn't work then this is probably a NOTIFIER.EXE scenario
            }

            RightInfoCollection rightsCollection;
            CurrencyRateInfo currencyRateInfo;
            ActiveComputerCount activeComputerCount;
            // In the multi-tenant global case no rights, no currency rate and an empty computer
            // count are used. No operator-specific database lookups happen here.
            if (DatabaseLayer.Procedures.IsMultiTenantGlobal())
            {
                rightsCollection = new RightInfoCollection();
                currencyRateInfo = new CurrencyRateInfo();
                activeComputerCount = ActiveComputerCountBuilder.GetEmptyComputerCount();
            }
            else
            {
                rightsCollection = RightsGetAllForCurrentOperator();
                currencyRateInfo = DatabaseLayer.Procedures.CurrencyRateInfoGetUserDefault(null);
                activeComputerCount = ActiveComputerCountGet();
            }

            // The context is stored as the process-wide default before it is returned. The caller
            // receives CurrentOperatorContext.Default, which is the instance just set. A later
            // call replaces it for every reader of Default.
            CurrentOperatorContext.SetDefaultContext(
                new CurrentOperatorContext(op, m_CurrentOperatorPersistence.GetCultureInfoName(),
                    currencyRateInfo, rightsCollection,
                    activeComputerCount, ArlGetVersionInfo(),
                    DatabaseLayer.ComplianceSetting.GetAll()
                )
            );
            return CurrentOperatorContext.Default;
        }

        /// <summary>
        /// Get all Rights for this Current ComplianceOperator - i.e the
        /// ComplianceOperator as authenticated via the ASP.NET security
        /// tokens (i.e via NTLM integrated Windows Authentication)
        /// </summary>
        /// <remarks>
        /// If you want to manage an object using this method when AD has not been configured (and in 
        /// most other cases) make sure that you check IComplianceCore.RightIsLocalAdmin() first (see ComplianceRights 
        /// classes which can help to do it).
        /// </remarks>
        /// <returns>
        /// All Rights for the current ComplianceOperator
        /// </returns>
        /// <see cref="GetCurrentOperatorContext">method that uses this to create a CurrentOperatorContext object</see>
        [WebMethod]
        public virtual RightInfoCollection RightsGetAllForCurrentOperator()
        {
            RightInfoCollection rightInfoCollection = DatabaseLayer.Procedures.
                TransitiveRightGetAllForCurrentOperator(
                    Environment.UserDomainName + @"\" + Environment.UserName);
            ActiveComputerCount activeComputerCount = ActiveComputerCountGet();
            if (!activeComputerCount.ImportOfNewComputersAllowed())
            {
                // Without the right to import new computers, an explicit "EntComputers"/"create"
                // right is added with the denied flag set to true. Any rights check treats it as
                // an overriding deny, even when a role grants create.
                rightInfoCollection.Add(new RightInfo("EntComputers", "create", true));
            }

            // Rights from the activation resource are appended after the database rights and the
            // computer-count deny. So the collection may hold the same resource/action pair more
            // than once.
            rightInfoCollection.AddRange(ComplianceActivationResource.GetRights());

            // The full set of security and role rights is added only when all three hold: the
            // configuration allows the admin bypass, the caller is a local administrator, and the
            // transitive rights do not already include "Security"/"modify". If the operator
            // already has that right through a role, nothing is added. That also means
            // "Security"/"bypass" never appears alongside a role-granted modify right.
            if (ConfApi.ComplianceConf.ComplianceAdminSecurityBypass
                && ComplianceRights.IsLocalAdmin
                && !rightInfoCollection.Contains(new RightInfo("Security", "modify")))
            {
                rightInfoCollection.Add(new RightInfo("Security", "bypass"));
                rightInfoCollection.Add(new RightInfo("Security", "modify"));
                rightInfoCollection.Add(new RightInfo("EntRoles", "list"));
                rightInfoCollection.Add(new RightInfo("EntRoles", "create"));
                rightInfoCollection.Add(new RightInfo("EntRoles", "modify"));
                rightInfoCollection.Add(new RightInfo("EntRoles", "delete"));
                rightInfoCollection.Add(new RightInfo("EntUsers", "list"));
                rightInfoCollection.Add(new RightInfo("EntUsers", "read"));
                rightInfoCollection.Add(new RightInfo("EntUsers", "modify"));
            }

            return rightInfoCollection;
        }

        /// <summary>
        /// Get Rights for (transitive) user. Returns all rights this member has according
        /// to its role affiliations.
        /// </summary>
        /// <param name="p_MemberType">Member type.</param>
        /// <param name="p_MemberID">Member ID.</param>
        /// <returns>List of rights for this member.</returns>
        [WebMethod]
        [ComplianceRight(SecurityAction.Demand, Resource = "Security", ActionClass = "modify")]
        public virtual RightInfoCollection RightsGetAllByUser(GroupMemberCollection.EMemberType p_MemberType, int p_MemberID)
        {
            return DatabaseLayer.Procedures.TransitiveRightGetAllByOperator(p_MemberType, p_MemberID);
        }

        /// <summary>
        /// Get Rights for Role. Returns all rights a role has. (Independent of users that are members of the role)
        /// </summary>
        /// <param name="p_GroupID">Actual Role ID.</param>
        /// <returns>List of rights for this role (independent of members).</returns>
        [WebMethod]
        [ComplianceRight(SecurityAction.Demand, Resource = "Security", ActionClass = "modify")]
        public virtual RightInfoCollection RightsGetAllByGroup(int p_GroupID)
        {
            // Both lookup tables are keyed with CreateLookupKey on the ID. The indexer below must
            // build its key the same way, or the lookup misses and the cast result is null.
            Hashtable hashtable = DatabaseLayer.Resource.GetAll().CreateLookupTable("ResourceID");
            Hashtable hashtable2 = DatabaseLayer.ActionClass.GetAll().CreateLookupTable("ActionClassID");
            RightInfoCollection rightInfoCollection = new RightInfoCollection();
            foreach (RoleRight item in DatabaseLayer.RoleRight.GetAllByGroupID(p_GroupID))
            {
                // A RoleRight whose ResourceID or ActionClassID is absent from the lookup table
                // gives null from the Hashtable. Reading ResourceName or ActionClassName on it
                // then throws NullReferenceException.
                rightInfoCollection.Add(new RightInfo(item.GroupID,
                    ((Resource)hashtable[GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(item.ResourceID)]).ResourceName,
                    ((ActionClass)hashtable2[GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(item.ActionClassID)]).ActionClassName, item.Denied, item.ScopeGroupIDNullable));
            }
            return rightInfoCollection;
        }

        /// <summary>
        /// Save all rights by role. (Override existing rights for the role)
        /// </summary>
        /// <param name="p_GroupID">Role</param>
        /// <param name="p_Rights">Rights</param>
        [WebMethod]
        [ComplianceRight(SecurityAction.Demand, Resource = "Security", ActionClass = "modify")]
        public virtual void RightsSaveAllByGroup(int p_GroupID, RightInfoCollection p_Rights)
        {
            if (p_Rights == null)
            {
                throw new ArgumentNullException("p_Rights");
            }

            ((GalveTix.Database.API.IDatabaseTransaction)DatabaseLayer).BeginTransaction();
            try
            {
                ResourceCollection resourceCollection = DatabaseLayer.Resource.GetAll();
                ActionClassCollection actionClassCollection = DatabaseLayer.ActionClass.GetAll();
                RoleRightCollection roleRightCollection = new RoleRightCollection();
                foreach (RightInfo item in p_Rights)
                {
                    Resource resource = resourceCollection.Lookup(item.ResourceName);
                    ActionClass actionClass = actionClassCollection.Lookup(item.ActionClassName);
                    // Rights naming an unknown resource or action class are dropped silently
                    // rather than rejected. They therefore vanish from the role when the subset is
                    // replaced.
                    if (resource != null && actionClass != null)
                    {
                        RoleRight roleRight = new RoleRight(p_GroupID, resource.ResourceID, actionClass.ActionClassID, item.IsDenied, (object)item.ScopeGroupID);
                        // ScopeGroupID is passed through unconditionally. When the caller did not
                        // specify it, the column is forced to NULL so that a default value is not
                        // stored as a real scope.
                        if (!item.ScopeGroupIDSpecified)
                        {
                            roleRight.IsScopeGroupIDNull = true;
                        }
                        roleRightCollection.Add(roleRight);
                    }
                }
                // The role's existing rights are replaced by this collection inside the
                // transaction opened above. An empty p_Rights, or one with only unknown names,
                // clears all rights of the role.
                DatabaseLayer.RoleRight.ReplaceSubsetByGroupID(p_GroupID, roleRightCollection);
                ((GalveTix.Database.API.IDatabaseTransaction)DatabaseLayer).CommitTransaction();
            }
            catch
            {
                ((GalveTix.Database.API.IDatabaseTransaction)DatabaseLayer).RollbackTransaction();
                // Any failure, including in the lookups, rolls back so the role never keeps a
                // partial replacement. The original exception is then rethrown.
                throw;
            }
        }

        /// <summary>
        /// Get all Roles with at least one rights association. (Role doesn't have to have any members)
        /// </summary>
        /// <returns>Roles with multiple rights</returns>
        [WebMethod]
        [ComplianceRight(SecurityAction.Demand, Resource = "Security", ActionClass = "modify")]
        public virtual GroupCollection GroupGetAllWithRights()
        {
            return DatabaseLayer.Procedures.GroupGetAllWithRights();
        }

        /// <summary>
        /// Get Roles that contain Member (either directly or transitively. Additionally the
        /// scope each role has is set if not a custom scope.
        /// </summary>
        /// <param name="p_MemberType">Actual Member type.</param>
        /// <param name="p_MemberID">Actual Member ID.</param>
        /// <returns></returns>
        [WebMethod]
        [ComplianceRight(SecurityAction.Demand, Resource = "Security", ActionClass = "modify")]
        public virtual RoleInfoCollection RoleGetAllWithScope(GroupMemberCollection.EMemberType p_MemberType,
            int p_MemberID)
        {
            return DatabaseLayer.Procedures.RoleGetAllWithScope(p_MemberType, p_MemberID);
        }

        /// <summary>
        /// Get collection of pair subject and description for all possible rights a role could have
        /// </summary>
        /// <returns>A collection of right definitions.</returns>
        [WebMethod]
        [ComplianceRight(SecurityAction.Demand, Resource = "Security", ActionClass = "modify")]
        public virtual RightDefinitionCollection RightDefinitionGetAll()
        {
            return DatabaseLayer.Procedures.RightDefinitionGetAllI18N();
        }

        /// <summary>
        /// Is a user allowed to access given terms?
        /// </summary>
        /// <param name="p_ResourceName"></param>
        /// <returns></returns>
        [WebMethod]
        public bool IsAccessAllowedRemoteConsole(string p_ResourceName)
        {
            ComplianceLicenseTermCheck complianceLicenseTermCheck = new ComplianceLicenseTermCheck();
            // The check runs against local term authorization for the given resource name and does
            // not consult the operator's role rights.
            return complianceLicenseTermCheck.IsTermAuthorizedLocal(p_ResourceName);
        }

        #endregion

        #region SYSTEM

        /// <summary>
        /// Check if GalveTix ARL is installed (CORE specifics).
        /// 
        /// This check is necessary for the license data import, because we need
        /// to know if the product and suite information is available in the
        /// ARL database.
        /// </summary>
        /// <returns>True = ARL is installed; False = ARL is not installed</returns>
        [WebMethod]
        public bool IsGalveTixARLInstalled()
        {
            return DatabaseLayer.Procedures.IsGalveTixARLInstalled();
        }

        [WebMethod]
        public ArlVersionInfo ArlGetVersionInfo()
        {
            // The three flags come from a single procedure call. The last success and last failure
            // timestamps are separate queries, so they are not read atomically with the flags.
            bool any_arl, compatible_arl, is_required;
            DatabaseLayer.Procedures.ArlGetVersionInfo(out any_arl, out compatible_arl, out is_required);
            ArlVersionInfo info = new ArlVersionInfo
            {
                AnyArlInstalled = any_arl,
                CompatibleArlInstalled = compatible_arl,
                RequireCompatibleArl = is_required,
                LastSuccess = DatabaseLayer.Procedures.SoftwareRecognitionImportGetLatestSuccessfulUpdate(),
                LastFailure = DatabaseLayer.Procedures.SoftwareRecognitionImportGetLatestFailedUpdate()
            };
            return info;
        }

        #endregion

        #region SETTINGS

        [WebMethod]
        public BusinessRuleSettings BusinessRulesGet()
        {
            return m_BusinessRuleSettingsPersistence.GetSettings();
        }

        [WebMethod]
        public void BusinessRulesSave(BusinessRuleSettings p_BusinessRuleSettings)
        {
            m_BusinessRuleSettingsPersistence.Save(p_BusinessRuleSettings);
        }
        #endregion
    }
}
