/*
 * Exposes licensing, software title, evidence and group allocation operations of the compliance
 * core as web methods. Most of them forward their arguments straight to stored procedures on
 * DatabaseLayer.Procedures or to persistence fields of the class. The methods share the
 * DatabaseLayer instance and its transaction. Those that change several tables together (assigning
 * file or installer evidence to titles, setting title actions, saving or removing installer
 * evidence) open a transaction and commit only after every step has run; on any exception they
 * roll back and rethrow an ApplicationException with a resource message and the original error as
 * inner exception. Read methods return the procedure's collection or DataTable as is, or wrap it
 * in a new collection, sometimes after a MultiEditHelper pass or a conversion through
 * ComplianceHelperMethods.
 */
using System.Web.Services;
using System.Data;
using System.Security;
using System.Security.Cryptography;
using System.Collections.Generic;
using System;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;
using System.Linq;
using GalveTix.Compliance.Common;
using GalveTix.Compliance.Data.API;

namespace GalveTix.Compliance.Logic.Core.Impl
{
    public partial class CoreImpl : CoreImplBase, IComplianceCore, IComplianceLicensing, IExternalInventory, IWelrotecServiceGateway, IComplianceAssets
    {

        #region SoftwareLicenseInfo

        /// <summary>
        /// Returns the persistence layer's collection of licenses that are not deleted, with no
        /// filtering or transaction added here.
        /// </summary>
        [WebMethod]
        public SoftwareLicenseInfoCollection SoftwareLicenseInfoGetAllNonDeleted()
        {
            return m_LicensePersistence.SoftwareLicenseInfoGetAllNonDeleted();
        }
        /// <summary>
        /// Same source as the method above, narrowed by the persistence call to the licenses of one
        /// software title.
        /// </summary>
        [WebMethod]
        public SoftwareLicenseInfoCollection SoftwareLicenseInfoGetAllNonDeletedBySoftwareTitleID(int p_SoftwareTitleID)
        {
            return m_LicensePersistence.SoftwareLicenseInfoGetAllNonDeletedBySoftwareTitleID(p_SoftwareTitleID);
        }

        #endregion

        /// <summary>
        /// Deletes a batch of licenses only when the allowed action classes reported for the whole
        /// batch include "delete". The params array lets callers pass one ID or many.
        /// </summary>
        [WebMethod]
        public bool SoftwareLicenseDeleteBySoftwareLicenseIDs(params int[] p_SoftwareLicenseID)
        {
            // Stays false when the array is null, so a null argument deletes nothing and raises no
            // error.
            bool returnValue = false;
            if (p_SoftwareLicenseID != null)
            {
                // The permission check runs once for all IDs together, before any row is removed.
                // A refused batch leaves every license in place and throws SecurityException with
                // the DeleteNotAllowed resource message.
                if (DatabaseLayer.Procedures.SoftwareLicenseGetAllowedActionClasses(p_SoftwareLicenseID).Contains("delete"))
                {
                    // Each ID is removed by its own procedure call; this method does not begin a
                    // transaction around the loop.
                    foreach (int ID in p_SoftwareLicenseID)
                    {
                        DatabaseLayer.Procedures.SoftwareLicenseDeleteBySoftwareLicenseID(ID);
                    }
                    // True here means the permission check passed and every delete call returned
                    // without throwing.
                    returnValue = true;
                }
                else
                {
                    // delete was not allowed
                    throw new SecurityException(Properties.Exceptions.DeleteNotAllowed);
                }
            }
            return returnValue;
        }
        /// <summary>
        /// Passes the whole ID list and the new type ID in one procedure call and returns its int
        /// result unchanged.
        /// </summary>
        [WebMethod]
        public int SoftwareLicenseChangeLicenseTypeByLicenseIDList(int[] p_SoftwareLicenseIDs, int p_NewSoftwareLicenseTypeID)
        {
            return DatabaseLayer.Procedures.SoftwareLicenseChangeLicenseTypeByLicenseIDList(p_SoftwareLicenseIDs, p_NewSoftwareLicenseTypeID);
        }
        [WebMethod]
        public void SoftwareLicenseAddDefaultPointsForProcessorLicenses(int[] p_SoftwareLicenseIds)
        {
            DatabaseLayer.Procedures.SoftwareLicenseAddDefaultPointsForProcessorLicenses(p_SoftwareLicenseIds);
        }
        [WebMethod]
        public int SoftwareLicenseClearNumberOfCoresByLicenseIDList(int[] p_SoftwareLicenseIDs)
        {
            return DatabaseLayer.Procedures.SoftwareLicenseClearNumberOfCoresByLicenseIDList(p_SoftwareLicenseIDs);
        }
        [WebMethod]
        public int SoftwareLicenseClearNumberOfProcessorsByLicenseIDList(int[] p_SoftwareLicenseIDs)
        {
            return DatabaseLayer.Procedures.SoftwareLicenseClearNumberOfProcessorsByLicenseIDList(p_SoftwareLicenseIDs);
        }
        [WebMethod]
        public int SoftwareLicenseDeletePointsByLicenseIDList(int[] p_SoftwareLicenseIDs)
        {
            return DatabaseLayer.Procedures.SoftwareLicenseDeletePointsByLicenseIDList(p_SoftwareLicenseIDs);
        }
        /// <summary>
        /// Recalculates license compliance for a list of licenses in one procedure call; the next
        /// method does the same for a single license through a separate procedure.
        /// </summary>
        [WebMethod]
        public void ComplianceUpdateLicenseComplianceBySoftwareLicenseIDList(int[] p_SoftwareLicenseIDs)
        {
            DatabaseLayer.Procedures.ComplianceUpdateLicenseComplianceBySoftwareLicenseIDList(p_SoftwareLicenseIDs);
        }
        [WebMethod]
        public void ComplianceUpdateLicenseCompliance_ForSoftwareLicenseID(int p_SoftwareLicenseID)
        {
            DatabaseLayer.Procedures.ComplianceUpdateLicenseCompliance_ForSoftwareLicenseID(p_SoftwareLicenseID);
        }
        /// <summary>
        /// Fetches title-license link rows for the given licenses and passes them to
        /// MultiEditHelper.GetMultiDatabaseObject with the column name "SoftwareTitleID" and the
        /// same license IDs. The result is wrapped in a new SoftwareTitleLicenseInfoCollection.
        /// </summary>
        [WebMethod]
        public GalveTix.Compliance.Database.API.SoftwareTitleLicenseInfoCollection SoftwareTitleLicenseInfoGetManyBySoftwareLicense(int[] p_SoftwareLicenseIDs)
        {
            return new GalveTix.Compliance.Database.API.SoftwareTitleLicenseInfoCollection(GalveTix.Compliance.Database.API.MultiEditHelper.GetMultiDatabaseObject(DatabaseLayer, DatabaseLayer.Procedures.SoftwareTitleLicenseInfoGetManyBySoftwareLicense(DatabaseLayer, p_SoftwareLicenseIDs), "SoftwareTitleID", p_SoftwareLicenseIDs));
        }
        /// <summary>
        /// Differs from the method above only in the procedure called and in handing it
        /// DatabaseLayer.SoftwareTitleLicense rather than DatabaseLayer itself.
        /// </summary>
        [WebMethod]
        public GalveTix.Compliance.Database.API.SoftwareTitleLicenseInfoCollection SoftwareTitleLicenseInfoLimitedGetManyBySoftwareLicense(int[] p_SoftwareLicenseIDs)
        {
            return new GalveTix.Compliance.Database.API.SoftwareTitleLicenseInfoCollection(GalveTix.Compliance.Database.API.MultiEditHelper.GetMultiDatabaseObject(DatabaseLayer, DatabaseLayer.Procedures.SoftwareTitleLicenseInfoLimitedGetManyBySoftwareLicense(DatabaseLayer.SoftwareTitleLicense, p_SoftwareLicenseIDs), "SoftwareTitleID", p_SoftwareLicenseIDs));
        }
        /// <summary>
        /// Mirror of the limited lookup above: the input IDs are software titles and the helper
        /// gets "SoftwareLicenseID" as its column, so the roles of the two keys are swapped.
        /// </summary>
        [WebMethod]
        public GalveTix.Compliance.Database.API.SoftwareTitleLicenseInfoCollection SoftwareTitleLicenseInfoLimitedGetManyBySoftwareTitle(int[] p_SoftwareTitleIDs)
        {
            return new GalveTix.Compliance.Database.API.SoftwareTitleLicenseInfoCollection(GalveTix.Compliance.Database.API.MultiEditHelper.GetMultiDatabaseObject(DatabaseLayer, DatabaseLayer.Procedures.SoftwareTitleLicenseInfoLimitedGetManyBySoftwareTitle(DatabaseLayer.SoftwareTitleLicense, p_SoftwareTitleIDs), "SoftwareLicenseID", p_SoftwareTitleIDs));
        }
        /// <summary>
        /// Each of these three checks passes the whole selection to one procedure and returns its
        /// single bool for the set, not one result per license.
        /// </summary>
        [WebMethod]
        public bool SoftwareLicenseCheckForScopingInSelectedLicenses(int[] p_SoftwareLicenseIDs)
        {
            return DatabaseLayer.Procedures.SoftwareLicenseCheckForScopingInSelectedLicenses(p_SoftwareLicenseIDs);
        }
        [WebMethod]
        public bool SoftwareLicenseCheckForUserAllocationsInSelectedLicenses(int[] p_SoftwareLicenseIDs)
        {
            return DatabaseLayer.Procedures.SoftwareLicenseCheckForUserAllocationsInSelectedLicenses(p_SoftwareLicenseIDs);
        }
        [WebMethod]
        public bool SoftwareLicenseCheckForComputerAllocationsInSelectedLicenses(int[] p_SoftwareLicenseIDs)
        {
            return DatabaseLayer.Procedures.SoftwareLicenseCheckForComputerAllocationsInSelectedLicenses(p_SoftwareLicenseIDs);
        }
        /// <summary>
        /// The single-license Oracle processor and EBS lookups go through
        /// m_LicenseAdapterPersistence. The processor lookup filtered by titles and computers calls
        /// the procedure directly. All of them return a raw DataTable.
        /// </summary>
        [WebMethod]
        public DataTable SoftwareInstancesByOracleProcessorLicense(int p_SoftwareLicenseID)
        {
            return m_LicenseAdapterPersistence.SoftwareInstancesByOracleProcessorLicense(p_SoftwareLicenseID);
        }
        [WebMethod]
        public DataTable SoftwareInstancesByOracleProcessorLicenseByManyComputers(int SoftwareLicenseID, int[] p_SoftwareTitleIDs, int[] p_ComplianceComputerIDs)
        {
            return DatabaseLayer.Procedures.SoftwareInstancesByOracleProcessorLicenseByManyComputers(SoftwareLicenseID, p_SoftwareTitleIDs, p_ComplianceComputerIDs);
        }
        [WebMethod]
        public DataTable GetSoftwareInstancesByOracleEbsLicense(int p_SoftwareLicenseID)
        {
            return m_LicenseAdapterPersistence.GetSoftwareInstancesByOracleEbsLicense(p_SoftwareLicenseID);
        }
        [WebMethod]
        public DataTable GetSoftwareInstancesByOracleEbsLicenseByManyComputers(int p_SoftwareLicenseID, int[] p_SoftwareTitleIDs, int[] p_ComplianceComputerIDs)
        {
            return m_LicenseAdapterPersistence.GetSoftwareInstancesByOracleEBSLicenseByManyComputers(p_SoftwareLicenseID, p_SoftwareTitleIDs, p_ComplianceComputerIDs);
        }
        #region SoftwareTitle

        /// <summary>
        /// Builds a new SoftwareTitleInfoCollection around the procedure's result, whereas the
        /// other title lookups return the procedure's collection directly.
        /// </summary>
        [WebMethod]
        public GalveTix.Compliance.Database.API.SoftwareTitleInfoCollection SoftwareTitleInfoGetAll()
        {
            return new GalveTix.Compliance.Database.API.SoftwareTitleInfoCollection(DatabaseLayer.Procedures.SoftwareTitleInfoGetAll());
        }
        /// <summary>
        /// Takes the same two arguments as the result-count method below, which returns only the
        /// number of matches for that search and action.
        /// </summary>
        [WebMethod]
        public SoftwareTitleInfoCollection SoftwareTitleInfoGetAllForSearch(string p_SearchString, int p_SoftwareTitleAction)
        {
            return DatabaseLayer.Procedures.SoftwareTitleInfoGetAllForSearch(p_SearchString, p_SoftwareTitleAction);
        }
        [WebMethod]
        public int SoftwareTitleInfoGetAllForSearchResultCount(string p_SearchString, int p_SoftwareTitleAction)
        {
            return DatabaseLayer.Procedures.SoftwareTitleInfoGetAllForSearchResultCount(p_SearchString, p_SoftwareTitleAction);
        }
        [WebMethod]
        public ApplicationLicenseSummaryCollection ApplicationLicenseSummaryGetAll()
        {
            return DatabaseLayer.Procedures.ApplicationLicenseSummaryGetAll();
        }
        [WebMethod]
        public ApplicationLicenseSummaryCollection ApplicationLicenseSummaryForCurrentTitlesBySoftwareTitleIDList(int[] p_SoftwareTitleIDs)
        {
            return DatabaseLayer.Procedures.ApplicationLicenseSummaryForCurrentTitlesBySoftwareTitleIDList(p_SoftwareTitleIDs);
        }
        [WebMethod]
        public SoftwareTitleInfoCollection SoftwareTitleInfoGetAllByProductIDs(int[] p_SoftwareTitleProductIDs)
        {
            return DatabaseLayer.Procedures.SoftwareTitleInfoGetAllByProductIDs(p_SoftwareTitleProductIDs);
        }
        [WebMethod]
        public SoftwareTitleInfoCollection SoftwareTitleInfoGetAllByPublisherIDs(int[] p_SoftwareTitlePublisherIDs)
        {
            return DatabaseLayer.Procedures.SoftwareTitleInfoGetAllByPublisherIDs(p_SoftwareTitlePublisherIDs);
        }
        [WebMethod]
        public SoftwareTitleInfoCollection SoftwareTitleInfoGetAllExcept(int[] p_SoftwareTitleIDs)
        {
            return DatabaseLayer.Procedures.SoftwareTitleInfoGetAllExcept(p_SoftwareTitleIDs);
        }
        /// <summary>
        /// The int is passed unchanged to SoftwareTitleInfoGetAllByActionID.
        /// </summary>
        [WebMethod]
        public SoftwareTitleInfoCollection SoftwareTitleInfoGetAllByAction(int p_Action)
        {
            return DatabaseLayer.Procedures.SoftwareTitleInfoGetAllByActionID(p_Action);
        }
        [WebMethod]
        public void SoftwareTitleDeleteBySoftwareTitleID(int p_SoftwareTitleID)
        {
            // The title is deleted first so that its properties are orphaned when the second call
            // removes orphaned properties. The two calls are not wrapped in a transaction here.
            DatabaseLayer.Procedures.SoftwareTitleDeleteBySoftwareTitleID(p_SoftwareTitleID);
            DatabaseLayer.Procedures.SoftwareTitleRemoveOrphanedProperties();
        }
        /// <summary>
        /// Performs all the database modifications related to operator management assignment of
        /// file evidence to software titles.
        /// </summary>
        [WebMethod]
        public void AssignFileEvidenceToSoftwareTitle(int[] p_SoftwareTitleIDList,
            FileEvidenceIDEvidenceExistenceRuleIDCollection p_FileEvidenceExistenceRuleCollection,
            int[] p_IgnoreFileEvidenceIDList)
        {
            // BeginTransaction is called before the try, so a failure to start the transaction
            // propagates unwrapped and no rollback is attempted.
            DatabaseLayer.BeginTransaction();
            try
            {
                // Get a list of just the fileEvidenceIDs
                List<int> fileEvidenceIDList = new List<int>();
                // Collects the evidence IDs from the pairs. A null collection throws here, inside
                // the try, and so ends in rollback and an ApplicationException.
                foreach (FileEvidenceIDEvidenceExistenceRuleID expInfo in p_FileEvidenceExistenceRuleCollection)
                {
                    fileEvidenceIDList.Add(expInfo.FileEvidenceID);
                }

                // Get the existing software title evidence links
                SoftwareTitleFileEvidenceCollection oldList = DatabaseLayer.Procedures.SoftwareTitleFileEvidenceGetAllByManyFileEvidenceIDs(fileEvidenceIDList.ToArray());

                // Add new software title evidence links
                SoftwareTitleFileEvidenceCollection newList = new SoftwareTitleFileEvidenceCollection();
                // Every title is paired with every evidence entry. For example, 2 titles and 3
                // evidence entries give 6 pairs; if one pair already has a link that is not local,
                // 5 new links are queued.
                foreach (int softwareTitleID in p_SoftwareTitleIDList)
                {
                    foreach (FileEvidenceIDEvidenceExistenceRuleID expInfo in p_FileEvidenceExistenceRuleCollection)
                    {
                        SoftwareTitleFileEvidence oldLink = oldList.Lookup(softwareTitleID, expInfo.FileEvidenceID);
                        // A pair with no link, or with a local link, is queued with the existence
                        // rule from the input. A non-local existing link is left as it is and
                        // nothing is queued for that pair.
                        if ((oldLink == null) || (oldLink.IsLocal))
                        {
                            SoftwareTitleFileEvidence softwareExpInfo = new SoftwareTitleFileEvidence();
                            softwareExpInfo.SoftwareTitleID = softwareTitleID;
                            softwareExpInfo.FileEvidenceID = expInfo.FileEvidenceID;
                            softwareExpInfo.EvidenceExistenceRuleID = expInfo.EvidenceExistenceRuleID;
                            newList.Add(softwareExpInfo);
                        }
                    }
                }
                // All new links are saved in one call after both loops, so the lookup above
                // compares only against links that existed before this call began.
                DatabaseLayer.SoftwareTitleFileEvidence.SaveAll(newList);

                // The ignore list is optional: null skips this step, and a non-null list marks
                // each of those file evidences as ignored.
                if (p_IgnoreFileEvidenceIDList != null)
                {
                    // Ignore these file evidences
                    DatabaseLayer.Procedures.FileEvidenceSetIgnoredColumnOnMany(p_IgnoreFileEvidenceIDList, true);
                }

                // Operator manage state is recalculated for titles and file evidence only after
                // the links and ignore flags are written in the same transaction, so the
                // recalculation sees them.
                DatabaseLayer.Procedures.SoftwareTitleRecalculateOperatorManageState(p_SoftwareTitleIDList);
                DatabaseLayer.Procedures.FileEvidenceRecalculateOperatorManageState(fileEvidenceIDList.ToArray());

                // Commit is reached only when every step above returned without an exception.
                DatabaseLayer.CommitTransaction();
            }
            catch (Exception e)
            {
                // Any exception, including a null argument failing in the loops, undoes all writes
                // of this call. It is rethrown as ApplicationException with the resource message
                // and the original as inner exception.
                DatabaseLayer.RollbackTransaction();
                throw new ApplicationException(Properties.ResourceLicensing.AssignedFileEvidenceToSoftwareTitleFailed, e);
            }
        }

        /// <summary>
        /// Performs all the database modifications related to operator management assignment of
        /// installer evidence to software titles.
        /// </summary>
        [WebMethod]
        public void AssignInstallerEvidenceToSoftwareTitle(int[] p_SoftwareTitleIDList,
            int[] p_InstallerEvidenceIDList)
        {
            // Same transaction pattern as the file evidence assignment, but with plain installer
            // evidence IDs and no existence rule.
            DatabaseLayer.BeginTransaction();
            try
            {
                // Get the existing software title evidence links
                SoftwareTitleInstallerEvidenceCollection oldList = DatabaseLayer.Procedures.SoftwareTitleInstallerEvidenceGetAllByManyInstallerEvidenceIDs(p_InstallerEvidenceIDList);

                // Add new software title evidence links
                SoftwareTitleInstallerEvidenceCollection newList = new SoftwareTitleInstallerEvidenceCollection();
                foreach (int softwareTitleID in p_SoftwareTitleIDList)
                {
                    foreach (int instEvidenceID in p_InstallerEvidenceIDList)
                    {
                        SoftwareTitleInstallerEvidence oldLink = oldList.Lookup(softwareTitleID, instEvidenceID);
                        // Only pairs with no existing link are added, so, unlike file evidence, an
                        // existing local link is not rewritten. Example: titles {1,2} and
                        // installer evidence {7}, where link 1-7 exists, queue only the link 2-7.
                        if (oldLink == null)
                        {
                            newList.Add(new SoftwareTitleInstallerEvidence(softwareTitleID, instEvidenceID));
                        }
                    }
                }
                DatabaseLayer.SoftwareTitleInstallerEvidence.SaveAll(newList);

                // State is recalculated after SaveAll so that the new links count, then the
                // transaction is committed.
                DatabaseLayer.Procedures.SoftwareTitleRecalculateOperatorManageState(p_SoftwareTitleIDList);
                DatabaseLayer.Procedures.InstallerEvidenceRecalculateOperatorManageState(p_InstallerEvidenceIDList);

                DatabaseLayer.CommitTransaction();
            }
            catch (Exception e)
            {
                DatabaseLayer.RollbackTransaction();
                throw new ApplicationException(Properties.ResourceLicensing.AssignedInstallerEvidenceToSoftwareTitleFailed, e);
            }
        }
        [WebMethod]
        public WMIEvidenceInfoCollection WMIEvidenceInfoGetAllBySoftwareTitleID(int p_SoftwareTitleID)
        {
            return m_WMIEvidencePersistence.GetAllBySoftwareTitleID(p_SoftwareTitleID);
        }
        [WebMethod]
        public void SoftwareTitleSetActionOnManySoftwareTitleIDs(int[] p_SoftwareTitleIDs, int p_Type)
        {
            try
            {
                // Here BeginTransaction sits inside the try, so an error while starting it also
                // goes through RollbackTransaction and the SoftwareTitleSetActionFailed wrapper.
                DatabaseLayer.BeginTransaction();
                DatabaseLayer.Procedures.SoftwareTitleSetActionIDOnManySoftwareTitleIDs(p_SoftwareTitleIDs, p_Type);
                DatabaseLayer.CommitTransaction();
            }
            catch (Exception e)
            {
                DatabaseLayer.RollbackTransaction();
                throw new ApplicationException(Properties.ResourceLicensing.SoftwareTitleSetActionFailed, e);
            }
        }
        /// <summary>
        /// Returns the persistence layer's bool directly; no orphaned-property call is made here,
        /// unlike the single-title delete above.
        /// </summary>
        [WebMethod]
        public bool SoftwareTitleDeleteByManySoftwareTitleIDs(int[] p_SoftwareTitleIDs)
        {
            return m_SoftwareTitlePersistence.DeleteByManySoftwareTitleIDs(p_SoftwareTitleIDs);
        }
        #region SoftwareTitleHardwareProperty

        [WebMethod]
        public SoftwareTitlePropertyAdapter SoftwareTitlePropertyAdapterCreate()
        {
            // Requests a property adapter for the single ID -1 instead of an existing title's ID.
            return m_SoftwareTitleAdapterPersistence.GetPropertyAdapter(new int[] { -1 });
        }
        [WebMethod]
        public SoftwareTitlePropertyAdapter SoftwareTitlePropertyAdapterGet(int p_SoftwareTitleID)
        {
            // Wraps the single ID in a one-element array so the single and many lookups share one
            // persistence call.
            return m_SoftwareTitleAdapterPersistence.GetPropertyAdapter(new int[] { p_SoftwareTitleID });
        }
        [WebMethod]
        public SoftwareTitlePropertyAdapter SoftwareTitlePropertyAdapterGetMany(int[] p_SoftwareTitleIDs)
        {
            return m_SoftwareTitleAdapterPersistence.GetPropertyAdapter(p_SoftwareTitleIDs);
        }
        [WebMethod]
        public int SoftwareTitlePropertyAdapterSave(SoftwareTitlePropertyAdapter p_PropertyAdapter)
        {
            // Forwards to SaveMany with no title IDs, so params supplies an empty array. The ref
            // refers to this method's own parameter, so an adapter replaced by Save is not handed
            // back to the caller; only the int result is.
            return SoftwareTitlePropertyAdapterSaveMany(ref p_PropertyAdapter);
        }
        [WebMethod]
        public int SoftwareTitlePropertyAdapterSaveMany(ref SoftwareTitlePropertyAdapter p_PropertyAdapter, params int[] p_SoftwareTitleIDs)
        {
            // The adapter is passed by ref, so the persistence Save may replace the caller's
            // reference; the int comes from that save.
            return m_SoftwareTitleAdapterPersistence.Save(ref p_PropertyAdapter, p_SoftwareTitleIDs);
        }

        #endregion

        #region SoftwareTitleRelatedDataProperty

        [WebMethod]
        public SoftwareTitleRelatedComputersPropertyAdapter SoftwareTitleRelatedComputersPropertyAdapterGet(int[] p_SoftwareTitleIDs)
        {
            return m_SoftwareTitlePersistence.GetRelatedComputers(p_SoftwareTitleIDs);
        }
        [WebMethod]
        public SoftwareTitleRelatedLicensesPropertyAdapter SoftwareTitleRelatedLicensesPropertyAdapterGet(int[] p_SoftwareTitleIDs)
        {
            return m_SoftwareTitleRelatedLicensesPersistence.GetRelatedLicenses(p_SoftwareTitleIDs);
        }
        [WebMethod]
        public void SoftwareTitleRelatedLicensesPropertyAdapterSave(ref SoftwareTitleRelatedLicensesPropertyAdapter p_PropertyAdapter, int[] p_SoftwareTitleIDs)
        {
            // The ref parameter is handed on by value, so this method itself never replaces the
            // caller's adapter.
            m_SoftwareTitleRelatedLicensesPersistence.SaveRelatedLicenses(p_PropertyAdapter, p_SoftwareTitleIDs);
        }

        #endregion

        #endregion

        #region SoftwareLicenseGroupAllocationExInfo

        [WebMethod]
        public bool SoftwareTitlesAreNotReadOnlyAndDataIsScoped()
        {
            return m_SoftwareTitlePersistence.SoftwareTitlesAreNotReadOnlyAndDataIsScoped();
        }
        [WebMethod]
        public SoftwareLicenseGroupAllocationExInfoCollection SoftwareLicenseGroupAllocationExInfoGetAllGroupsBySoftwareLicenseIDAndAllocationTypeID(int p_LicenseID, int p_LicenseTypeID, int p_AllocationTypeID)
        {
            // DataIsNotScoped starts false and is passed by ref to the procedure, but only the
            // collection is returned, so whatever the procedure puts in the flag is dropped.
            bool DataIsNotScoped = false;
            return DatabaseLayer.Procedures.SoftwareLicenseGroupAllocationExInfoGetAllGroupsBySoftwareLicenseIDAndAllocationTypeID(p_LicenseID, p_LicenseTypeID, p_AllocationTypeID, ref DataIsNotScoped);
        }
        /// <summary>
        /// The consumed, purchased and installed counts each run one procedure for one license and
        /// one group identified by a string ID.
        /// </summary>
        [WebMethod]
        public int SoftwareLicenseGroupAllocationGetConsumedCount(int p_SoftwareLicenseID, string p_GroupExID)
        {
            return DatabaseLayer.Procedures.SoftwareLicenseGroupAllocationGetConsumedCount(p_SoftwareLicenseID, p_GroupExID);
        }
        [WebMethod]
        public int SoftwareLicenseGroupAllocationGetPurchasedCount(int p_SoftwareLicenseID, string p_GroupExID)
        {
            return DatabaseLayer.Procedures.SoftwareLicenseGroupAllocationGetPurchasedCount(p_SoftwareLicenseID, p_GroupExID);
        }
        [WebMethod]
        public int SoftwareLicenseGroupAllocationGetInstalledCount(int p_SoftwareLicenseID, string p_GroupExID)
        {
            return DatabaseLayer.Procedures.SoftwareLicenseGroupAllocationGetInstalledCount(p_SoftwareLicenseID, p_GroupExID);
        }
        [WebMethod]
        public bool SoftwareLicenseGroupAllocationOutsideUserScope(int p_SoftwareLicenseID)
        {
            return DatabaseLayer.Procedures.SoftwareLicenseGroupAllocationOutsideUserScope(p_SoftwareLicenseID);
        }
        [WebMethod]
        public SoftwareLicenseGroupAllocationExInfoCollection SoftwareLicenseGroupAllocationExInfoGetAllByManySoftwareLicenseID(int[] p_LicenseIDs)
        {
            return DatabaseLayer.Procedures.SoftwareLicenseGroupAllocationExInfoGetAllByManySoftwareLicenseID(p_LicenseIDs);
        }

        #endregion
        #region FileEvidence

        [WebMethod]
        public int FileEvidenceCountOtherByFileNameFileVersionCompanyDescription(int p_FileEvidenceID, string p_FileName, string p_FileVersion, string p_Company, string p_Description)
        {
            // Passes the record's own ID along with its file name, version, company and
            // description, and returns the procedure's count.
            return DatabaseLayer.Procedures.FileEvidenceCountOtherByFileNameFileVersionCompanyDescription(p_FileEvidenceID, p_FileName, p_FileVersion, p_Company, p_Description);
        }
        [WebMethod]
        public int InstallerEvidenceCountOtherByTypeIDDisplayNameVersionPublisher(int p_InstallerEvidenceID, int p_InstallerEvidenceTypeID, string p_DisplayName, string p_Version, string p_Publisher)
        {
            return DatabaseLayer.Procedures.InstallerEvidenceCountOtherByTypeIDDisplayNameVersionPublisher(p_InstallerEvidenceID, p_InstallerEvidenceTypeID, p_DisplayName, p_Version, p_Publisher);
        }
        /// <summary>
        /// p_FileSize is nullable and is passed through unchanged, so a null size reaches the
        /// procedure as null.
        /// </summary>
        [WebMethod]
        public int[] FileEvidenceGetOtherIDsByKeyFields(int p_FileEvidenceID, string p_FileName, int? p_FileSize, string p_FileVersion, string p_Company, string p_Description)
        {
            return DatabaseLayer.Procedures.FileEvidenceGetOtherIDsByKeyFields(p_FileEvidenceID, p_FileName, p_FileSize, p_FileVersion, p_Company, p_Description);
        }
        [WebMethod]
        public int[] InstallerEvidenceGetOtherIDsByTypeIDDisplayNameVersionPublisher(int p_InstallerEvidenceID, int p_InstallerEvidenceTypeID, string p_DisplayName, string p_Version, string p_Publisher)
        {
            return DatabaseLayer.Procedures.InstallerEvidenceGetOtherIDsByTypeIDDisplayNameVersionPublisher(p_InstallerEvidenceID, p_InstallerEvidenceTypeID, p_DisplayName, p_Version, p_Publisher);
        }
        [WebMethod]
        public FileEvidenceInfoCollection FileEvidenceInfoGetAll()
        {
            // The procedure's rows are converted through
            // ComplianceHelperMethods.ConvertToFileEvidenceInfoCollection rather than returned
            // directly; the search variants below do the same.
            return ComplianceHelperMethods.ConvertToFileEvidenceInfoCollection(DatabaseLayer.Procedures.FileEvidenceInfoGetAll());
        }
        [WebMethod]
        public FileEvidenceInfoCollection FileEvidenceInfoGetAllForSearch(string p_SearchString, int p_EvidenceStatus, int? p_RowLimit)
        {
            // A missing row limit becomes -1 before the call: null gives -1, and a limit of 50
            // gives 50.
            return ComplianceHelperMethods.ConvertToFileEvidenceInfoCollection(
                DatabaseLayer.Procedures.FileEvidenceInfoGetAllForSearch(p_SearchString, p_EvidenceStatus, p_RowLimit.HasValue ? p_RowLimit.GetValueOrDefault() : -1));
        }
        [WebMethod]
        public FileEvidenceInfoCollection FileEvidenceInfoGetTopLimitedBySearchString(string p_SearchString, int p_EvidenceStatus)
        {
            return ComplianceHelperMethods.ConvertToFileEvidenceInfoCollection(DatabaseLayer.Procedures.FileEvidenceInfoGetTopLimitedBySearchString(p_SearchString, p_EvidenceStatus));
        }
        [WebMethod]
        public int FileEvidenceInfoGetAllForSearchResultCount(string p_SearchString, int p_EvidenceStatus)
        {
            return DatabaseLayer.Procedures.FileEvidenceInfoGetAllForSearchResultCount(p_SearchString, p_EvidenceStatus);
        }
        [WebMethod]
        public WMIEvidenceInfoCollection WMIEvidenceInfoGetTopLimitedBySearchString(string p_SearchString)
        {
            return m_WMIEvidencePersistence.GetTopLimitedBySearchString(p_SearchString);
        }
        [WebMethod]
        public void FileEvidenceInfoSaveAll(FileEvidenceInfoCollection p_InfoCollection)
        {
            // Saving and removing file evidence go through m_FileEvidencePersistence; no
            // transaction is opened in these two methods.
            m_FileEvidencePersistence.SaveAll(p_InfoCollection);
        }
        [WebMethod]
        public void FileEvidenceInfoRemoveAllByIDs(int[] p_ArrayOfIDsToRemove)
        {
            m_FileEvidencePersistence.RemoveAllByIDs(p_ArrayOfIDsToRemove);
        }

        #endregion /*FileEvidence*/

        #region InstallerEvidence

        [WebMethod]
        public void InstallerEvidenceInfoSaveAll(InstallerEvidenceInfoCollection p_InfoCollection)
        {
            // Opened before the try, as in the file evidence assignment, so only errors after this
            // point are rolled back and wrapped.
            DatabaseLayer.BeginTransaction();
            try
            {
                // The conversion happens inside the try, so a conversion error also rolls back and
                // is wrapped with InstallerEvidence_SaveFail.
                InstallerEvidenceCollection installerEvidenceCollection = ComplianceHelperMethods.ConvertToInstallerEvidenceCollection(p_InfoCollection);

                DatabaseLayer.InstallerEvidence.SaveAll(installerEvidenceCollection);

                DatabaseLayer.CommitTransaction();
            }
            catch (Exception e)
            {
                DatabaseLayer.RollbackTransaction();
                throw new ApplicationException(GalveTix.Compliance.Logic.Core.Impl.Properties.ResourceLicensing.InstallerEvidence_SaveFail, e);
            }

        }

        [WebMethod]
        public void InstallerEvidenceInfoRemoveAllByIDs(int[] p_ArrayOfIDsToRemove)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                // All removals share one transaction: if removing the third of five IDs throws,
                // the first two removals are rolled back too. A null array throws inside the try
                // and is wrapped, and an empty array commits without changes.
                foreach (int id in p_ArrayOfIDsToRemove)
                {
                    DatabaseLayer.InstallerEvidence.RemoveByID(id);
                }
                DatabaseLayer.CommitTransaction();
            }
            catch (Exception e)
            {
                DatabaseLayer.RollbackTransaction();
                throw new ApplicationException(GalveTix.Compliance.Logic.Core.Impl.Properties.ResourceLicensing.InstallerEvidence_RemoveFail, e);
            }

        }
        #endregion /*InstallerEvidence*/

    }
}
