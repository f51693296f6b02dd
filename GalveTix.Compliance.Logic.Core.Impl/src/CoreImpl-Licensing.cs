/*
 * Exposes license data to web clients and works out role limits and usage for four resource names:
 * "CMCgnsAdmin", "CMCgnsProAuth", "CMCgnsAdvAuth" and "CMCgnsConsumer". Limits come from the
 * ProductActivation singleton after a refresh. Usage comes from grouping consumption rows by
 * resource name. Most license web methods pass straight through to persistence objects that
 * InitializeLicensePersistenceObjects builds over the shared DatabaseLayer. That initializer must
 * run before any of those methods, since each one reads its persistence field directly. Some
 * lookups skip persistence and call a table or procedure on DatabaseLayer instead.
 */
using System;
using System.Collections.Generic;
using System.Web.Services;
using System.Web.Services.Protocols;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Data.API;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Security.Cryptography;
using System.Xml.Xsl;
using GalveTix.Compliance.Common;
using GalveTix.Compliance.Importer.Logic;
using System.Data.SqlClient;
using GalveTix.Compliance.Database.Impl;
using System.Data.Common;
using System.Data;
using GalveTix.Compliance.Logic.Core.Impl.Properties;
using System.Linq;

namespace GalveTix.Compliance.Logic.Core.Impl
{
    public partial class CoreImpl : IComplianceLicensing
    {
        #region Cognos consumption
        /// <summary>
        /// Each ref list is replaced by a new list, not appended to, so anything the caller passed
        /// in is discarded. Each list holds the GroupCN values of rows whose ResourceName exactly
        /// matches one of the four resource strings. Matching is case-sensitive, and rows with any
        /// other name are dropped.
        /// </summary>
        private void CalculateRolesWithCognos(ref List<string> p_CognosAdminRoles, ref List<string> p_CognosProAuthRoles, ref  List<string> p_CognosAdvBusAuthors, ref List<string> p_CognosEnhConRoles)
        {
            // The layer has no RolesWithCognos table; its GetAll procedure is run directly.
            RolesWithCognosCollection rolesCognosColl = DatabaseLayer.GetResults(new GalveTix.Database.API.DatabaseObjectFactory<RolesWithCognos, RolesWithCognosCollection>(), "RolesWithCognosGetAll");

            // Each of these four filters walks the whole collection again, so one row can reach
            // only the list whose string it matches exactly.
            p_CognosAdminRoles = rolesCognosColl.Where(x => x.ResourceName == "CMCgnsAdmin").Select(x => x.GroupCN).ToList();
            p_CognosProAuthRoles = rolesCognosColl.Where(x => x.ResourceName == "CMCgnsProAuth").Select(x => x.GroupCN).ToList();
            p_CognosAdvBusAuthors = rolesCognosColl.Where(x => x.ResourceName == "CMCgnsAdvAuth").Select(x => x.GroupCN).ToList();
            p_CognosEnhConRoles = rolesCognosColl.Where(x => x.ResourceName == "CMCgnsConsumer").Select(x => x.GroupCN).ToList();
        }

        /// <summary>
        /// All eight results are out parameters, so a web client gets them in one round trip.
        /// </summary>
        [WebMethod]
        public void GetCognosLicenseLimit(out int p_Admin, out int p_ProAuthor, out int p_AdvBusAuthor, out int p_EnhConsumer, out bool p_IsAdminLicenseUnlimited,
            out bool p_IsProfAuthorLicenseUnlimited, out bool p_IsAdvBusAuthorLicenseUnlimited, out bool p_IsEnhConsumerLicenseUnlimited)
        {
            // Refreshes the counts before any property is read, so all eight values come from the
            // same refresh rather than from an earlier cached state.
            ProductActivation.Instance.RefreshCognosLicenseCounts();
            p_Admin = ProductActivation.Instance.CognosAdminLicenseLimit;
            p_ProAuthor = ProductActivation.Instance.CognosProfAuthorLicenseLimit;
            p_AdvBusAuthor = ProductActivation.Instance.CognosAdvBusAuthorLicenseLimit;
            p_EnhConsumer = ProductActivation.Instance.CognosEnhConsumerLicenseLimit;
            p_IsAdminLicenseUnlimited = ProductActivation.Instance.IsCognosAdminLicenseUnlimited;
            p_IsProfAuthorLicenseUnlimited = ProductActivation.Instance.IsCognosProfAuthorLicenseUnlimited;
            p_IsAdvBusAuthorLicenseUnlimited = ProductActivation.Instance.IsCognosAdvBusAuthorLicenseUnlimited;
            p_IsEnhConsumerLicenseUnlimited = ProductActivation.Instance.IsCognosEnhConsumerLicenseUnlimited;
        }

        /// <summary>
        /// Returns only the number of consumption rows per resource name, not the operators
        /// themselves.
        /// </summary>
        [WebMethod]
        public void GetCognosLicenseUsage(out int p_Admin, out int p_ProAuthor, out int p_AdvBusAuthor, out int p_EnhConsumer)
        {
            // Fresh empty collections are needed because CalculateCognosConsumptionCounts only
            // adds to what it is given; a null collection would throw on the first matching row.
            CognosOperatorConsumptionCollection cogosAdmins = new CognosOperatorConsumptionCollection();
            CognosOperatorConsumptionCollection cognosProfAuths = new CognosOperatorConsumptionCollection();
            CognosOperatorConsumptionCollection cognosAdvBusAuthors = new CognosOperatorConsumptionCollection();
            CognosOperatorConsumptionCollection cognosEnhConsumers = new CognosOperatorConsumptionCollection();

            // Rows are counted once each, so if rows Admin, Admin, Consumer and one with another
            // name come back, p_Admin is 2, p_EnhConsumer is 1 and the other two are 0.
            CalculateCognosConsumptionCounts(ref cogosAdmins, ref cognosProfAuths, ref cognosAdvBusAuthors, ref cognosEnhConsumers);
            p_Admin = cogosAdmins.Count;
            p_AdvBusAuthor = cognosAdvBusAuthors.Count;
            p_ProAuthor = cognosProfAuths.Count;
            p_EnhConsumer = cognosEnhConsumers.Count;
        }

        #region Cognos usage calculation
        /// <summary>
        /// Builds a message from the CognosConsumptionLimitError resource. The format arguments
        /// are, in order: the role label, the operator count, the allowed number, the joined role
        /// names and the joined operator logins.
        /// </summary>
        private string GenerateCognosConsumptionError(CognosOperatorConsumptionCollection p_Operators, string p_CognosRole, int p_NumAllowed, List<string> p_Roles)
        {    
            // Every login and role gets the same whitespace prefix, so the prefix does not change
            // the sort order that follows.
            List<string> operatorNames = p_Operators.Select(x => Resources.CognosConsumptionWhiteSpaceValue + x.OperatorLogin.ToString()).ToList();
            List<string> roleNames = p_Roles.Select(x => Resources.CognosConsumptionWhiteSpaceValue + x.ToString()).ToList();
            // Sorting both lists makes the message the same whatever order the database returned
            // the rows in.
            operatorNames.Sort();
            roleNames.Sort();
            // An empty collection joins to an empty string, so the message is still built, with a
            // count of 0.
            string op = String.Join(Resources.CognosConsumptionConcatValue, operatorNames);
            string ro = String.Join(Resources.CognosConsumptionConcatValue, roleNames);
            string toReturn = String.Format(Resources.CognosConsumptionLimitError, p_CognosRole, p_Operators.Count, p_NumAllowed, ro, op);
            return toReturn;
        }

        /// <summary>
        /// Adds each consumption row to the collection for its resource name; the caller must pass
        /// non-null collections, and their existing contents are kept.
        /// </summary>
        private void CalculateCognosConsumptionCounts(ref CognosOperatorConsumptionCollection p_CognosAdmins, ref CognosOperatorConsumptionCollection p_CognosProfAuths, 
            ref CognosOperatorConsumptionCollection p_CognosAdvBusAuthors, ref CognosOperatorConsumptionCollection p_CognosEnhConsumers)
        {
            // Reads the whole consumption table in one call and splits it in memory.
            CognosOperatorConsumptionCollection coll = ((IComplianceTables)DatabaseLayer).CognosOperatorConsumption.GetAll();
            foreach (CognosOperatorConsumption cons in coll)
            {
                // The case labels use the same exact, case-sensitive strings as
                // CalculateRolesWithCognos; a row whose name matches none of them is not added
                // anywhere.
                switch (cons.ResourceName)
                {
                    case "CMCgnsAdmin":
                        p_CognosAdmins.Add(cons);
                        break;
                    case "CMCgnsProAuth":
                        p_CognosProfAuths.Add(cons);
                        break;
                    case "CMCgnsAdvAuth":
                        p_CognosAdvBusAuthors.Add(cons);
                        break;
                    case "CMCgnsConsumer":
                        p_CognosEnhConsumers.Add(cons);
                        break;
                }
            }
        }
       #endregion
        #endregion
        #region Licensing related webmethods

        #region License persistence and SLA related AdapterPersistence related

        /// <summary>
        /// Helper function creating the persistence objects for the database layer in CoreImpl
        /// </summary>
        private void InitializeLicensePersistenceObjects()
        {
            // Every persistence object shares this.DatabaseLayer, so they all run against the same
            // database layer as the rest of CoreImpl.
            m_LicensePersistence = new LicensePersistence(this.DatabaseLayer);
            m_LicensePointsRuleSetPersistence = new LicensePointsRuleSetPersistence(this.DatabaseLayer);
            m_LicenseAdapterPersistence = new LicenseAdapterPersistence(this.DatabaseLayer);
            m_SoftwareTitlePersistence = new SoftwareTitlePersistence(this.DatabaseLayer);
            m_InstallerEvidencePersistence = new InstallerEvidencePersistence(this.DatabaseLayer);
            m_InstallerEvidenceRelatedApplicationsPersistence = new InstallerEvidenceRelatedApplicationPersistence(this.DatabaseLayer);
            m_FileEvidenceAdapterPersistence = new FileEvidenceAdapterPersistence(this.DatabaseLayer);
            m_FileEvidenceRelatedApplicationsPersistence = new FileEvidenceAdapterRelatedApplicationPersistence(this.DatabaseLayer);
            m_SoftwareTitleAdapterPersistence = new SoftwareTitleAdapterPersistence(this.DatabaseLayer);
            m_SoftwareTitleRelatedLicensesPersistence = new SoftwareTitleRelatedLicensesPersistence(this.DatabaseLayer);
            // The field named m_ImportLicensePersistence holds an ImporterHelper built on the same
            // layer.
            m_ImportLicensePersistence = new ImporterHelper(this.DatabaseLayer);
            m_GroupMemberPersistence = new GroupMemberPersistence(this.DatabaseLayer);
            m_GroupPersistence = new GroupPersistence(this.DatabaseLayer);
            m_WMIEvidencePersistence = new WMIEvidencePersistence(this.DatabaseLayer);
            m_FileEvidencePersistence = new FileEvidencePersistence(this.DatabaseLayer);
            // License related persistence classes
            m_RelatedLicenseRelatedPointsRulesPersistence = new LicenseRelatedPointsRulesPersistence(this.DatabaseLayer);
            m_RelatedLicenseRelatedContractsPersistence = new LicenseRelatedContractsPersistence(this.DatabaseLayer);
            m_LicenseRelatedApplicationsPersistence = new LicenseRelatedApplicationsPersistence(this.DatabaseLayer);
            m_LicenseRelatedGroupAllocationsPersistence = new LicenseRelatedGroupAllocationsPersistence(this.DatabaseLayer);
            m_LicenseRelatedDocumentsPersistence = new LicenseRelatedDocumentsPersistence(this.DatabaseLayer);
            m_LicenseRelatedPurchaseOrdersPersistence = new LicenseRelatedPurchaseOrdersPersistence(this.DatabaseLayer);

            
        }
        #endregion

        #region License PropertyAdapters
        /// <summary>
        /// Builds an adapter from a license type ID alone, by the overload that takes no license
        /// ID.
        /// </summary>
        [WebMethod]
        public LicensePropertyAdapter LicensePropertyAdapterCreate(int p_SoftwareLicenseTypeID)
        {
            return m_LicenseAdapterPersistence.GetPropertyAdapter(p_SoftwareLicenseTypeID);
        }

        /// <summary>
        /// Uses the two-argument overload with 0 as the first argument, unlike
        /// LicensePropertyAdapterCreate, which passes only the type ID.
        /// </summary>
        [WebMethod]
        public LicensePropertyAdapter LicensePropertyAdapterGet(int p_SoftwareLicenseID)
        {
            return m_LicenseAdapterPersistence.GetPropertyAdapter(0, p_SoftwareLicenseID);
        }

        /// <summary>
        /// Same call as LicensePropertyAdapterGet, but with an array of license IDs as the second
        /// argument.
        /// </summary>
        [WebMethod]
        public LicensePropertyAdapter LicensePropertyAdapterGetMany(int[] p_SoftwareLicenseIDs)
        {
            return m_LicenseAdapterPersistence.GetPropertyAdapter(0, p_SoftwareLicenseIDs);
        }

        /// <summary>
        /// Calling SaveMany with no extra arguments sends an empty ID array. Because this parameter
        /// is not ref, any adapter swapped in by the save stays inside this method; only the
        /// returned int reaches the caller.
        /// </summary>
        [WebMethod]
        public int LicensePropertyAdapterSave(LicensePropertyAdapter p_LicensePropertyAdapter)
        {
            return LicensePropertyAdapterSaveMany(ref p_LicensePropertyAdapter);
        }

        /// <summary>
        /// The adapter goes by ref to Save, so the object the caller holds afterwards may be one
        /// the persistence layer replaced.
        /// </summary>
        [WebMethod]
        public int LicensePropertyAdapterSaveMany(ref LicensePropertyAdapter p_LicensePropertyAdapter, params int[] p_SoftwareLicenseIDs)
        {
            return m_LicenseAdapterPersistence.Save(ref p_LicensePropertyAdapter, p_SoftwareLicenseIDs);
        }

        /// <summary>
        /// The parameter is declared ref but is passed to SaveLicenseAllocations by value, so this
        /// method never reassigns the caller's reference.
        /// </summary>
        [WebMethod]
        public void LicenseAllocationUpstreamPropertyAdapterSave(ref LicenseAllocationUpstreamPropertyAdapter p_PropertyAdapter)
        {
            m_LicenseAdapterPersistence.SaveLicenseAllocations(p_PropertyAdapter);
        }

        /// <summary>
        /// Same as LicenseAllocationUpstreamPropertyAdapterSave, but the adapter is saved through
        /// the tree-list path.
        /// </summary>
        [WebMethod]
        public void LicenseAllocationTreeListUpstreamPropertyAdapterSave(ref LicenseAllocationUpstreamPropertyAdapter p_PropertyAdapter)
        {
            m_LicenseAdapterPersistence.SaveLicenseAllocationsTreeList(p_PropertyAdapter);
        }

        /// <summary>
        /// The flat and tree-list readers below both take a single license ID and differ only in
        /// the persistence method they call.
        /// </summary>
        [WebMethod]
        public LicenseAllocatedComputersPropertyAdapter LicenseAllocatedComputersPropertyAdapterGet(Int32 softwareLicenseID)
        {
            return m_LicenseAdapterPersistence.GetAllocatedComputers(softwareLicenseID);
        }

        [WebMethod]
        public LicenseAllocatedComputersTreeListPropertyAdapter LicenseAllocatedComputersTreeListPropertyAdapterGet(Int32 softwareLicenseID)
        {
            return m_LicenseAdapterPersistence.GetAllocatedComputersTreeList(softwareLicenseID);
        }

        [WebMethod]
        public LicenseUserAllocationPropertyAdapter LicenseUserAllocationPropertyAdapterGet(Int32 softwareLicenseID)
        {
            return m_LicenseAdapterPersistence.GetLicenseUserAllocation(softwareLicenseID);
        }

        #endregion

        #region RelatedLicense PropertyAdapters

        /// <summary>
        /// Get license related points rules
        /// </summary>
        /// <param name="p_SoftwareLicenseIDs"></param>
        /// <returns></returns>
        [WebMethod]
        public LicenseRelatedPointsRulesPropertyAdapter LicenseRelatedPointsRulesPropertyAdapterGetByLicenseIDs(Int32[] p_SoftwareLicenseIDs)
        {
            // This reads the rules linked to existing licenses by their IDs;
            // LicenseRelatedPointsRulesPropertyAdapterGetByRuleSetID works from a rule set ID for
            // a new license instead.
            return m_RelatedLicenseRelatedPointsRulesPersistence.GetRelatedPointsRulesForExistingLicenses(p_SoftwareLicenseIDs);
        }


        /// <summary>
        /// Load license related points rules
        /// </summary>
        /// <param name="p_SoftwareLicensePointsRuleSetID"></param>
        /// <returns></returns>
        [WebMethod]
        public LicenseRelatedPointsRulesPropertyAdapter LicenseRelatedPointsRulesPropertyAdapterGetByRuleSetID(Int32 p_SoftwareLicensePointsRuleSetID)
        {
            return m_RelatedLicenseRelatedPointsRulesPersistence.GetRelatedPointsRulesForNewLicense(p_SoftwareLicensePointsRuleSetID);
        }


        /// <summary>
        /// Get the contracts for a list of licenses
        /// </summary>
        /// <param name="p_SoftwareLicenseIDs"></param>
        /// <returns></returns>
        [WebMethod]
        public LicenseRelatedContractsPropertyAdapter LicenseRelatedContractsPropertyAdapterGet(Int32[] p_SoftwareLicenseIDs)
        {
            // The ID array is forwarded unchanged, so filtering duplicates or empty arrays is up
            // to the persistence method.
            return m_RelatedLicenseRelatedContractsPersistence.GetRelatedContracts(p_SoftwareLicenseIDs);
        }

        /// <summary>
        /// Save the related contracts
        /// </summary>
        /// <param name="p_PropertyAdapter"></param>
        /// <param name="p_SoftwareLicenseIDs"></param>
        [WebMethod]
        public void LicenseRelatedContractsPropertyAdapterSave(ref LicenseRelatedContractsPropertyAdapter p_PropertyAdapter, Int32[] p_SoftwareLicenseIDs)
        {
            // Like the other related-item saves, the adapter is declared ref but only passed on by
            // value.
            m_RelatedLicenseRelatedContractsPersistence.SaveRelatedContracts(p_PropertyAdapter, p_SoftwareLicenseIDs);
        }

        /// <summary>
        /// Get the applications for a list of licenses
        /// </summary>
        /// <param name="p_SoftwareLicenseIDs"></param>
        /// <returns></returns>
        [WebMethod]
        public LicenseRelatedApplicationsPropertyAdapter LicenseRelatedApplicationsPropertyAdapterGet(Int32[] p_SoftwareLicenseIDs)
        {
            return m_LicenseRelatedApplicationsPersistence.GetRelatedApplications(p_SoftwareLicenseIDs);
        }

        /// <summary>
        /// Save the related applications
        /// </summary>
        /// <param name="p_PropertyAdapter"></param>
        /// <param name="p_SoftwareLicenseIDs"></param>
        [WebMethod]
        public void LicenseRelatedApplicationsPropertyAdapterSave(ref LicenseRelatedApplicationsPropertyAdapter p_PropertyAdapter, Int32[] p_SoftwareLicenseIDs)
        {
            m_LicenseRelatedApplicationsPersistence.SaveRelatedApplications(p_PropertyAdapter, p_SoftwareLicenseIDs);
        }


        /// <summary>
        /// Get the group allocations for a list of software licenses
        /// </summary>
        /// <param name="p_SoftwareLicenseIDs">The list of software license ids</param>
        /// <param name="p_LicenseTypeID">The license type id</param>
        /// <param name="p_GroupTypeID">Number of grouptype i.e. whether user, computer or package based group definition.</param>
        /// <returns></returns>
        [WebMethod]
        public LicenseRelatedGroupAllocationsPropertyAdapter LicenseRelatedGroupAllocationsPropertyAdapterGet(Int32[] p_SoftwareLicenseIDs, Int32 p_LicenseTypeID, Int32 p_GroupTypeID)
        {
            // All three arguments are forwarded; the group type and license type narrow the
            // allocations the persistence object returns.
            return m_LicenseRelatedGroupAllocationsPersistence.GetGroupAllocations(p_SoftwareLicenseIDs, p_LicenseTypeID, p_GroupTypeID);
        }

        /// <summary>
        /// Save the group allocations
        /// </summary>
        /// <param name="p_PropertyAdapter"></param>
        [WebMethod]
        public void LicenseRelatedGroupAllocationsPropertyAdapterSave(ref LicenseRelatedGroupAllocationsPropertyAdapter  p_PropertyAdapter)
        {
            // Unlike the contract and application saves, no license IDs are passed, so the adapter
            // alone has to identify what it belongs to.
            m_LicenseRelatedGroupAllocationsPersistence.SaveGroupAllocations(p_PropertyAdapter);
        }


        /// <summary>
        /// Retrieve related documents for a list of licenses
        /// </summary>
        /// <param name="p_SoftwareLicenseIDs">The list of license ids</param>
        /// <returns>The property adapter containing the related documents</returns>
        [WebMethod]
        public LicenseRelatedDocumentsPropertyAdapter LicenseRelatedDocumentsPropertyAdapterGet(int[] p_SoftwareLicenseIDs)
        {
            return m_LicenseRelatedDocumentsPersistence.GetRelatedDocuments(p_SoftwareLicenseIDs);
        }

        /// <summary>
        /// Save the related documents
        /// </summary>
        /// <param name="p_PropertyAdapter"></param>
        [WebMethod]
        public void LicenseRelatedDocumentsPropertyAdapterSave(ref LicenseRelatedDocumentsPropertyAdapter p_PropertyAdapter)
        {
            m_LicenseRelatedDocumentsPersistence.SaveRelatedDocuments(p_PropertyAdapter);
        }

        /// <summary>
        /// Reads through the purchase order persistence object, while
        /// LicensePODetailTransactionInfoGetManyBySoftwareLicense below, which returns the same
        /// collection type, calls the procedure directly.
        /// </summary>
        [WebMethod]
        public LicensePODetailTransactionInfoCollection LicenseRelatedPurchaseOrderDetailsGet(int[] p_SoftwareLicenseIDs)
        {
            return m_LicenseRelatedPurchaseOrdersPersistence.GetRelatedPurchaseOrderDetails(p_SoftwareLicenseIDs);
        }

        [WebMethod]
        public LicensePODetailTransactionInfoCollection LicensePODetailTransactionInfoGetManyBySoftwareLicense(int[] p_SoftwareLicenseIDs)
        {
            return this.DatabaseLayer.Procedures.LicensePODetailTransactionInfoGetManyBySoftwareLicense(p_SoftwareLicenseIDs);
        }

        /// <summary>
        /// Save the related purchase order details
        /// </summary>
        /// <param name="p_LicensePODetailTransactionInfos"></param>
        /// <param name="p_SoftwareLicenseIDs"></param>
        [WebMethod]
        public void LicenseRelatedPurchaseOrdersPropertyAdapterSave(LicensePODetailTransactionInfoCollection p_LicensePODetailTransactionInfos, int[] p_SoftwareLicenseIDs)
        {
            // The collection and the license IDs go to the persistence object together, so they
            // need to describe the same licenses.
            m_LicenseRelatedPurchaseOrdersPersistence.SaveRelatedPurchaseOrderDetails(p_LicensePODetailTransactionInfos, p_SoftwareLicenseIDs);
        }

        #endregion

        #region License Objects
        /// <summary>
        /// Get a license by softwarelicenseid
        /// </summary>
        /// <param name="p_SoftwareLicenseID"></param>
        /// <returns></returns>
        [WebMethod]
        public SoftwareLicense SoftwareLicenseGetBySoftwareLicenseID(Int32 p_SoftwareLicenseID)
        {
            // Reads the license table through the ILicensingTables cast, so DatabaseLayer must
            // implement that interface or the cast throws.
            return ((ILicensingTables)DatabaseLayer).SoftwareLicense.GetByID(p_SoftwareLicenseID);
        }

        [WebMethod]
        public LicenseAllocationInfoCollection LicenseAllocationInfoGetByComputerIDSoftwareLicenseID(Int32[] p_ComputerIDs, Int32 p_SoftwareLicenseID )
        {
            // The flat and tree-list allocation lookups take the same computer ID array and
            // license ID and differ only in the shape of the result.
            return m_LicensePersistence.LicenseAllocationInfoGetByComputerIDSoftwareLicenseID(p_ComputerIDs, p_SoftwareLicenseID);
        }

        [WebMethod]
        public LicenseAllocationTreeListInfo LicenseAllocationTreeListInfoGetByComputerIDSoftwareLicenseID(Int32[] p_ComputerIDs, Int32 p_SoftwareLicenseID)
        {
            return m_LicensePersistence.LicenseAllocationTreeListInfoGetByComputerIDSoftwareLicenseID(p_ComputerIDs, p_SoftwareLicenseID);
        }

        [WebMethod]
        public SoftwareLicenseSummaryCollection SoftwareLicenseSummaryGetAll()
        {
            // SoftwareLicenseSummaryGetAll and SoftwareLicenseSummaryGetAllNonDeleted differ only
            // in which persistence method they call; any filtering of deleted rows happens there.
            return m_LicensePersistence.SoftwareLicenseSummaryGetAll();
        }

        [WebMethod]
        public SoftwareLicenseSummaryCollection SoftwareLicenseSummaryGetAllNonDeleted()
        {
            return m_LicensePersistence.SoftwareLicenseSummaryGetAllNonDeleted();
        }


        /// <summary>
        /// Get a license by SoftwareLicenseID
        /// </summary>
        /// <param name="p_SoftwareLicenseID">The licenseid</param>
        /// <returns></returns>
        [WebMethod]
        public SoftwareLicenseSummary SoftwareLicenseSummaryGetBySoftwareLicenseID(Int32 p_SoftwareLicenseID)
        {
            // Single-license lookup that goes directly to the procedure rather than through
            // m_LicensePersistence.
            return this.DatabaseLayer.Procedures.SoftwareLicenseSummaryGetBySoftwareLicenseID(p_SoftwareLicenseID);
        }


        /// <summary>
        /// Get licenses by SoftwareLicenseIDs
        /// </summary>
        /// <param name="p_SoftwareLicenseIDs">The licenseids</param>
        /// <returns></returns>
        [WebMethod]
        public SoftwareLicenseSummaryCollection SoftwareLicenseSummaryGetByManySoftwareLicenseID(Int32[] p_SoftwareLicenseIDs)
        {
            // Many-license counterpart of the lookup above; the ID array goes to the procedure
            // unchanged, duplicates included.
            return this.DatabaseLayer.Procedures.SoftwareLicenseSummaryGetByManySoftwareLicenseID(p_SoftwareLicenseIDs);
        }


        #endregion


        #endregion

    }
}
