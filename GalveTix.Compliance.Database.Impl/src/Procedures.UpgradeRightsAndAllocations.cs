using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using System;
using System.Linq;
using System.Data;

namespace GalveTix.Compliance.Database.Impl
{
    public partial class Procedures : IProcedures
    {
        #region Procedures
        public TemplateApplication TemplateApplicationGetNonIgnoredBySoftwareTitleID(int p_SoftwareTitleID)
        {
            var templateApplications = m_DatabaseLayer.GetResults<TemplateApplicationCollection, TemplateApplication>(new DatabaseObjectFactory<TemplateApplication, TemplateApplicationCollection>(), "TemplateApplicationGetNonIgnoredBySoftwareTitleID", m_DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID));

            TemplateApplication templateApplication = null;

            // Only a single match is returned; zero rows or more than one both give null, so
            // callers cannot tell "none" from "ambiguous".
            if (templateApplications.Count == 1)
            {
                templateApplication = templateApplications[0];
            }

            return templateApplication;
        }

        public SoftwareTitleOverlapsInfoCollection SoftwareTitleOverlapsGetAll()
        {
            return DatabaseLayer.GetResults<SoftwareTitleOverlapsInfoCollection, SoftwareTitleOverlapsInfo>(new DatabaseObjectFactory<SoftwareTitleOverlapsInfo, SoftwareTitleOverlapsInfoCollection>(), "SoftwareTitleOverlapsGetAll");
        }
        /// <summary>
        /// Determines enterprise package config license enforcment information
        /// </summary>
        /// <param name="p_SoftwareLicenseID"></param>
        /// <returns></returns>
        public DatabaseObjectCollection SoftwareTitleLicenseInfoGetAllByLicenseID(int p_SoftwareLicenseID)
        {
            return m_DatabaseLayer.GetResults("SoftwareTitleLicenseInfoGetAllByLicenseID", m_DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID));
        }

        /// <summary>
        /// Returns SoftwareTitleLicense objects
        /// </summary>
        /// <param name="p_ObjectFactory"></param>
        /// <param name="p_SoftwareLicenseIDs"></param>
        /// <returns></returns>
        public DatabaseObjectCollection SoftwareTitleLicenseInfoGetManyBySoftwareLicense(IDatabaseObjectFactory p_ObjectFactory, params int[] p_SoftwareLicenseIDs)
        {
            // The passed factory is not used here; results are always built with the layer's
            // SoftwareTitleLicense factory.
            return m_DatabaseLayer.GetResults<SoftwareTitleLicenseCollection, SoftwareTitleLicense>(m_DatabaseLayer.SoftwareTitleLicense,
                 "SoftwareTitleLicenseInfoGetManyBySoftwareLicense",
                 m_DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_SoftwareLicenseIDs)));
        }

        public SoftwareTitleLicenseCollection SoftwareTitleLicenseInfoLimitedGetManyBySoftwareLicense(IDatabaseCollectionFactory<SoftwareTitleLicenseCollection, SoftwareTitleLicense> p_ObjectFactory, params int[] p_SoftwareLicenseIDs)
        {
            return m_DatabaseLayer.GetResults<SoftwareTitleLicenseCollection, SoftwareTitleLicense>(p_ObjectFactory,
                    "SoftwareTitleLicenseInfoLimitedGetManyBySoftwareLicense",
                         m_DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_SoftwareLicenseIDs)));
        }

        public SoftwareTitleLicenseCollection SoftwareTitleLicenseInfoLimitedGetManyBySoftwareTitle(IDatabaseCollectionFactory<SoftwareTitleLicenseCollection, SoftwareTitleLicense> p_ObjectFactory, params int[] p_SoftwareTitleIDs)
        {
            return m_DatabaseLayer.GetResults<SoftwareTitleLicenseCollection, SoftwareTitleLicense>(p_ObjectFactory,
                  "SoftwareTitleLicenseInfoLimitedGetManyBySoftwareTitle",
                         m_DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_SoftwareTitleIDs)));
        }
        /**
         * ReCalculateSoftwareTitlesByUpDownGradeRights used to compute the software titles in license's inherited
         * upgrade/downgrade rights
         **/
        public SoftwareTitleInfoWithReasonCollection ReCalculateSoftwareTitlesByUpDownGradeRights(int p_CurrentSoftwareTitleID, bool p_InheritDowngradeFromContract, int? p_InheritDowngradeFromContractID, bool p_DowngradeEnabled, bool p_DowngradeToVersion, int? p_DowngradeToVersionID,
            bool p_DowngradeToEdition, int? p_DowngradeToEditionID, bool p_InheritUpgradeFromContract, int? p_InheritUpgradeFromContractID, bool p_UpgradeEnabled, bool p_UpgradeToVersion, int? p_UpgradeToVersionID, bool p_UpgradeUntil, DateTime? p_UpgradeUntilDate, int p_LicenseID)
        {
            return m_DatabaseLayer.GetResults<SoftwareTitleInfoWithReasonCollection, SoftwareTitleInfoWithReason>(new DatabaseObjectFactory<SoftwareTitleInfoWithReason, SoftwareTitleInfoWithReasonCollection>(),
                "ReCalculateSoftwareTitlesByUpDownGradeRights",
                m_DatabaseLayer.CreateParameter("@CurrentSoftwareTitleID", p_CurrentSoftwareTitleID),
                m_DatabaseLayer.CreateParameter("@InheritDowngradeFromContract", p_InheritDowngradeFromContract),
                m_DatabaseLayer.CreateParameter("@InheritDowngradeFromContractID", p_InheritDowngradeFromContractID),
                m_DatabaseLayer.CreateParameter("@DowngradeEnabled", p_DowngradeEnabled),
                m_DatabaseLayer.CreateParameter("@DowngradeToVersion", p_DowngradeToVersion),
                m_DatabaseLayer.CreateParameter("@DowngradeToVersionID", p_DowngradeToVersionID),
                m_DatabaseLayer.CreateParameter("@DowngradeToEdition", p_DowngradeToEdition),
                m_DatabaseLayer.CreateParameter("@DowngradeToEditionID", p_DowngradeToEditionID),
                 m_DatabaseLayer.CreateParameter("@InheritUpgradeFromContract", p_InheritUpgradeFromContract),
                m_DatabaseLayer.CreateParameter("@InheritUpgradeFromContractID", p_InheritUpgradeFromContractID),
                m_DatabaseLayer.CreateParameter("@UpgradeEnabled", p_UpgradeEnabled),
                m_DatabaseLayer.CreateParameter("@UpgradeToVersion", p_UpgradeToVersion),
                m_DatabaseLayer.CreateParameter("@UpgradeToVersionID", p_UpgradeToVersionID),
                m_DatabaseLayer.CreateParameter("@UpgradeUntil", p_UpgradeUntil),
                m_DatabaseLayer.CreateParameter("@UpgradeUntilDate", p_UpgradeUntilDate),
                m_DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_LicenseID)
                );
        }


        /// <summary>
        /// SoftwareTitlesByLicenseUpDownGradeRightsGetAll 
        /// (Create a collection to return back the Software Titles picked up from upgrade/downgrade right using active sl)
        /// </summary>
        /// <returns></returns>
        public SoftwareTitleInfoWithReasonExCollection SoftwareTitlesByLicenseUpDownGradeRightsGetAll()
        {
            return m_DatabaseLayer.GetResults<SoftwareTitleInfoWithReasonExCollection, SoftwareTitleInfoWithReasonEx>(new DatabaseObjectFactory<SoftwareTitleInfoWithReasonEx, SoftwareTitleInfoWithReasonExCollection>(),
                "SoftwareTitlesByLicenseUpDownGradeRightsGetAll");
        }

        /// <summary>
        /// SoftwareTitlesByLicenseUpDownGradeRightsGetAllByID 
        /// (Create a collection to return back the title-info that the software license have)
        /// </summary>
        /// <returns></returns>
        public SoftwareTitleInfoWithReasonExCollection SoftwareTitlesByLicenseUpDownGradeRightsGetManyBySoftwareLicenseID(int p_SoftwareLicenseID)
        {
            return m_DatabaseLayer.GetResults<SoftwareTitleInfoWithReasonExCollection, SoftwareTitleInfoWithReasonEx>(new DatabaseObjectFactory<SoftwareTitleInfoWithReasonEx, SoftwareTitleInfoWithReasonExCollection>(),
                "SoftwareTitlesByLicenseUpDownGradeRightsGetManyBySoftwareLicenseID",
                m_DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID));
        }

        /// <summary>
        /// ReApplySoftwareTitlesByUpDownGradeRights used to re-apply the software titles in sl's inherited
        /// upgrade/downgrade rights
        /// </summary>
        /// <returns></returns>
        public void ReApplySoftwareTitlesByUpDownGradeRights(IDatabaseObjectFactory<DatabaseObject> p_ObjectFactory, int p_LicenseID)
        {
            // The factory argument is not used; only the licence ID reaches the procedure.
            m_DatabaseLayer.Execute("ReApplySoftwareTitlesByUpDownGradeRights",
            m_DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_LicenseID));
        }

        /// <summary>
        /// Return back the ids of the license(s) whose software title(s) having the defined catalog license rule with
        /// the primary title as the passed product(id)
        /// </summary>
        /// <param name="p_ProductID"></param>
        /// <returns></returns>
        public int[] SoftwareLicenseGetAllByPrimaryTitleProductID(int p_ProductID)
        {
            var collator = m_DatabaseLayer.GetResults<SoftwareLicenseCollection, SoftwareLicense>(m_DatabaseLayer.SoftwareLicense,
                   "SoftwareLicenseGetAllByPrimaryTitleProductID",
           m_DatabaseLayer.CreateParameter("@ProductID", p_ProductID));

            // Only the IDs of the returned licences are kept; the loaded objects are discarded.
            return collator.CollateIDs();
        }


        /// <summary>
        /// SoftwareLicenseAllocationUpdateBySoftwareLicenseIDComputerIDAllocation 
        /// (Update the  software license allocation based on the software license id and the computer id)
        /// </summary>
        /// <param name="p_SoftwareLicenseID"></param>
        /// <param name="p_ComplianceComputerID"></param>
        /// <param name="p_ComplianceUserID"></param>
        /// <param name="p_Allocated"></param>
        /// <param name="p_SoftwareLicenseAllocationID"></param>
        /// <param name="p_SoftwareLicenseExemptionReasonID"></param>
        /// <returns>The SoftwareLicenseAllocationID that was modified.  This value is very
        /// important because we removed the primary Constraints for SoftwareLicenseAllocations
        /// the INachor charm was not working on new records that were the 
        /// same for the lack of a better primary key.  Therefore, since the ID
        /// does not populate with the new records, should the client Updated
        /// a newly added record, the DB sees it as a new record and can have 
        /// completely different behavior resulting in data mismatch and bug 
        /// related to caching behavior.  Please use this ID.</returns>
        /// 
        public int SoftwareLicenseAllocationUpdateBySoftwareLicenseIDComputerIDAllocation(int p_SoftwareLicenseID, int? p_ComplianceComputerID, int? p_ComplianceUserID, bool p_Allocated,
            int p_SoftwareLicenseAllocationID, int? p_SoftwareLicenseExemptionReasonID)
        {
            // Boolean overload: no group, one unit allocated, and allocation status 1 when
            // allocated or 4 when not. Changing these two numbers changes what every boolean
            // caller writes.
            return this.SoftwareLicenseAllocationUpdateBySoftwareLicenseIDComputerIDAllocation(p_SoftwareLicenseID, p_ComplianceComputerID, p_ComplianceUserID, null, 1, (p_Allocated ? 1 : 4), p_SoftwareLicenseAllocationID, p_SoftwareLicenseExemptionReasonID);
        }

        /// <summary>
        /// SoftwareLicenseAllocationUpdateBySoftwareLicenseIDComputerIDAllocation 
        /// (Update the  software license allocation based on the software license id and the computer id)
        /// </summary>
        /// <param name="p_SoftwareLicenseID"></param>
        /// <param name="p_ComplianceComputerID"></param>
        /// <param name="p_ComplianceUserID"></param>
        /// <param name="p_AllocationStatusID"></param>
        /// <param name="p_SoftwareLicenseAllocationID"></param>
        /// <param name="p_SoftwareLicenseExemptionReasonID"></param>
        /// <param name="p_GroupExID"></param>
        /// <param name="p_NumberAllocated"></param>
        /// <returns>The SoftwareLicenseAllocationID that was modified.  This value is very
        /// important because we removed the primary Constraints for SoftwareLicenseAllocations
        /// the INachor charm was not working on new records that were the 
        /// same for the lack of a better primary key.  Therefore, since the ID
        /// does not populate with the new records, should the client Updated
        /// a newly added record, the DB sees it as a new record and can have 
        /// completely different behavior resulting in data mismatch and bug 
        /// related to caching behavior.  Please use this ID.</returns>
        /// 
        public int SoftwareLicenseAllocationUpdateBySoftwareLicenseIDComputerIDAllocation(int p_SoftwareLicenseID, int? p_ComplianceComputerID, int? p_ComplianceUserID, string p_GroupExID, int p_NumberAllocated, int p_AllocationStatusID,
            int p_SoftwareLicenseAllocationID, int? p_SoftwareLicenseExemptionReasonID)
        {
            // Must be appended as the last argument so the procedure can fill it; its value is
            // only read after Execute returns.
            var returnedSoftwareLicenseAllocationIDParam = DatabaseLayer.CreateParameter("@ReturnSoftwareLicenseAllocationID", DbType.Int32, ParameterDirection.Output);
            DatabaseLayer.Execute("dbo.SoftwareLicenseAllocationUpdateBySoftwareLicenseIDComputerIDAllocation",
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID),
                DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID),
                DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID),
                DatabaseLayer.CreateParameter("@GroupExID", p_GroupExID),
                DatabaseLayer.CreateParameter("@NumberAllocated", p_NumberAllocated),
                DatabaseLayer.CreateParameter("@AllocationStatusID", p_AllocationStatusID),
                DatabaseLayer.CreateParameter("@SoftwareLicenseAllocationID", p_SoftwareLicenseAllocationID),
                DatabaseLayer.CreateParameter("@SoftwareLicenseExemptionReasonID", p_SoftwareLicenseExemptionReasonID),
                returnedSoftwareLicenseAllocationIDParam);

            // The stored procedure reports the row it touched through this output parameter; a
            // newly inserted allocation only gets its ID this way, so callers must keep this value
            // rather than reuse the ID they passed in. The cast throws if the procedure leaves the
            // output unset.
            return (int)returnedSoftwareLicenseAllocationIDParam.Value;
        }
        /// <summary>
        /// GetSoftwareLicenseAllocationByComplianceUserIDOrAccessingUserID 
        /// (Get the software license allocation based on the software license id and the compliance or accessing user id)
        /// </summary>
        /// <param name="p_SoftwareLicenseID"></param>
        /// <param name="p_ComplianceUserID"></param>
        /// <param name="p_AccessingUserID"></param>
        /// <returns></returns>
        public SoftwareLicenseAllocation GetSoftwareLicenseAllocationByComplianceUserIDOrAccessingUserID(int p_SoftwareLicenseID, int? p_ComplianceUserID, int? p_AccessingUserID)
        {
            return DatabaseLayer.GetResult<SoftwareLicenseAllocation>(
                     DatabaseLayer.SoftwareLicenseAllocation,
                    "dbo.GetSoftwareLicenseAllocationByComplianceUserIDOrAccessingUserID",
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID),
                DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID),
                 DatabaseLayer.CreateParameter("@AccessingUserID", p_AccessingUserID));

        }
        /// <summary>
        /// SoftwareLicenseAllocationRollupTreeGetByGroupTypeIDSoftwareLicenseID
        /// (Used to rollup and view allocations based on group type and license.
        /// for example if group type = department 
        /// 
        /// department1--user1--Computer1
        ///            |         |--Computer2
        ///               --user2
        /// </summary>
        /// <returns></returns>
        public SoftwareLicenseAllocationRollupCollection SoftwareLicenseAllocationRollupTreeGetByGroupTypeIDSoftwareLicenseID(int p_GroupTypeID, int p_SoftwareLicenseID)
        {
            // A fresh collection instance serves as the factory for each call.
            return DatabaseLayer.GetResults<SoftwareLicenseAllocationRollupCollection, SoftwareLicenseAllocationRollup>(new SoftwareLicenseAllocationRollupCollection(),
                      "dbo.SoftwareLicenseAllocationRollupTree",
                      DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID),
                      DatabaseLayer.CreateParameter("@GroupTypeID", p_GroupTypeID));
        }


        public void SoftwareLicenseAllocationDelete(int[] p_SoftwareLicenseAllocationIDs)
        {
            // All allocation IDs go in one call as a single formatted list.
            m_DatabaseLayer.Execute("SoftwareLicenseAllocationDelete",
                m_DatabaseLayer.CreateParameter("@SoftwareLicenseAllocationIDs", MultiEditHelper.FormatListOfIDs(p_SoftwareLicenseAllocationIDs)));
        }
        public void SoftwareLicenseUserAllocationRemoveByLicenseID(int p_SoftwareLicenseID)
        {
            DatabaseLayer.Execute("dbo.SoftwareLicenseUserAllocationRemoveByLicenseID",
            DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID));
        }

        public void SoftwareLicenseComputerAllocationRemoveByLicenseID(int p_SoftwareLicenseID)
        {
            DatabaseLayer.Execute("dbo.SoftwareLicenseComputerAllocationRemoveByLicenseID",
            DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID));
        }

        public void SoftwareLicenseInstanceAllocationRemoveByLicenseID(int p_SoftwareLicenseID)
        {
            DatabaseLayer.Execute("dbo.SoftwareLicenseInstanceAllocationRemoveByLicenseID",
            DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID));
        }

        
        public void SoftwareLicenseUpdateFinancailValuesFromPurchaseOrder(int[] p_SoftwareLicenseIDs, int p_PurchaseOrderDetailID)
        {
            // Every listed licence takes its financial values from the same purchase order detail.
            DatabaseLayer.Execute("SoftwareLicenseUpdateFinancialValuesFromPurchaseOrder",
                DatabaseLayer.CreateParameter("@SoftwareLicenseIDs", MultiEditHelper.FormatListOfIDs(p_SoftwareLicenseIDs)),
                DatabaseLayer.CreateParameter("@PurchaseOrderDetailID", p_PurchaseOrderDetailID));
        }

        /// <summary>
        /// Get number of exemption reasons whose name contains the string passed as argument. In it's absence it returns
        /// all the exemption reasons
        /// </summary>
        /// <param name="p_Search"></param>
        /// <param name="p_RowLimit"></param>
        /// <returns></returns>
        public SoftwareLicenseExemptionReasonInfoCollection SoftwareLicenseExemptionReasonInfoGetTopLimitedBySearchString(string p_Search, int? p_RowLimit)
        {
            return DatabaseLayer.GetResults(DatabaseLayer.SoftwareLicenseExemptionReasonInfo,
                "dbo.SoftwareLicenseExemptionReasonInfoGetTopLimitedBySearchString",
                DatabaseLayer.CreateParameter("@SearchValue", p_Search),
                DatabaseLayer.CreateParameter("@RowLimit", p_RowLimit == null ? -1 : p_RowLimit.Value));
        }

        /// <summary>
        /// This procedure checks if there is a license exemption reason whose name is equal to that of the param
        /// </summary>
        /// <param name="p_ExemptionReasonName"></param>
        /// <returns></returns>
        public SoftwareLicenseExemptionReasonInfo SoftwareLicenseExemptionReasonEnsureExists(string p_ExemptionReasonName)
        {
            return DatabaseLayer.GetResult(DatabaseLayer.SoftwareLicenseExemptionReasonInfo,
                "dbo.SoftwareLicenseExemptionReasonEnsureExists",
                DatabaseLayer.CreateParameter("@ExemptionReasonName", p_ExemptionReasonName));
        }

        /// <summary>
        /// This procedure renames a license exemption reason with that passed as param if it exists.
        /// </summary>
        /// <param name="p_SoftwareLicenseExemptionReasonID"></param>
        /// <param name="p_NewExemptionReason"></param>
        /// <returns></returns>
        public SoftwareLicenseExemptionReasonInfo SoftwareLicenseExemptionReasonRename(int p_SoftwareLicenseExemptionReasonID, string p_NewExemptionReason)
        {
            SoftwareLicenseExemptionReasonInfo l_SLR = null;
            // The existence check, the duplicate-name check and the rename run in one transaction
            // so the checks and the write act on the same view of the reason.
            DatabaseLayer.BeginTransaction();
            try
            {
                SoftwareLicenseExemptionReason l_Obj =
                    m_DatabaseLayer.SoftwareLicenseExemptionReason.GetByID(p_SoftwareLicenseExemptionReasonID);
                if (l_Obj == null)
                {
                    // Renaming an ID that has been deleted meanwhile fails here and rolls back
                    // instead of silently returning null.
                    throw new SoftwareLicenseExemptionReasonNoLongerInDBException();
                }
                //Check if there is another license exemption reason whose name is which was passed as param   
                if (DatabaseLayer.SoftwareLicenseExemptionReasonInfo.GetByExemptionReason(p_NewExemptionReason) != null)
                {
                    throw new DuplicateSoftwareLicenseExemptionReasonException();
                }
                else
                {
                    l_SLR = DatabaseLayer.GetResult(DatabaseLayer.SoftwareLicenseExemptionReasonInfo,
                        "dbo.SoftwareLicenseExemptionReasonRename",
                            DatabaseLayer.CreateParameter("@SoftwareLicenseExemptionReasonID", p_SoftwareLicenseExemptionReasonID),
                            DatabaseLayer.CreateParameter("@NewExemptionReason", p_NewExemptionReason));
                    // Commit happens only after the procedure returned; any exception above,
                    // including the two thrown checks, reaches the catch and rolls back.
                    DatabaseLayer.CommitTransaction();
                    return l_SLR;
                }

            }
            catch
            {
                // Rollback then rethrow with a bare throw, keeping the original exception and
                // stack for the caller.
                DatabaseLayer.RollbackTransaction();
                throw;
            }

        }

        /// <summary>
        /// This method determines if there is al least one audit evidence that uses a certain
        /// exemption reason installed in the license pool
        /// </summary>
        /// <param name="p_SoftwareLicenseExemptionReasonID">The ID of the exemption reason</param>
        /// <returns>true if is used, false otherwise</returns>
        public bool SoftwareLicenseExemptionReasonIsUsed(int p_SoftwareLicenseExemptionReasonID)
        {

            DatabaseParameter returnValue = DatabaseLayer.CreateParameter("@IsInUsed", DbType.Boolean, ParameterDirection.Output);
            DatabaseLayer.GetResult("dbo.SoftwareLicenseExemptionReasonIsUsed", DatabaseLayer.CreateParameter("@SoftwareLicenseExemptionReasonID", p_SoftwareLicenseExemptionReasonID), returnValue);
            // A null output is read as false, so a reason the procedure reports nothing for counts
            // as unused and may be deleted.
            return ((bool?)returnValue.Value).GetValueOrDefault();
        }

        public void SoftwareLicenseExemptionReasonDelete(int p_SoftwareLicenseExemptionReasonID)
        {
            // The in-use check and the delete share one transaction so the delete acts on the same
            // state the check saw.
            DatabaseLayer.BeginTransaction();
            try
            {
                // This call opens no transaction of its own, so it runs inside the one started
                // above.
                if (this.SoftwareLicenseExemptionReasonIsUsed(p_SoftwareLicenseExemptionReasonID))
                {
                    // Deleting a reason still referenced is refused; the exception reaches the
                    // catch, which rolls back before rethrowing.
                    throw new CannotDeleteInUsedItemException();
                }
                DatabaseLayer.Execute("dbo.SoftwareLicenseExemptionReasonDelete",
                       DatabaseLayer.CreateParameter("@SoftwareLicenseExemptionReasonID", p_SoftwareLicenseExemptionReasonID));
                DatabaseLayer.CommitTransaction();
            }
            catch
            {
                DatabaseLayer.RollbackTransaction();
                throw;
            }

        }

        public int FileEvidenceCountOtherByFileNameFileVersionCompanyDescription(int p_FileEvidenceID, string p_FileName,
                  string p_FileVersion, string p_Company, string p_Description)
        {
            var returnedData = DatabaseLayer.GetResults("FileEvidenceCountOtherByFileNameFileVersionCompanyDescription",
                               DatabaseLayer.CreateParameter("@FileEvidenceID", p_FileEvidenceID),
                               DatabaseLayer.CreateParameter("@FileName", p_FileName),
                               DatabaseLayer.CreateParameter("@FileVersion", p_FileVersion),
                               DatabaseLayer.CreateParameter("@Company", p_Company),
                               DatabaseLayer.CreateParameter("@Description", p_Description));


            // Reads the first row only; an empty result throws here, and a null column would fail
            // the cast. The count excludes the evidence whose ID is passed, so a lone matching
            // record gives 0.
            int count = (int)returnedData[0]["NumberOfRecordsOtherThanTheOneSpecifiedByID"];
            return count;
        }


        #endregion
    }
}
