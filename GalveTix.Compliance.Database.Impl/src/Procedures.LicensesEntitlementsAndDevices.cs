using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
    /// <summary>
    /// The IProcedures members that no other part of Procedures implements. Each calls the stored
    /// procedure of its own name with one parameter per argument: an ID array goes as one formatted
    /// list (@IdList when it is the only one), a count or flag comes back as the return value.
    /// </summary>
    public partial class Procedures : IProcedures
    {
        public SoftwareLicenseSummaryCollection SoftwareLicenseSummaryScopedGetBySoftwareTitleID(int p_SoftwareTitleID)
        {
            return DatabaseLayer.GetResults<SoftwareLicenseSummaryCollection, SoftwareLicenseSummary>(DatabaseLayer.SoftwareLicenseSummary, "dbo.SoftwareLicenseSummaryScopedGetBySoftwareTitleID",
                DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID));
        }

        public SoftwareLicenseGroupAllocationExInfoCollection SoftwareLicenseGroupAllocationExInfoGetAllGroupsBySoftwareLicenseID(int p_LicenseID, int p_LicenseTypeID, ref bool p_IsAllowed)
        {
            DatabaseParameter isAllowedParameter = DatabaseLayer.CreateParameter("@IsAllowed", p_IsAllowed, DbType.Boolean, ParameterDirection.InputOutput);
            var result = DatabaseLayer.GetResults<SoftwareLicenseGroupAllocationExInfoCollection, SoftwareLicenseGroupAllocationExInfo>(new DatabaseObjectFactory<SoftwareLicenseGroupAllocationExInfo, SoftwareLicenseGroupAllocationExInfoCollection>(), "dbo.SoftwareLicenseGroupAllocationExInfoGetAllGroupsBySoftwareLicenseID",
                DatabaseLayer.CreateParameter("@LicenseID", p_LicenseID),
                DatabaseLayer.CreateParameter("@LicenseTypeID", p_LicenseTypeID),
                isAllowedParameter);
            p_IsAllowed = (bool)(isAllowedParameter.Value ?? p_IsAllowed);
            return result;
        }

        public SoftwareLicenseGroupAllocationExInfoCollection SoftwareLicenseGroupAllocationExInfoGetAllGroupsBySoftwareLicenseIDAndAllocationTypeID(int p_LicenseID, int p_LicenseTypeID, int p_AllocationTypeID, ref bool p_IsAllowed)
        {
            DatabaseParameter isAllowedParameter = DatabaseLayer.CreateParameter("@IsAllowed", p_IsAllowed, DbType.Boolean, ParameterDirection.InputOutput);
            var result = DatabaseLayer.GetResults<SoftwareLicenseGroupAllocationExInfoCollection, SoftwareLicenseGroupAllocationExInfo>(new DatabaseObjectFactory<SoftwareLicenseGroupAllocationExInfo, SoftwareLicenseGroupAllocationExInfoCollection>(), "dbo.SoftwareLicenseGroupAllocationExInfoGetAllGroupsBySoftwareLicenseIDAndAllocationTypeID",
                DatabaseLayer.CreateParameter("@LicenseID", p_LicenseID),
                DatabaseLayer.CreateParameter("@LicenseTypeID", p_LicenseTypeID),
                DatabaseLayer.CreateParameter("@AllocationTypeID", p_AllocationTypeID),
                isAllowedParameter);
            p_IsAllowed = (bool)(isAllowedParameter.Value ?? p_IsAllowed);
            return result;
        }

        public int SoftwareLicenseGroupAllocationGetPurchasedCount(int p_SoftwareLicenseID, string p_GroupExID)
        {
            DatabaseParameter returnValue = DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
            DatabaseLayer.Execute("dbo.SoftwareLicenseGroupAllocationGetPurchasedCount", returnValue,
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID),
                DatabaseLayer.CreateParameter("@GroupExID", p_GroupExID));
            return (int)returnValue.Value;
        }

        public int SoftwareLicenseGroupAllocationGetConsumedCount(int p_SoftwareLicenseID, string p_GroupExID)
        {
            DatabaseParameter returnValue = DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
            DatabaseLayer.Execute("dbo.SoftwareLicenseGroupAllocationGetConsumedCount", returnValue,
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID),
                DatabaseLayer.CreateParameter("@GroupExID", p_GroupExID));
            return (int)returnValue.Value;
        }

        public int SoftwareLicenseGroupAllocationGetInstalledCount(int p_SoftwareLicenseID, string p_GroupExID)
        {
            DatabaseParameter returnValue = DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
            DatabaseLayer.Execute("dbo.SoftwareLicenseGroupAllocationGetInstalledCount", returnValue,
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID),
                DatabaseLayer.CreateParameter("@GroupExID", p_GroupExID));
            return (int)returnValue.Value;
        }

        public SoftwareLicenseAllocationCollection SoftwareLicenseAllocationGetGroupAllocationsBySoftwareLicenseID(int p_SoftwareLicenseID)
        {
            return DatabaseLayer.GetResults<SoftwareLicenseAllocationCollection, SoftwareLicenseAllocation>(DatabaseLayer.SoftwareLicenseAllocation, "dbo.SoftwareLicenseAllocationGetGroupAllocationsBySoftwareLicenseID",
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID));
        }

        public bool SoftwareLicenseGroupAllocationOutsideUserScope(int p_SoftwareLicenseID)
        {
            DatabaseParameter returnValue = DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
            DatabaseLayer.Execute("dbo.SoftwareLicenseGroupAllocationOutsideUserScope", returnValue,
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID));
            return (int)returnValue.Value != 0;
        }

        public SoftwareLicenseGroupAllocationExInfoCollection SoftwareLicenseGroupAllocationExInfoGetAllByManySoftwareLicenseID(int[] p_LicenseIDs)
        {
            return DatabaseLayer.GetResults<SoftwareLicenseGroupAllocationExInfoCollection, SoftwareLicenseGroupAllocationExInfo>(new DatabaseObjectFactory<SoftwareLicenseGroupAllocationExInfo, SoftwareLicenseGroupAllocationExInfoCollection>(), "dbo.SoftwareLicenseGroupAllocationExInfoGetAllByManySoftwareLicenseID",
                DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_LicenseIDs)));
        }

        public SoftwareLicenseGroupAssignmentHistoryInfoCollection SoftwareLicenseGroupAssignmentHistoryInfoGetAllGroupsBySoftwareLicenseIDGroupExID(int p_LicenseID, string p_GroupExID)
        {
            return DatabaseLayer.GetResults<SoftwareLicenseGroupAssignmentHistoryInfoCollection, SoftwareLicenseGroupAssignmentHistoryInfo>(DatabaseLayer.SoftwareLicenseGroupAssignmentHistoryInfo, "dbo.SoftwareLicenseGroupAssignmentHistoryInfoGetAllGroupsBySoftwareLicenseIDGroupExID",
                DatabaseLayer.CreateParameter("@LicenseID", p_LicenseID),
                DatabaseLayer.CreateParameter("@GroupExID", p_GroupExID));
        }

        public void SoftwareLicenseGroupAssignmentHistoryAddNoUserOrDate(SoftwareLicenseGroupAssignmentHistory p_History)
        {
            DatabaseLayer.Execute("dbo.SoftwareLicenseGroupAssignmentHistoryAddNoUserOrDate",
                DatabaseLayer.CreateParameter("@History", p_History));
        }

        public void SoftwareLicenseGroupAllocationRemoveAllNotOfCorrectGroupTypeByLicenseID(int p_SoftwareLicenseID)
        {
            DatabaseLayer.Execute("dbo.SoftwareLicenseGroupAllocationRemoveAllNotOfCorrectGroupTypeByLicenseID",
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID));
        }

        public int SoftwareLicenseGetGroupAssignmentCount(int p_LicenseID)
        {
            DatabaseParameter returnValue = DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
            DatabaseLayer.Execute("dbo.SoftwareLicenseGetGroupAssignmentCount", returnValue,
                DatabaseLayer.CreateParameter("@LicenseID", p_LicenseID));
            return (int)returnValue.Value;
        }

        public int SoftwareLicenseGetComplianceStatus(int[] p_LicenseIDs)
        {
            DatabaseParameter returnValue = DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
            DatabaseLayer.Execute("dbo.SoftwareLicenseGetComplianceStatus", returnValue,
                DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_LicenseIDs)));
            return (int)returnValue.Value;
        }

        public SoftwareLicenseChangeEventInfoCollection SoftwareLicenseUpgradeDowngrade_RunForAllLicenses(string p_UpdatedBy, out int p_NewAutomaticEvents, out int p_NewManualEvents)
        {
            DatabaseParameter newAutomaticEventsParameter = DatabaseLayer.CreateParameter("@NewAutomaticEvents", DbType.Int32, ParameterDirection.Output);
            DatabaseParameter newManualEventsParameter = DatabaseLayer.CreateParameter("@NewManualEvents", DbType.Int32, ParameterDirection.Output);
            var result = DatabaseLayer.GetResults<SoftwareLicenseChangeEventInfoCollection, SoftwareLicenseChangeEventInfo>(DatabaseLayer.SoftwareLicenseChangeEventInfo, "dbo.SoftwareLicenseUpgradeDowngrade_RunForAllLicenses",
                DatabaseLayer.CreateParameter("@UpdatedBy", p_UpdatedBy),
                newAutomaticEventsParameter,
                newManualEventsParameter);
            p_NewAutomaticEvents = (int)(newAutomaticEventsParameter.Value ?? 0);
            p_NewManualEvents = (int)(newManualEventsParameter.Value ?? 0);
            return result;
        }

        public SoftwareLicenseChangeEventInfoCollection SoftwareLicenseUpgradeDowngrade_RunByLicenseID(int p_SoftwareLicenseID, string p_UpdatedBy, out int p_NewAutomaticEvents, out int p_NewManualEvents)
        {
            DatabaseParameter newAutomaticEventsParameter = DatabaseLayer.CreateParameter("@NewAutomaticEvents", DbType.Int32, ParameterDirection.Output);
            DatabaseParameter newManualEventsParameter = DatabaseLayer.CreateParameter("@NewManualEvents", DbType.Int32, ParameterDirection.Output);
            var result = DatabaseLayer.GetResults<SoftwareLicenseChangeEventInfoCollection, SoftwareLicenseChangeEventInfo>(DatabaseLayer.SoftwareLicenseChangeEventInfo, "dbo.SoftwareLicenseUpgradeDowngrade_RunByLicenseID",
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID),
                DatabaseLayer.CreateParameter("@UpdatedBy", p_UpdatedBy),
                newAutomaticEventsParameter,
                newManualEventsParameter);
            p_NewAutomaticEvents = (int)(newAutomaticEventsParameter.Value ?? 0);
            p_NewManualEvents = (int)(newManualEventsParameter.Value ?? 0);
            return result;
        }

        public SoftwareLicenseChangeEventInfoCollection SoftwareLicenseUpgradeDowngrade_RunByContractID(int p_ContractID, string p_UpdatedBy, out int p_NewAutomaticEvents, out int p_NewManualEvents)
        {
            DatabaseParameter newAutomaticEventsParameter = DatabaseLayer.CreateParameter("@NewAutomaticEvents", DbType.Int32, ParameterDirection.Output);
            DatabaseParameter newManualEventsParameter = DatabaseLayer.CreateParameter("@NewManualEvents", DbType.Int32, ParameterDirection.Output);
            var result = DatabaseLayer.GetResults<SoftwareLicenseChangeEventInfoCollection, SoftwareLicenseChangeEventInfo>(DatabaseLayer.SoftwareLicenseChangeEventInfo, "dbo.SoftwareLicenseUpgradeDowngrade_RunByContractID",
                DatabaseLayer.CreateParameter("@ContractID", p_ContractID),
                DatabaseLayer.CreateParameter("@UpdatedBy", p_UpdatedBy),
                newAutomaticEventsParameter,
                newManualEventsParameter);
            p_NewAutomaticEvents = (int)(newAutomaticEventsParameter.Value ?? 0);
            p_NewManualEvents = (int)(newManualEventsParameter.Value ?? 0);
            return result;
        }

        public SoftwareLicenseInfoCollection SoftwareLicenseInfoGetTopLimitedByMultiFieldSearchString(string p_SearchString)
        {
            return new SoftwareLicenseInfoCollection(DatabaseLayer.GetResults("dbo.SoftwareLicenseInfoGetTopLimitedByMultiFieldSearchString",
                DatabaseLayer.CreateParameter("@SearchValue", p_SearchString)));
        }

        public SoftwareLicenseInfoCollection SoftwareLicenseInfoGetTopLimitedByMultiFieldSearchStringExcludeTypesStatus(string p_SearchString, int[] p_ExcludedTypeList, int[] p_ExcludedStatusList)
        {
            return new SoftwareLicenseInfoCollection(DatabaseLayer.GetResults("dbo.SoftwareLicenseInfoGetTopLimitedByMultiFieldSearchStringExcludeTypesStatus",
                DatabaseLayer.CreateParameter("@SearchValue", p_SearchString),
                DatabaseLayer.CreateParameter("@ExcludedTypeList", MultiEditHelper.FormatListOfIDs(p_ExcludedTypeList)),
                DatabaseLayer.CreateParameter("@ExcludedStatusList", MultiEditHelper.FormatListOfIDs(p_ExcludedStatusList))));
        }

        public SoftwareLicenseInfoCollection SoftwareLicenseInfoGetEligibleUpgradedTopLimitedBySearchString(string p_SearchString, int p_UpgradeFromLicenseID)
        {
            return new SoftwareLicenseInfoCollection(DatabaseLayer.GetResults("dbo.SoftwareLicenseInfoGetEligibleUpgradedTopLimitedBySearchString",
                DatabaseLayer.CreateParameter("@SearchValue", p_SearchString),
                DatabaseLayer.CreateParameter("@UpgradeFromLicenseID", p_UpgradeFromLicenseID)));
        }

        public SoftwareLicenseInfoCollection SoftwareLicenseInfoGetEligibleUpgradedTopLimitedBySearchStringExcludeTypesStatus(string p_SearchString, int p_UpgradeFromLicenseID, int[] p_ExcludedTypeList, int[] p_ExcludedStatusList)
        {
            return new SoftwareLicenseInfoCollection(DatabaseLayer.GetResults("dbo.SoftwareLicenseInfoGetEligibleUpgradedTopLimitedBySearchStringExcludeTypesStatus",
                DatabaseLayer.CreateParameter("@SearchValue", p_SearchString),
                DatabaseLayer.CreateParameter("@UpgradeFromLicenseID", p_UpgradeFromLicenseID),
                DatabaseLayer.CreateParameter("@ExcludedTypeList", MultiEditHelper.FormatListOfIDs(p_ExcludedTypeList)),
                DatabaseLayer.CreateParameter("@ExcludedStatusList", MultiEditHelper.FormatListOfIDs(p_ExcludedStatusList))));
        }

        public SoftwareLicenseTypeCollection SoftwareLicenseTypeGetEligibleUpgradeByOriginalLicenseTypeID(int p_UpgradeFromLicenseID)
        {
            return DatabaseLayer.GetResults<SoftwareLicenseTypeCollection, SoftwareLicenseType>(DatabaseLayer.SoftwareLicenseType, "dbo.SoftwareLicenseTypeGetEligibleUpgradeByOriginalLicenseTypeID",
                DatabaseLayer.CreateParameter("@UpgradeFromLicenseID", p_UpgradeFromLicenseID));
        }

        public ComplianceEventStateCollection ComplianceEventStateGetAllI18N()
        {
            return DatabaseLayer.GetResults<ComplianceEventStateCollection, ComplianceEventState>(DatabaseLayer.ComplianceEventState, "dbo.ComplianceEventStateGetAllI18N");
        }

        public void SoftwareLicenseAllocationTransferBetweenLicenses(int p_SourceLicenseID, int p_DestinationLicenseID)
        {
            DatabaseLayer.Execute("dbo.SoftwareLicenseAllocationTransferBetweenLicenses",
                DatabaseLayer.CreateParameter("@SourceLicenseID", p_SourceLicenseID),
                DatabaseLayer.CreateParameter("@DestinationLicenseID", p_DestinationLicenseID));
        }

        public void SoftwareLicenseAllocationIsOverAllocatedByUpgrade(int p_SourceLicenseID, int p_DestinationLicenseID, int p_UpgradedDestinationLicenseQuantity, out bool p_IsOverAssigned, out bool p_IsOverAllocated)
        {
            DatabaseParameter isOverAssignedParameter = DatabaseLayer.CreateParameter("@IsOverAssigned", DbType.Boolean, ParameterDirection.Output);
            DatabaseParameter isOverAllocatedParameter = DatabaseLayer.CreateParameter("@IsOverAllocated", DbType.Boolean, ParameterDirection.Output);
            DatabaseLayer.Execute("dbo.SoftwareLicenseAllocationIsOverAllocatedByUpgrade",
                DatabaseLayer.CreateParameter("@SourceLicenseID", p_SourceLicenseID),
                DatabaseLayer.CreateParameter("@DestinationLicenseID", p_DestinationLicenseID),
                DatabaseLayer.CreateParameter("@UpgradedDestinationLicenseQuantity", p_UpgradedDestinationLicenseQuantity),
                isOverAssignedParameter,
                isOverAllocatedParameter);
            p_IsOverAssigned = (bool)(isOverAssignedParameter.Value ?? false);
            p_IsOverAllocated = (bool)(isOverAllocatedParameter.Value ?? false);
        }

        public SoftwareLicenseByApplicationCollection SoftwareLicenseByApplicationGetTop(int p_RowLimit)
        {
            return DatabaseLayer.GetResults<SoftwareLicenseByApplicationCollection, SoftwareLicenseByApplication>(DatabaseLayer.SoftwareLicenseByApplication, "dbo.SoftwareLicenseByApplicationGetTop",
                DatabaseLayer.CreateParameter("@RowLimit", p_RowLimit));
        }

        public SoftwareLicenseByApplicationCollection SoftwareLicenseByApplicationGetManyBySoftwareLicenseID(int[] p_SoftwareLicenseIDs)
        {
            return DatabaseLayer.GetResults<SoftwareLicenseByApplicationCollection, SoftwareLicenseByApplication>(DatabaseLayer.SoftwareLicenseByApplication, "dbo.SoftwareLicenseByApplicationGetManyBySoftwareLicenseID",
                DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_SoftwareLicenseIDs)));
        }

        public SoftwareLicenseUseRightCollection SoftwareLicenseUseRightGetMany(int[] SoftwareLicenseIDs)
        {
            return DatabaseLayer.GetResults<SoftwareLicenseUseRightCollection, SoftwareLicenseUseRight>(DatabaseLayer.SoftwareLicenseUseRight, "dbo.SoftwareLicenseUseRightGetMany",
                DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(SoftwareLicenseIDs)));
        }

        public SoftwareLicenseUseRightIBMCollection SoftwareLicenseUseRightIBMGetMany(int[] SoftwareLicenseIDs)
        {
            return DatabaseLayer.GetResults<SoftwareLicenseUseRightIBMCollection, SoftwareLicenseUseRightIBM>(DatabaseLayer.SoftwareLicenseUseRightIBM, "dbo.SoftwareLicenseUseRightIBMGetMany",
                DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(SoftwareLicenseIDs)));
        }

        public SoftwareLicenseProductCollection SoftwareLicenseProductGetMany(int[] SoftwareLicenseIDs)
        {
            return DatabaseLayer.GetResults<SoftwareLicenseProductCollection, SoftwareLicenseProduct>(DatabaseLayer.SoftwareLicenseProduct, "dbo.SoftwareLicenseProductGetMany",
                DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(SoftwareLicenseIDs)));
        }

        public int SoftwareLicenseGetInstalledSoftwareCount(int p_SoftwareLicenseID)
        {
            DatabaseParameter returnValue = DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
            DatabaseLayer.Execute("dbo.SoftwareLicenseGetInstalledSoftwareCount", returnValue,
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID));
            return (int)returnValue.Value;
        }

        public int SoftwareLicenseGetRawUserCount(int p_SoftwareLicenseID)
        {
            DatabaseParameter returnValue = DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
            DatabaseLayer.Execute("dbo.SoftwareLicenseGetRawUserCount", returnValue,
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID));
            return (int)returnValue.Value;
        }

        public void UpdateLicenseWithInheritanceRulesBySoftwareLicenseID(int p_SoftwareLicenseID)
        {
            DatabaseLayer.Execute("dbo.UpdateLicenseWithInheritanceRulesBySoftwareLicenseID",
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID));
        }

        public bool SoftwareLicenseHasMaintenance(int softwareLicenseId)
        {
            DatabaseParameter returnValue = DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
            DatabaseLayer.Execute("dbo.SoftwareLicenseHasMaintenance", returnValue,
                DatabaseLayer.CreateParameter("@SoftwareLicenseId", softwareLicenseId));
            return (int)returnValue.Value != 0;
        }

        public DataTable SoftwareInstancesByOracleDBProcessorLicense(int? p_SoftwareLicenseID)
        {
            return DatabaseLayer.GetResultDataTable(CommandType.StoredProcedure, "dbo.SoftwareInstancesByOracleDBProcessorLicense",
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID));
        }

        public DataTable SoftwareInstancesByOracleProcessorLicenseByManyComputers(int p_SoftwareLicenseID, int[] p_SoftwareTitleIDs, int[] p_ComputerIds)
        {
            return DatabaseLayer.GetResultDataTable(CommandType.StoredProcedure, "dbo.SoftwareInstancesByOracleProcessorLicenseByManyComputers",
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID),
                DatabaseLayer.CreateParameter("@SoftwareTitleIDs", MultiEditHelper.FormatListOfIDs(p_SoftwareTitleIDs)),
                DatabaseLayer.CreateParameter("@ComputerIds", MultiEditHelper.FormatListOfIDs(p_ComputerIds)));
        }

        public ComplianceComputerSearchResultCollection ComplianceComputerGetAllWithSoftwareTitleInstallationsBySoftwareTitleIDListAndLicenseID(int[] p_SoftwareTitleIDs, int p_SoftwareLicenseID, string p_SearchString)
        {
            return DatabaseLayer.GetResults<ComplianceComputerSearchResultCollection, ComplianceComputerSearchResult>(DatabaseLayer.ComplianceComputerSearchResult, "dbo.ComplianceComputerGetAllWithSoftwareTitleInstallationsBySoftwareTitleIDListAndLicenseID",
                DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_SoftwareTitleIDs)),
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID),
                DatabaseLayer.CreateParameter("@SearchString", p_SearchString));
        }

        public SoftwareLicenseAllocationCollection SoftwareLicenseAllocationOracleUsersGetAllByLicenseID(int p_SoftwareLicenseID)
        {
            return DatabaseLayer.GetResults<SoftwareLicenseAllocationCollection, SoftwareLicenseAllocation>(DatabaseLayer.SoftwareLicenseAllocation, "dbo.SoftwareLicenseAllocationOracleUsersGetAllByLicenseID",
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID));
        }

        public void CreateInstancesForOracleApplications(int[] p_SoftwareTitleIDs)
        {
            DatabaseLayer.Execute("dbo.CreateInstancesForOracleApplications",
                DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_SoftwareTitleIDs)));
        }

        public SoftwareLicenseCollection RevertOracleApplications(int[] p_SoftwareTitleIDs)
        {
            return DatabaseLayer.GetResults<SoftwareLicenseCollection, SoftwareLicense>(DatabaseLayer.SoftwareLicense, "dbo.RevertOracleApplications",
                DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_SoftwareTitleIDs)));
        }

        public SoftwareTitleTypeCollection SoftwareTitleTypeGetBySoftwareTitleIDs(int[] p_SoftwareTitleIDs)
        {
            return DatabaseLayer.GetResults<SoftwareTitleTypeCollection, SoftwareTitleType>(DatabaseLayer.SoftwareTitleType, "dbo.SoftwareTitleTypeGetBySoftwareTitleIDs",
                DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_SoftwareTitleIDs)));
        }

        public SoftwareLicensePointsDefaultCollection GetNewestSoftwareLicensePointsDefaults(int p_SoftwareLicenseTypeID)
        {
            return DatabaseLayer.GetResults<SoftwareLicensePointsDefaultCollection, SoftwareLicensePointsDefault>(DatabaseLayer.SoftwareLicensePointsDefault, "dbo.GetNewestSoftwareLicensePointsDefaults",
                DatabaseLayer.CreateParameter("@SoftwareLicenseTypeID", p_SoftwareLicenseTypeID));
        }

        public SoftwareLicensePointsRuleSet GetNewestPointsRuleSetWithArlOwnedRules(int p_SoftwareLicenseTypeID)
        {
            return DatabaseLayer.GetResult<SoftwareLicensePointsRuleSet>(DatabaseLayer.SoftwareLicensePointsRuleSet, "dbo.GetNewestPointsRuleSetWithArlOwnedRules",
                DatabaseLayer.CreateParameter("@SoftwareLicenseTypeID", p_SoftwareLicenseTypeID));
        }

        public DataTable GetSoftwareInstancesByOracleEBSLicense(int? p_SoftwareLicenseID)
        {
            return DatabaseLayer.GetResultDataTable(CommandType.StoredProcedure, "dbo.GetSoftwareInstancesByOracleEBSLicense",
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID));
        }

        public DataTable GetSoftwareInstancesByOracleEBSLicenseByManyComputers(int p_SoftwareLicenseID, int[] p_SoftwareTitleIDs, int[] p_ComputerIds)
        {
            return DatabaseLayer.GetResultDataTable(CommandType.StoredProcedure, "dbo.GetSoftwareInstancesByOracleEBSLicenseByManyComputers",
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID),
                DatabaseLayer.CreateParameter("@SoftwareTitleIDs", MultiEditHelper.FormatListOfIDs(p_SoftwareTitleIDs)),
                DatabaseLayer.CreateParameter("@ComputerIds", MultiEditHelper.FormatListOfIDs(p_ComputerIds)));
        }

        public SAPSoftwareLicenseCollection SAPSoftwareLicenseGetMany(int[] p_SoftwareLicenseIDs)
        {
            return DatabaseLayer.GetResults<SAPSoftwareLicenseCollection, SAPSoftwareLicense>(DatabaseLayer.SAPSoftwareLicense, "dbo.SAPSoftwareLicenseGetMany",
                DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_SoftwareLicenseIDs)));
        }

        public SoftwareLicenseMetricInfoCollection SoftwareLicenseMetricInfoGetTopLimitedBySearchString(string p_Search, int p_SoftwareLicenseTypeID, int? p_RowLimit)
        {
            return DatabaseLayer.GetResults<SoftwareLicenseMetricInfoCollection, SoftwareLicenseMetricInfo>(DatabaseLayer.SoftwareLicenseMetricInfo, "dbo.SoftwareLicenseMetricInfoGetTopLimitedBySearchString",
                DatabaseLayer.CreateParameter("@Search", p_Search),
                DatabaseLayer.CreateParameter("@SoftwareLicenseTypeID", p_SoftwareLicenseTypeID),
                DatabaseLayer.CreateParameter("@RowLimit", p_RowLimit));
        }

        public SoftwareLicenseAllocationCollection SoftwareLicenseAllocationToUserOrComputerGetBySoftwareLicenseID(int p_LicenseID)
        {
            return DatabaseLayer.GetResults<SoftwareLicenseAllocationCollection, SoftwareLicenseAllocation>(DatabaseLayer.SoftwareLicenseAllocation, "dbo.SoftwareLicenseAllocationToUserOrComputerGetBySoftwareLicenseID",
                DatabaseLayer.CreateParameter("@LicenseID", p_LicenseID));
        }

        public SoftwareLicenseAllocationCollection SoftwareLicenseAllocationGetByKeyFields(int p_LicenseID, int? p_ComplianceComputerID, int? p_ComplianceUserID)
        {
            return DatabaseLayer.GetResults<SoftwareLicenseAllocationCollection, SoftwareLicenseAllocation>(DatabaseLayer.SoftwareLicenseAllocation, "dbo.SoftwareLicenseAllocationGetByKeyFields",
                DatabaseLayer.CreateParameter("@LicenseID", p_LicenseID),
                DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID),
                DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID));
        }

        public void SoftwareLicenseAllocationRemoveAllByComplianceComputerID(int p_ComplianceComputerID)
        {
            DatabaseLayer.Execute("dbo.SoftwareLicenseAllocationRemoveAllByComplianceComputerID",
                DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID));
        }

        public void SoftwareLicenseAllocationRemoveAllByComplianceUserID(int p_ComplianceUserID)
        {
            DatabaseLayer.Execute("dbo.SoftwareLicenseAllocationRemoveAllByComplianceUserID",
                DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID));
        }

        public SoftwareLicenseReservationCollection SoftwareLicenseReservationGetByKeyFields(int p_SoftwareTitleID, int? p_LicenseID, int p_ComplianceComputerID, int? p_ComplianceUserID)
        {
            return DatabaseLayer.GetResults<SoftwareLicenseReservationCollection, SoftwareLicenseReservation>(DatabaseLayer.SoftwareLicenseReservation, "dbo.SoftwareLicenseReservationGetByKeyFields",
                DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID),
                DatabaseLayer.CreateParameter("@LicenseID", p_LicenseID),
                DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID),
                DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID));
        }

        public int ServerGetActiveCount()
        {
            DatabaseParameter returnValue = DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
            DatabaseLayer.Execute("dbo.ServerGetActiveCount", returnValue);
            return (int)returnValue.Value;
        }

        public bool IsServerOperatingSystemProcedure(string OS)
        {
            DatabaseParameter returnValue = DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
            DatabaseLayer.Execute("dbo.IsServerOperatingSystemProcedure", returnValue,
                DatabaseLayer.CreateParameter("@OS", OS));
            return (int)returnValue.Value != 0;
        }

        public CurrencyRateInfoCollection CurrencyRateInfoGetTopLimitedBySearchString(string p_SearchString, int? p_RowLimit)
        {
            return DatabaseLayer.GetResults<CurrencyRateInfoCollection, CurrencyRateInfo>(DatabaseLayer.CurrencyRateInfo, "dbo.CurrencyRateInfoGetTopLimitedBySearchString",
                DatabaseLayer.CreateParameter("@SearchValue", p_SearchString),
                DatabaseLayer.CreateParameter("@RowLimit", p_RowLimit));
        }

        public EntitlementProcessInfoCollection EntitlementProcessInfoDeferredBySearchString(string p_SearchString, int? p_RowLimit, DateTime? p_DateFrom, DateTime? p_DateTo)
        {
            return DatabaseLayer.GetResults<EntitlementProcessInfoCollection, EntitlementProcessInfo>(DatabaseLayer.EntitlementProcessInfo, "dbo.EntitlementProcessInfoDeferredBySearchString",
                DatabaseLayer.CreateParameter("@SearchString", p_SearchString),
                DatabaseLayer.CreateParameter("@RowLimit", p_RowLimit),
                DatabaseLayer.CreateParameter("@DateFrom", p_DateFrom),
                DatabaseLayer.CreateParameter("@DateTo", p_DateTo));
        }

        public void EntitlementProcessChangeStateByManyPODetailID(int[] p_PurchaseOrderDetailIDs, int? p_EntitlementRecommendationStateID, bool? p_IsDeferred)
        {
            DatabaseLayer.Execute("dbo.EntitlementProcessChangeStateByManyPODetailID",
                DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_PurchaseOrderDetailIDs)),
                DatabaseLayer.CreateParameter("@EntitlementRecommendationStateID", p_EntitlementRecommendationStateID),
                DatabaseLayer.CreateParameter("@IsDeferred", p_IsDeferred));
        }

        public EntitlementTransactionCollection EntitlementTransactionGetManyBySoftwareLicenseID(int[] p_SoftwareLicenseIDs, bool? p_LinkedToLicensesOnly)
        {
            return DatabaseLayer.GetResults<EntitlementTransactionCollection, EntitlementTransaction>(DatabaseLayer.EntitlementTransaction, "dbo.EntitlementTransactionGetManyBySoftwareLicenseID",
                DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_SoftwareLicenseIDs)),
                DatabaseLayer.CreateParameter("@LinkedToLicensesOnly", p_LinkedToLicensesOnly));
        }

        public EntitlementTransactionCollection EntitlementTransactionGetAllByManyIDs(int[] p_EntitlementTransactionIDs)
        {
            return DatabaseLayer.GetResults<EntitlementTransactionCollection, EntitlementTransaction>(DatabaseLayer.EntitlementTransaction, "dbo.EntitlementTransactionGetAllByManyIDs",
                DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_EntitlementTransactionIDs)));
        }

        public EntitlementProcessInfoCollection EntitlementProcessInfoPendingGetAllByManyPurchaseOrderDetailIDs(int[] p_PurchaseOrderIDs)
        {
            return DatabaseLayer.GetResults<EntitlementProcessInfoCollection, EntitlementProcessInfo>(DatabaseLayer.EntitlementProcessInfo, "dbo.EntitlementProcessInfoPendingGetAllByManyPurchaseOrderDetailIDs",
                DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_PurchaseOrderIDs)));
        }

        public EntitlementRecommendationCollection EntitlementRecommendationGetManyByProcessActionIDSoftwareLicenseIDContractIDMaintenanceContractID(int p_ProcessActionID, int? p_SoftwareLicenseID, int? p_ContractID, int? p_MaintenanceContractID)
        {
            return DatabaseLayer.GetResults<EntitlementRecommendationCollection, EntitlementRecommendation>(DatabaseLayer.EntitlementRecommendation, "dbo.EntitlementRecommendationGetManyByProcessActionIDSoftwareLicenseIDContractIDMaintenanceContractID",
                DatabaseLayer.CreateParameter("@ProcessActionID", p_ProcessActionID),
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID),
                DatabaseLayer.CreateParameter("@ContractID", p_ContractID),
                DatabaseLayer.CreateParameter("@MaintenanceContractID", p_MaintenanceContractID));
        }

        public EntitlementTransactionCollection EntitlementTransactionGetManyByPurchaseOrderDetailID(int[] p_PurchaseOrderDetailIDs, bool? p_LinkedToLicensesOnly)
        {
            return DatabaseLayer.GetResults<EntitlementTransactionCollection, EntitlementTransaction>(DatabaseLayer.EntitlementTransaction, "dbo.EntitlementTransactionGetManyByPurchaseOrderDetailID",
                DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_PurchaseOrderDetailIDs)),
                DatabaseLayer.CreateParameter("@LinkedToLicensesOnly", p_LinkedToLicensesOnly));
        }

        public EntitlementTransactionCollection EntitlementTransactionGetManyByPurchaseOrderDetailIDsUnscoped(int[] p_PurchaseOrderDetailIDs)
        {
            return DatabaseLayer.GetResults<EntitlementTransactionCollection, EntitlementTransaction>(DatabaseLayer.EntitlementTransaction, "dbo.EntitlementTransactionGetManyByPurchaseOrderDetailIDsUnscoped",
                DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_PurchaseOrderDetailIDs)));
        }

        public void EntitlementRecommendationCleanUpOrphans()
        {
            DatabaseLayer.Execute("dbo.EntitlementRecommendationCleanUpOrphans");
        }

        public EntitlementTransactionCollection EntitlementTransactionGetAcceptableNonUpgraded()
        {
            return DatabaseLayer.GetResults<EntitlementTransactionCollection, EntitlementTransaction>(DatabaseLayer.EntitlementTransaction, "dbo.EntitlementTransactionGetAcceptableNonUpgraded");
        }

        public EntitlementTransactionCollection EntitlementTransactionGetByManyPODetailIDsAcceptableNonUpgradedUnscoped(int[] p_PurchaseOrderDetailIDs)
        {
            return DatabaseLayer.GetResults<EntitlementTransactionCollection, EntitlementTransaction>(DatabaseLayer.EntitlementTransaction, "dbo.EntitlementTransactionGetByManyPODetailIDsAcceptableNonUpgradedUnscoped",
                DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_PurchaseOrderDetailIDs)));
        }

        public EntitlementTransactionCollection EntitlementTransactionGetAcceptableUpgraded()
        {
            return DatabaseLayer.GetResults<EntitlementTransactionCollection, EntitlementTransaction>(DatabaseLayer.EntitlementTransaction, "dbo.EntitlementTransactionGetAcceptableUpgraded");
        }

        public EntitlementTransactionCollection EntitlementTransactionGetByManyPODetailIDsAcceptableUpgradedUnscoped(int[] p_PurchaseOrderDetailIDs)
        {
            return DatabaseLayer.GetResults<EntitlementTransactionCollection, EntitlementTransaction>(DatabaseLayer.EntitlementTransaction, "dbo.EntitlementTransactionGetByManyPODetailIDsAcceptableUpgradedUnscoped",
                DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_PurchaseOrderDetailIDs)));
        }

        public EntitlementTransactionCollection EntitlementTransactionGetAcceptableNonUpgradedCurrentOperator()
        {
            return DatabaseLayer.GetResults<EntitlementTransactionCollection, EntitlementTransaction>(DatabaseLayer.EntitlementTransaction, "dbo.EntitlementTransactionGetAcceptableNonUpgradedCurrentOperator");
        }

        public EntitlementTransactionCollection EntitlementTransactionGetAcceptableUpgradedCurrentOperator()
        {
            return DatabaseLayer.GetResults<EntitlementTransactionCollection, EntitlementTransaction>(DatabaseLayer.EntitlementTransaction, "dbo.EntitlementTransactionGetAcceptableUpgradedCurrentOperator");
        }

        public EntitlementTransactionCollection EntitlementTransactionGetByManyPODetailIDsAcceptableNonUpgraded(int[] p_PODetailIDs)
        {
            return DatabaseLayer.GetResults<EntitlementTransactionCollection, EntitlementTransaction>(DatabaseLayer.EntitlementTransaction, "dbo.EntitlementTransactionGetByManyPODetailIDsAcceptableNonUpgraded",
                DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_PODetailIDs)));
        }

        public EntitlementTransactionCollection EntitlementTransactionGetByManyPODetailIDsAcceptableUpgraded(int[] p_PODetailIDs)
        {
            return DatabaseLayer.GetResults<EntitlementTransactionCollection, EntitlementTransaction>(DatabaseLayer.EntitlementTransaction, "dbo.EntitlementTransactionGetByManyPODetailIDsAcceptableUpgraded",
                DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_PODetailIDs)));
        }

        public EntitlementTransactionCollection EntitlementTransactionGetByManyPODetailIDsRollbackNonUpgraded(int[] p_PODetailIDs)
        {
            return DatabaseLayer.GetResults<EntitlementTransactionCollection, EntitlementTransaction>(DatabaseLayer.EntitlementTransaction, "dbo.EntitlementTransactionGetByManyPODetailIDsRollbackNonUpgraded",
                DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_PODetailIDs)));
        }

        public EntitlementTransactionCollection EntitlementTransactionGetByManyPODetailIDsRollbackUpgraded(int[] p_PODetailIDs)
        {
            return DatabaseLayer.GetResults<EntitlementTransactionCollection, EntitlementTransaction>(DatabaseLayer.EntitlementTransaction, "dbo.EntitlementTransactionGetByManyPODetailIDsRollbackUpgraded",
                DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_PODetailIDs)));
        }

        public void SoftwareLicenseUpdateProposalIgnoreByManyIDs(int[] p_PropertyIDs, int[] p_ApplicationIDs, int[] p_TypeChangeIDs)
        {
            DatabaseLayer.Execute("dbo.SoftwareLicenseUpdateProposalIgnoreByManyIDs",
                DatabaseLayer.CreateParameter("@PropertyIDs", MultiEditHelper.FormatListOfIDs(p_PropertyIDs)),
                DatabaseLayer.CreateParameter("@ApplicationIDs", MultiEditHelper.FormatListOfIDs(p_ApplicationIDs)),
                DatabaseLayer.CreateParameter("@TypeChangeIDs", MultiEditHelper.FormatListOfIDs(p_TypeChangeIDs)));
        }

        public void SoftwareLicenseUpdateProposalReactivateByManyIDs(int[] p_PropertyIDs, int[] p_ApplicationIDs, int[] p_TypeChangeIDs)
        {
            DatabaseLayer.Execute("dbo.SoftwareLicenseUpdateProposalReactivateByManyIDs",
                DatabaseLayer.CreateParameter("@PropertyIDs", MultiEditHelper.FormatListOfIDs(p_PropertyIDs)),
                DatabaseLayer.CreateParameter("@ApplicationIDs", MultiEditHelper.FormatListOfIDs(p_ApplicationIDs)),
                DatabaseLayer.CreateParameter("@TypeChangeIDs", MultiEditHelper.FormatListOfIDs(p_TypeChangeIDs)));
        }

        public SoftwareLicenseTypeChangeProposalCollection SoftwareLicenseTypeChangeProposalGetByManyIDs(int[] p_ProposalIDs)
        {
            return DatabaseLayer.GetResults<SoftwareLicenseTypeChangeProposalCollection, SoftwareLicenseTypeChangeProposal>(DatabaseLayer.SoftwareLicenseTypeChangeProposal, "dbo.SoftwareLicenseTypeChangeProposalGetByManyIDs",
                DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_ProposalIDs)));
        }

        public SoftwareLicenseUseRightProposalCollection SoftwareLicenseUseRightProposalGetByManyIDs(int[] p_ProposalIDs)
        {
            return DatabaseLayer.GetResults<SoftwareLicenseUseRightProposalCollection, SoftwareLicenseUseRightProposal>(DatabaseLayer.SoftwareLicenseUseRightProposal, "dbo.SoftwareLicenseUseRightProposalGetByManyIDs",
                DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_ProposalIDs)));
        }

        public SoftwareTitleLicenseProposalCollection SoftwareTitleLicenseProposalGetByManyIDs(int[] p_ProposalIDs)
        {
            return DatabaseLayer.GetResults<SoftwareTitleLicenseProposalCollection, SoftwareTitleLicenseProposal>(DatabaseLayer.SoftwareTitleLicenseProposal, "dbo.SoftwareTitleLicenseProposalGetByManyIDs",
                DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_ProposalIDs)));
        }

        public VDICatalogCollection AccessedVDICatalogsGetByComplianceComputerID(int p_ComplianceComputerID)
        {
            return DatabaseLayer.GetResults<VDICatalogCollection, VDICatalog>(new DatabaseObjectFactory<VDICatalog, VDICatalogCollection>(), "dbo.AccessedVDICatalogsGetByComplianceComputerID",
                DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID));
        }

        public SoftwareTitle SoftwareTitleGetByWelrotecID(string p_WelrotecID)
        {
            return DatabaseLayer.GetResult<SoftwareTitle>(DatabaseLayer.SoftwareTitle, "dbo.SoftwareTitleGetByWelrotecID",
                DatabaseLayer.CreateParameter("@WelrotecID", p_WelrotecID));
        }

        public DatabaseObject WelrotecIDGetBySoftwareTitleID(int p_SoftwareTitleID)
        {
            return DatabaseLayer.GetResult("dbo.WelrotecIDGetBySoftwareTitleID",
                DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID));
        }

        public ComplianceComputer ComplianceComputerGetByNameAndDomain(string p_Name, string p_Domain)
        {
            return DatabaseLayer.GetResult<ComplianceComputer>(DatabaseLayer.ComplianceComputer, "dbo.ComplianceComputerGetByNameAndDomain",
                DatabaseLayer.CreateParameter("@Name", p_Name),
                DatabaseLayer.CreateParameter("@Domain", p_Domain));
        }

        public ComplianceUser ComplianceUserGetByNameAndDomain(string p_Name, string p_Domain)
        {
            return DatabaseLayer.GetResult<ComplianceUser>(DatabaseLayer.ComplianceUser, "dbo.ComplianceUserGetByNameAndDomain",
                DatabaseLayer.CreateParameter("@Name", p_Name),
                DatabaseLayer.CreateParameter("@Domain", p_Domain));
        }

        public int SoftwareLicenseGetAvailableByWelrotecID(string p_WelrotecID)
        {
            DatabaseParameter returnValue = DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
            DatabaseLayer.Execute("dbo.SoftwareLicenseGetAvailableByWelrotecID", returnValue,
                DatabaseLayer.CreateParameter("@WelrotecID", p_WelrotecID));
            return (int)returnValue.Value;
        }

        public DatabaseObject GetWelrotecIDForApplication(string p_ProductName, string p_CompanyName, string p_Version, string p_IsoProductName, string p_IsoCompanyName, string p_IsoVersion, string p_IsoRegID, string p_IsoOriginalARPProductName, string p_IisoOriginalARPCompanyName, string p_IsoOriginalARPVersion)
        {
            return DatabaseLayer.GetResult("dbo.GetWelrotecIDForApplication",
                DatabaseLayer.CreateParameter("@ProductName", p_ProductName),
                DatabaseLayer.CreateParameter("@CompanyName", p_CompanyName),
                DatabaseLayer.CreateParameter("@Version", p_Version),
                DatabaseLayer.CreateParameter("@IsoProductName", p_IsoProductName),
                DatabaseLayer.CreateParameter("@IsoCompanyName", p_IsoCompanyName),
                DatabaseLayer.CreateParameter("@IsoVersion", p_IsoVersion),
                DatabaseLayer.CreateParameter("@IsoRegID", p_IsoRegID),
                DatabaseLayer.CreateParameter("@IsoOriginalARPProductName", p_IsoOriginalARPProductName),
                DatabaseLayer.CreateParameter("@IisoOriginalARPCompanyName", p_IisoOriginalARPCompanyName),
                DatabaseLayer.CreateParameter("@IsoOriginalARPVersion", p_IsoOriginalARPVersion));
        }

        public DatabaseObjectCollection SoftwareLicenseReservationGetAvailableByWelrotecIDComplianceComputerIDGroupTypeIDComplianceUserID(string p_WelrotecID, int p_ComplianceComputerID, int p_GroupingType, int? p_ComplianceUserID)
        {
            return DatabaseLayer.GetResults("dbo.SoftwareLicenseReservationGetAvailableByWelrotecIDComplianceComputerIDGroupTypeIDComplianceUserID",
                DatabaseLayer.CreateParameter("@WelrotecID", p_WelrotecID),
                DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID),
                DatabaseLayer.CreateParameter("@GroupingType", p_GroupingType),
                DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID));
        }

        public DatabaseObjectCollection SoftwareLicenseReservationGetAvailableByWelrotecIDComplianceComputerIDComplianceUserID(string p_WelrotecID, int p_ComplianceComputerID, int? p_ComplianceUserID)
        {
            return DatabaseLayer.GetResults("dbo.SoftwareLicenseReservationGetAvailableByWelrotecIDComplianceComputerIDComplianceUserID",
                DatabaseLayer.CreateParameter("@WelrotecID", p_WelrotecID),
                DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID),
                DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID));
        }

        public int SoftwareLicenseReservationNecessityCheck(int p_SoftwareTitleID, int? p_SoftwareLicenseID, int p_ComplianceComputerID, int? p_ComplianceUserID)
        {
            DatabaseParameter returnValue = DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
            DatabaseLayer.Execute("dbo.SoftwareLicenseReservationNecessityCheck", returnValue,
                DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID),
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID),
                DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID),
                DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID));
            return (int)returnValue.Value;
        }

        public int SoftwareLicenseGetAvailablePerGroup(int softwareTitleID, int complianceComputerID, int? complianceUserID)
        {
            DatabaseParameter returnValue = DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
            DatabaseLayer.Execute("dbo.SoftwareLicenseGetAvailablePerGroup", returnValue,
                DatabaseLayer.CreateParameter("@SoftwareTitleID", softwareTitleID),
                DatabaseLayer.CreateParameter("@ComplianceComputerID", complianceComputerID),
                DatabaseLayer.CreateParameter("@ComplianceUserID", complianceUserID));
            return (int)returnValue.Value;
        }

        public DataTable ComplianceComputersGetUnapprovedComputers(int SoftwareTitleId)
        {
            return DatabaseLayer.GetResultDataTable(CommandType.StoredProcedure, "dbo.ComplianceComputersGetUnapprovedComputers",
                DatabaseLayer.CreateParameter("@SoftwareTitleId", SoftwareTitleId));
        }

        public void RunFNMPAsyncSQLTask(string p_AsyncTaskName)
        {
            DatabaseLayer.Execute("dbo.RunFNMPAsyncSQLTask",
                DatabaseLayer.CreateParameter("@AsyncTaskName", p_AsyncTaskName));
        }

        public void DiscoveredDeviceCreateIncomingTempTable()
        {
            DatabaseLayer.Execute("dbo.DiscoveredDeviceCreateIncomingTempTable");
        }

        public int DiscoveredDeviceAddManual(int p_ComputerID, string p_DeviceName, string p_DomainName, string p_DNS, string p_IPAddress, string p_IPSubnetMask, string p_PhysicalAddress, bool p_IsManaged, int p_VirtualizationProductNameID, int p_VirtualizationPort, bool p_IsSQL, bool p_IsVirtualDesktopBroker, string VirtualDesktopBrokerProduct, bool p_IsVirtualDesktop)
        {
            DatabaseParameter returnValue = DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
            DatabaseLayer.Execute("dbo.DiscoveredDeviceAddManual", returnValue,
                DatabaseLayer.CreateParameter("@ComputerID", p_ComputerID),
                DatabaseLayer.CreateParameter("@DeviceName", p_DeviceName),
                DatabaseLayer.CreateParameter("@DomainName", p_DomainName),
                DatabaseLayer.CreateParameter("@DNS", p_DNS),
                DatabaseLayer.CreateParameter("@IPAddress", p_IPAddress),
                DatabaseLayer.CreateParameter("@IPSubnetMask", p_IPSubnetMask),
                DatabaseLayer.CreateParameter("@PhysicalAddress", p_PhysicalAddress),
                DatabaseLayer.CreateParameter("@IsManaged", p_IsManaged),
                DatabaseLayer.CreateParameter("@VirtualizationProductNameID", p_VirtualizationProductNameID),
                DatabaseLayer.CreateParameter("@VirtualizationPort", p_VirtualizationPort),
                DatabaseLayer.CreateParameter("@IsSQL", p_IsSQL),
                DatabaseLayer.CreateParameter("@IsVirtualDesktopBroker", p_IsVirtualDesktopBroker),
                DatabaseLayer.CreateParameter("@VirtualDesktopBrokerProduct", VirtualDesktopBrokerProduct),
                DatabaseLayer.CreateParameter("@IsVirtualDesktop", p_IsVirtualDesktop));
            return (int)returnValue.Value;
        }

        public void DiscoveredDeviceUpdateManual(int p_DeviceID, string p_DeviceName, string p_DomainName, string p_DNS, string p_IPAddress, string p_IPSubnetMask, string p_PhysicalAddress, bool p_IsManaged, int p_IsVirtualisationDevice, int p_VirtualizationProductNameID, int p_VirtualizationPort, int p_IsSQL, bool p_IsVDIBroker, string p_VDIBrokerProductName, bool p_IsVirtualDesktop)
        {
            DatabaseLayer.Execute("dbo.DiscoveredDeviceUpdateManual",
                DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID),
                DatabaseLayer.CreateParameter("@DeviceName", p_DeviceName),
                DatabaseLayer.CreateParameter("@DomainName", p_DomainName),
                DatabaseLayer.CreateParameter("@DNS", p_DNS),
                DatabaseLayer.CreateParameter("@IPAddress", p_IPAddress),
                DatabaseLayer.CreateParameter("@IPSubnetMask", p_IPSubnetMask),
                DatabaseLayer.CreateParameter("@PhysicalAddress", p_PhysicalAddress),
                DatabaseLayer.CreateParameter("@IsManaged", p_IsManaged),
                DatabaseLayer.CreateParameter("@IsVirtualisationDevice", p_IsVirtualisationDevice),
                DatabaseLayer.CreateParameter("@VirtualizationProductNameID", p_VirtualizationProductNameID),
                DatabaseLayer.CreateParameter("@VirtualizationPort", p_VirtualizationPort),
                DatabaseLayer.CreateParameter("@IsSQL", p_IsSQL),
                DatabaseLayer.CreateParameter("@IsVDIBroker", p_IsVDIBroker),
                DatabaseLayer.CreateParameter("@VDIBrokerProductName", p_VDIBrokerProductName),
                DatabaseLayer.CreateParameter("@IsVirtualDesktop", p_IsVirtualDesktop));
        }

        public void RemoveDiscoveredDevice(int p_DeviceID, bool p_ClearActionApplies)
        {
            DatabaseLayer.Execute("dbo.RemoveDiscoveredDevice",
                DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID),
                DatabaseLayer.CreateParameter("@ClearActionApplies", p_ClearActionApplies));
        }

        public void DiscoveredDeviceCalculateMembers(int p_DeviceID)
        {
            DatabaseLayer.Execute("dbo.DiscoveredDeviceCalculateMembers",
                DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID));
        }

        public SiteCollection SiteGetByManyIDs(int[] p_SiteIDs)
        {
            return DatabaseLayer.GetResults<SiteCollection, Site>(DatabaseLayer.Site, "dbo.SiteGetByManyIDs",
                DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_SiteIDs)));
        }

        public SiteSubnetCollection SiteSubnetGetByManySiteIDs(int[] p_SiteIDs)
        {
            return DatabaseLayer.GetResults<SiteSubnetCollection, SiteSubnet>(DatabaseLayer.SiteSubnet, "dbo.SiteSubnetGetByManySiteIDs",
                DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_SiteIDs)));
        }

        public SiteSubnetCollection SiteSubnetGetByManySubnetIDs(int[] p_SubnetIDs)
        {
            return DatabaseLayer.GetResults<SiteSubnetCollection, SiteSubnet>(DatabaseLayer.SiteSubnet, "dbo.SiteSubnetGetByManySubnetIDs",
                DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_SubnetIDs)));
        }

        public BatchProcessExecution GetMostRecentCompletedBatchProcessExecutionByType(int p_BatchProcessTypeID)
        {
            return DatabaseLayer.GetResult<BatchProcessExecution>(DatabaseLayer.BatchProcessExecution, "dbo.GetMostRecentCompletedBatchProcessExecutionByType",
                DatabaseLayer.CreateParameter("@BatchProcessTypeID", p_BatchProcessTypeID));
        }

        public BatchProcessExecution GetMostRecentBatchProcessExecutionForOperatorLogin(string p_operatorLogin, int p_BatchProcessTypeID)
        {
            return DatabaseLayer.GetResult<BatchProcessExecution>(DatabaseLayer.BatchProcessExecution, "dbo.GetMostRecentBatchProcessExecutionForOperatorLogin",
                DatabaseLayer.CreateParameter("@OperatorLogin", p_operatorLogin),
                DatabaseLayer.CreateParameter("@BatchProcessTypeID", p_BatchProcessTypeID));
        }

        public void BeaconPolicyUpdateRevisionForTenant(string p_tenantUID)
        {
            DatabaseLayer.Execute("dbo.BeaconPolicyUpdateRevisionForTenant",
                DatabaseLayer.CreateParameter("@TenantUID", p_tenantUID));
        }

        public BeaconCollection GetBeaconhierarchyByBeaconUID(string beaconUID)
        {
            return DatabaseLayer.GetResults<BeaconCollection, Beacon>(DatabaseLayer.Beacon, "dbo.GetBeaconhierarchyByBeaconUID",
                DatabaseLayer.CreateParameter("@BeaconUID", beaconUID));
        }

        public int GetNumberOfStagedDevicesByConnectionID(int complianceConnectionID)
        {
            DatabaseParameter returnValue = DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
            DatabaseLayer.Execute("dbo.GetNumberOfStagedDevicesByConnectionID", returnValue,
                DatabaseLayer.CreateParameter("@ComplianceConnectionID", complianceConnectionID));
            return (int)returnValue.Value;
        }
        public SoftwareLicenseAllocationCount SoftwareLicenseGetAllocationCount(int p_LicenseID)
        {
            DatabaseParameter numberAllocatedParameter = DatabaseLayer.CreateParameter("@NumberAllocated", DbType.Int32, ParameterDirection.Output);
            DatabaseParameter numberOverriddenParameter = DatabaseLayer.CreateParameter("@NumberOverridden", DbType.Int32, ParameterDirection.Output);
            DatabaseLayer.Execute("dbo.SoftwareLicenseGetAllocationCount",
                DatabaseLayer.CreateParameter("@LicenseID", p_LicenseID),
                numberAllocatedParameter,
                numberOverriddenParameter);
            return new SoftwareLicenseAllocationCount
            {
                NumberAllocated = (int)(numberAllocatedParameter.Value ?? 0),
                NumberOverridden = (int)(numberOverriddenParameter.Value ?? 0)
            };
        }

        public Dictionary<int, HashSet<int>> ServersConsumingLicensesNotRequiringCALs()
        {
            return ServersBySoftwareTitle(DatabaseLayer.GetResults("dbo.ServersConsumingLicensesNotRequiringCALs"));
        }

        public Dictionary<int, HashSet<int>> ServersAllocatedToLicensesNotRequiringCALs()
        {
            return ServersBySoftwareTitle(DatabaseLayer.GetResults("dbo.ServersAllocatedToLicensesNotRequiringCALs"));
        }

        /// <summary>
        /// Each row pairs a software title with a server (compliance computer); the map holds, per
        /// title, the set of its servers.
        /// </summary>
        private static Dictionary<int, HashSet<int>> ServersBySoftwareTitle(DatabaseObjectCollection p_Rows)
        {
            var result = new Dictionary<int, HashSet<int>>();
            foreach (DatabaseObject row in p_Rows)
            {
                int softwareTitleID = (int)row["SoftwareTitleID"];
                HashSet<int> servers;
                if (!result.TryGetValue(softwareTitleID, out servers))
                {
                    servers = new HashSet<int>();
                    result.Add(softwareTitleID, servers);
                }
                servers.Add((int)row["ComplianceComputerID"]);
            }
            return result;
        }

        public int? SoftwareLicenseMetricEnsureExists(string p_MetricName, int p_SoftwareLicenseTypeID)
        {
            DatabaseParameter metricIDParameter = DatabaseLayer.CreateParameter("@SoftwareLicenseMetricID", DbType.Int32, ParameterDirection.Output);
            DatabaseLayer.Execute("dbo.SoftwareLicenseMetricEnsureExists",
                DatabaseLayer.CreateParameter("@MetricName", p_MetricName),
                DatabaseLayer.CreateParameter("@SoftwareLicenseTypeID", p_SoftwareLicenseTypeID),
                metricIDParameter);
            return (int?)metricIDParameter.Value;
        }

        public EntitlementCountTotals PurchaseOrderDetailRelatedLicencesGetTotalEntitlements(int p_PurchaseOrderDetailID)
        {
            return (EntitlementCountTotals)DatabaseLayer.GetResult(new DatabaseObjectFactory<EntitlementCountTotals, EntitlementCountTotalsCollection>(), "dbo.PurchaseOrderDetailRelatedLicencesGetTotalEntitlements",
                DatabaseLayer.CreateParameter("@PurchaseOrderDetailID", p_PurchaseOrderDetailID));
        }

        public DiscoveredDeviceExtended DiscoveredDeviceExtendedGetByDeviceID(int p_DeviceID)
        {
            return new DiscoveredDeviceExtended(DatabaseLayer.GetResult("dbo.DiscoveredDeviceExtendedGetByDeviceID",
                DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID)));
        }

        public IEnumerable<DiscoveredDeviceExtended> DiscoveredDeviceExtendedGetAllByManyIDs(int[] p_DeviceIDs)
        {
            var result = new List<DiscoveredDeviceExtended>();
            foreach (DatabaseObject row in DatabaseLayer.GetResults("dbo.DiscoveredDeviceExtendedGetAllByManyIDs",
                DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_DeviceIDs))))
            {
                result.Add(new DiscoveredDeviceExtended(row));
            }
            return result;
        }

        public DiscoveredDeviceCollection NetworkDeviceGetTargetedByPolicy(Guid guid)
        {
            return DatabaseLayer.GetResults<DiscoveredDeviceCollection, DiscoveredDevice>(DatabaseLayer.DiscoveredDevice, "NetworkDeviceGetTargetedByPolicy",
                DatabaseLayer.CreateParameter("@guid", guid));
        }

        public DiscoveredDeviceCollection NetworkDeviceGetTargetedByTask(Guid guid)
        {
            return DatabaseLayer.GetResults<DiscoveredDeviceCollection, DiscoveredDevice>(DatabaseLayer.DiscoveredDevice, "NetworkDeviceGetTargetedByTask",
                DatabaseLayer.CreateParameter("@guid", guid));
        }

        /// <summary>
        /// The string parameter, or none for an empty string so that the procedure's default applies
        /// (the layer leaves null parameters out). A null string is still sent.
        /// </summary>
        private DatabaseParameter NonEmptyParameter(string p_Name, string p_Value)
        {
            return p_Value == String.Empty ? null : DatabaseLayer.CreateParameter(p_Name, p_Value, DbType.String, ParameterDirection.Input);
        }

        public SiteCollection NetworkLocationGetByPartialName(string p_FilterString)
        {
            return DatabaseLayer.GetResults<SiteCollection, Site>(DatabaseLayer.Site, "NetworkLocationGetByPartialName",
                NonEmptyParameter("@filterString", p_FilterString));
        }

        public DatabaseObjectCollection NetworkLocationAndSubnetGetByPartialName(string p_FilterString)
        {
            return DatabaseLayer.GetResults("NetworkLocationAndSubnetGetByPartialName",
                NonEmptyParameter("@filterString", p_FilterString));
        }

        public NetworkDeviceWithDiscoveredByCountsCollection NetworkDeviceGetTargetedByOU(string oudn)
        {
            return new NetworkDeviceWithDiscoveredByCountsCollection(DatabaseLayer.GetResults("NetworkDeviceGetTargetedByOU",
                DatabaseLayer.CreateParameter("@oudn", oudn)));
        }

        public NetworkDeviceWithDiscoveredByCountsCollection NetworkDeviceGetAllWithDiscoveredByCounts(bool p_IgnoreDuplicates, string p_FilterString)
        {
            return new NetworkDeviceWithDiscoveredByCountsCollection(DatabaseLayer.GetResults("NetworkDeviceGetAllWithDiscoveredByCounts",
                DatabaseLayer.CreateParameter("@IncludeNetworkDeviceParams", p_IgnoreDuplicates, DbType.Boolean, ParameterDirection.Input),
                NonEmptyParameter("@DNLexicalPattern", p_FilterString)));
        }

        public NetworkDeviceWithDiscoveredByCountsCollection NetworkDeviceGetByNTDomainNameWithDiscoveredByCounts(bool p_IgnoreDuplicates, string p_FilterString, string p_DomainName)
        {
            return new NetworkDeviceWithDiscoveredByCountsCollection(DatabaseLayer.GetResults("NetworkDeviceGetByNTDomainNameWithDiscoveredByCounts",
                DatabaseLayer.CreateParameter("@IncludeNetworkDeviceParams", p_IgnoreDuplicates, DbType.Boolean, ParameterDirection.Input),
                NonEmptyParameter("@DNLexicalPattern", p_FilterString),
                NonEmptyParameter("@NTDomainNamePartialName", p_DomainName)));
        }

        public NetworkDeviceWithDiscoveredByCountsCollection NetworkDeviceGetByDistributionServerWithDiscoveredByCounts(bool p_IgnoreDuplicates, Guid p_DiscoveringGUID)
        {
            // The procedure of NetworkDeviceGetAllWithDiscoveredByCounts, filtered by the discovering server.
            return new NetworkDeviceWithDiscoveredByCountsCollection(DatabaseLayer.GetResults("NetworkDeviceGetAllWithDiscoveredByCounts",
                DatabaseLayer.CreateParameter("@IncludeNetworkDeviceParams", p_IgnoreDuplicates, DbType.Boolean, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@discoveringGUID", DatabaseConvert.GuidToByteArray(p_DiscoveringGUID), DbType.Binary, ParameterDirection.Input)));
        }

        public NetworkDeviceWithOnlyUniqueFieldsCollection NetworkDeviceGetByAnyUniqueFields(string p_DeviceName, string p_NTDomainName, string p_DNS, string p_PhysicalAddress)
        {
            // Only the identifiers given take part in the match.
            return new NetworkDeviceWithOnlyUniqueFieldsCollection(DatabaseLayer.GetResults("NetworkDeviceGetByNameAndDomainORDNSORPhysicalAddress",
                NonEmptyParameter("@DeviceName", p_DeviceName),
                NonEmptyParameter("@NTDomainName", p_NTDomainName),
                NonEmptyParameter("@DNSFullName", p_DNS),
                NonEmptyParameter("@PhysicalAddress", p_PhysicalAddress)));
        }

        public NetworkDeviceWithOnlyUniqueFieldsCollection NetworkDeviceFindDuplicateToMergeWith(string p_DeviceName, string p_NTDomainName, string p_DNS, string p_PhysicalAddress, string p_IPAddress)
        {
            return new NetworkDeviceWithOnlyUniqueFieldsCollection(DatabaseLayer.GetResults("NetworkDeviceFindDuplicateToMergeWith",
                NonEmptyParameter("@DeviceName", p_DeviceName),
                NonEmptyParameter("@NTDomainName", p_NTDomainName),
                NonEmptyParameter("@DNSFullName", p_DNS),
                NonEmptyParameter("@PhysicalAddress", p_PhysicalAddress),
                NonEmptyParameter("@IPAddress", p_IPAddress)));
        }

        public DatabaseObjectCollection GetSubnetsClashingWithByDomainType(string p_SubnetIPString, string p_SubnetMaskString, bool p_AutoPopulated)
        {
            return DatabaseLayer.GetResults("GetSubnetsClashingWithByDomainType",
                DatabaseLayer.CreateParameter("@IPSubnet", p_SubnetIPString, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@IPSubnetMask", p_SubnetMaskString, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@AutoPopulated", p_AutoPopulated, DbType.Boolean, ParameterDirection.Input));
        }

        public DatabaseObjectCollection GetSitesAndSubnetsClashingWith(string p_SubnetIPString, string p_SubnetMaskString)
        {
            return DatabaseLayer.GetResults("GetSitesAndSubnetsClashingWith",
                DatabaseLayer.CreateParameter("@IPSubnet", p_SubnetIPString, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@IPSubnetMask", p_SubnetMaskString, DbType.String, ParameterDirection.Input));
        }

        public void EnableSubnetsByNetworkLocationID(int p_NetworkLocationID)
        {
            DatabaseLayer.Execute("EnableSubnetsByNetworkLocationID",
                DatabaseLayer.CreateParameter("@NetworkLocationID", p_NetworkLocationID, DbType.Int32, ParameterDirection.Input));
        }

        public void DisableSubnetsByNetworkLocationID(int p_NetworkLocationID)
        {
            DatabaseLayer.Execute("DisableSubnetsByNetworkLocationID",
                DatabaseLayer.CreateParameter("@NetworkLocationID", p_NetworkLocationID, DbType.Int32, ParameterDirection.Input));
        }

        public SiteCollection GetSitesClashingWith(string p_SubnetIPString, string p_SubnetMaskString)
        {
            return DatabaseLayer.GetResults<SiteCollection, Site>(DatabaseLayer.Site, "GetSitesClashingWith",
                DatabaseLayer.CreateParameter("@IPSubnet", p_SubnetIPString, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@IPSubnetMask", p_SubnetMaskString, DbType.String, ParameterDirection.Input));
        }

        /// <summary>
        /// The sources an Oracle scan covered, comma-separated (e.g. "RemoteDiscovery,TNSNames").
        /// </summary>
        private static string ScanScopeSources(GalveTix.Compliance.Database.API.Discovery.OracleScanScope p_Scope)
        {
            return String.Join(",", new[] { p_Scope.ManualEntry ? "ManualEntry" : null, p_Scope.RemoteDiscovery ? "RemoteDiscovery" : null,
                p_Scope.LocalDiscovery ? "LocalDiscovery" : null, p_Scope.TNSNames ? "TNSNames" : null }.Where(source => source != null));
        }

        /// <summary>
        /// Writes one discovery batch in a single transaction: the incoming devices are copied into
        /// the connection's temporary table and merged by ProcessIncomingDiscoveredDevices (told the
        /// discovery categories, broker type, VDI site and Oracle scan scope; categories and scope
        /// comma-separated), then the rows that go with them are applied through their tables. A
        /// null collection is skipped.
        /// </summary>
        public void DiscoveredDeviceUpdateBatch(IncomingDiscoveredDevicesCollection incomingDevices, KnownOracleListenerCollection oracleListeners,
                    KnownOracleServiceCollection oracleServices, System.Collections.ArrayList discoveryCategories,
                    string brokerType, string VDISiteName,
                    DiscoveredDeviceVDIBrokerInfoCollection vdiBrokers,
                    DiscoveredDeviceVDIInfoCollection vdiInfos,
                    DiscoveredDeviceTaskStatusCollection deviceTaskStatus,
                    BeaconDiscoveryStatus beaconDiscoveryStatus,
                    BeaconDiscoveryTaskSummaryStatusCollection beaconTaskSummaryCollection,
                    GalveTix.Compliance.Database.API.Discovery.OracleScanScope oracleScanScope,
                    List<DiscoveredDeviceDiscoveryStatusCollection> discoveryStatusCollectionList,
                    List<DiscoveredDeviceInventoryStatusCollection> inventoryStatusCollectionList)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                DiscoveredDeviceCreateIncomingTempTable();
                DatabaseLayer.BulkCopy("#IncomingDiscoveredDevices", incomingDevices.Count, incomingDevices.GetDataReader());
                DatabaseLayer.Execute("dbo.ProcessIncomingDiscoveredDevices",
                    discoveryCategories == null ? null : DatabaseLayer.CreateParameter("@discoveryCategories", String.Join(",", discoveryCategories.ToArray()), DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@brokerType", brokerType, DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@VDISiteName", VDISiteName, DbType.String, ParameterDirection.Input),
                    oracleScanScope == null ? null : DatabaseLayer.CreateParameter("@oracleScanScope", ScanScopeSources(oracleScanScope), DbType.String, ParameterDirection.Input));
                if (oracleListeners != null) DatabaseLayer.KnownOracleListener.ApplyAll(ref oracleListeners);
                if (oracleServices != null) DatabaseLayer.KnownOracleService.ApplyAll(ref oracleServices);
                if (vdiBrokers != null) DatabaseLayer.DiscoveredDeviceVDIBrokerInfo.ApplyAll(ref vdiBrokers);
                if (vdiInfos != null) DatabaseLayer.DiscoveredDeviceVDIInfo.ApplyAll(ref vdiInfos);
                if (deviceTaskStatus != null) DatabaseLayer.DiscoveredDeviceTaskStatus.SaveAll(deviceTaskStatus);
                if (beaconDiscoveryStatus != null) DatabaseLayer.BeaconDiscoveryStatus.Apply(ref beaconDiscoveryStatus);
                if (beaconTaskSummaryCollection != null) DatabaseLayer.BeaconDiscoveryTaskSummaryStatus.SaveAll(beaconTaskSummaryCollection);
                foreach (DiscoveredDeviceDiscoveryStatusCollection statuses in discoveryStatusCollectionList ?? new List<DiscoveredDeviceDiscoveryStatusCollection>())
                {
                    DatabaseLayer.DiscoveredDeviceDiscoveryStatus.SaveAll(statuses);
                }
                foreach (DiscoveredDeviceInventoryStatusCollection statuses in inventoryStatusCollectionList ?? new List<DiscoveredDeviceInventoryStatusCollection>())
                {
                    DatabaseLayer.DiscoveredDeviceInventoryStatus.SaveAll(statuses);
                }
                DatabaseLayer.CommitTransaction();
            }
            catch
            {
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }
    }
}
