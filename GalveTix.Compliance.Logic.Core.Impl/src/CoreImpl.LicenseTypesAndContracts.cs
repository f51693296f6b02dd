/*
 * Exposes license types, metrics, license searches, upgrade and downgrade runs, points rules,
 * Oracle title conversion and contract management as web methods on the partial CoreImpl class.
 * Most methods forward their arguments unchanged to DatabaseLayer, its Procedures object, or the
 * m_LicenseTypePersistence, m_LicensePersistence, m_ComputerPersistence and m_ContractPersistence
 * fields, and return the result as is. The search methods add a second query that reports whether
 * any rows exist at all. The upgrade and downgrade runs pass the current domain user to the
 * database and then hand the resulting change events to a private helper. The contract save and
 * load paths check access through PropertyAdapter before they read or write contract data.
 */
namespace GalveTix.Compliance.Logic.Core.Impl
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Security.Permissions;
    using System.Web.Services;
    using GalveTix.Compliance.Common;
    using GalveTix.Compliance.Data;
    using GalveTix.Compliance.Database;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Compliance.Logic.Core.API;
    using GalveTix.Database;

    public partial class CoreImpl : CoreImplBase, IComplianceCore, IComplianceLicensing, IExternalInventory, IWelrotecServiceGateway, IComplianceAssets
    {
        #region license type

        /// <summary>
        /// Returns license infos rather than bare types, unlike the type-list methods that follow;
        /// the rows come straight from the license type persistence.
        /// </summary>
        [WebMethod]
        public SoftwareLicenseInfoCollection SoftwareLicenseTypeGetAll()
        {
            return m_LicenseTypePersistence.GetAll();
        }

        [WebMethod]
        public SoftwareLicenseTypeCollection SoftwareLicenseTypeGetAllTypes()
        {
            return m_LicenseTypePersistence.GetAllTypes();
        }

        [WebMethod]
        public SoftwareLicenseTypeCollection SoftwareLicenseTypeGetAllAllowedTypes()
        {
            // The "allowed" variants of these type lists call persistence methods with an
            // activation check or an "Allowed" prefix, while the plain variants return the full
            // set without that filter.
            return m_LicenseTypePersistence.GetAllTypesWithActivationCheck();
        }

        [WebMethod]
        public SoftwareLicenseTypeCollection SoftwareLicenseTypeGetAllTypesThatCanBeConverted()
        {
            return m_LicenseTypePersistence.GetAllTypesThatCanBeConverted();
        }

        [WebMethod]
        public SoftwareLicenseTypeCollection SoftwareLicenseTypeGetAllAllowedTypesThatCanBeConverted()
        {
            return m_LicenseTypePersistence.GetAllAllowedTypesThatCanBeConverted();
        }

        [WebMethod]
        public SoftwareLicenseTypeCollection SoftwareLicenseTypeGetAllTypesThatUsePointsRules()
        {
            return m_LicenseTypePersistence.GetAllTypesThatUsePointsRules();
        }

        [WebMethod]
        public SoftwareLicenseTypeCollection SoftwareLicenseTypeGetAllAllowedTypesThatUsePointsRules()
        {
            return m_LicenseTypePersistence.GetAllAllowedTypesThatUsePointsRules();
        }

        /// <summary>
        /// Scoped lookup of license summaries for one software title, passed through to the license
        /// persistence.
        /// </summary>
        [WebMethod]
        public SoftwareLicenseSummaryCollection SoftwareLicenseSummaryScopedGetBySoftwareTitleID(int p_SoftwareTitleID)
        {
            return m_LicensePersistence.ScopedGetBySoftwareTitleID(p_SoftwareTitleID);
        }

        /// <summary>
        /// Gets the software license types in the current language.
        /// </summary>
        [WebMethod]
        public SoftwareLicenseTypeI18NCollection LicenseTypeGetAllI18N()
        {
            return m_LicenseTypePersistence.LicenseTypeGetAllI18N();
        }

        /// <summary>
        /// Gets the supported software license types.
        /// </summary>
        /// <returns>the collection</returns>
        [WebMethod]
        public SoftwareLicenseTypeCollection SoftwareLicenseTypeGetAllSupportedTypes(int? p_OriginalLicenseTypeID,int? p_SoftwareTitleTypeID)
        {
            // Both filters are nullable and are handed to persistence unchanged, so a null here
            // means whatever the persistence layer does with an absent filter.
            return m_LicenseTypePersistence.SoftwareLicenseTypeGetAllSupportedTypes(p_OriginalLicenseTypeID, p_SoftwareTitleTypeID);
        }

        /// <summary>
        /// Gets the software license types an original license type can be upgraded to.
        /// </summary>
        /// <returns>the collection</returns>
        [WebMethod]
        public SoftwareLicenseTypeCollection LicenseTypeGetUpgradeTypes(int p_OriginalLicenseTypeID)
        {
            // The original type ID is not nullable here, unlike in
            // SoftwareLicenseTypeGetAllSupportedTypes, so callers must always name a starting
            // type.
            return m_LicenseTypePersistence.LicenseTypeGetUpgradeTypes(p_OriginalLicenseTypeID);
        }

        #endregion        

        #region metric

        /// <summary>
        /// Metric search by free text within one license type; a null p_RowLimit is passed through
        /// to the stored procedure as is.
        /// </summary>
        [WebMethod]
        public SoftwareLicenseMetricInfoCollection SoftwareLicenseMetricInfoGetTopLimitedBySearchString(
                                                        string p_Search, int p_SoftwareLicenseTypeID, int? p_RowLimit)
        {
            return DatabaseLayer.Procedures.SoftwareLicenseMetricInfoGetTopLimitedBySearchString(p_Search, p_SoftwareLicenseTypeID, p_RowLimit);
        }

        [WebMethod]
        public SoftwareLicenseMetricInfo SoftwareLicenseMetricInfoGetBySoftwareLicenseMetricID(int p_SoftwareLicenseMetricID)
        {
            // Single metric fetched by its own ID through the generated table accessor rather than
            // through Procedures.
            return DatabaseLayer.SoftwareLicenseMetricInfo.GetBySoftwareLicenseMetricID(p_SoftwareLicenseMetricID);
        }

        [WebMethod]
        public SoftwareLicenseMetricInfo SoftwareLicenseMetricInfoGetByNameAndLicenseTypeID(string p_MetricName, int p_SoftwareLicenseTypeID)
        {
            // Lookup by name needs the license type too, since the same metric name is resolved
            // within a given license type.
            return DatabaseLayer.SoftwareLicenseMetricInfo.GetByNameSoftwareLicenseTypeID(p_MetricName, p_SoftwareLicenseTypeID);
        }

        /// <summary>
        /// Rename goes through a stored procedure that receives the license type ID together with
        /// the metric ID and the new name; nothing is returned to the caller.
        /// </summary>
        [WebMethod]
        public void SoftwareLicenseMetricRename(
                                                int p_SoftwareLicenseMetricID, 
                                                int p_SoftwareLicenseTypeID,
                                                string p_NewMetricName)
        {
            DatabaseLayer.Procedures.SoftwareLicenseMetricRename(p_SoftwareLicenseMetricID, p_SoftwareLicenseTypeID, p_NewMetricName);
        }

        #endregion

        #region SLA general

        /// <summary>
        /// Free-text license user search, forwarded to a stored procedure with no limit argument.
        /// </summary>
        [WebMethod]
        public LicenseUserCollection LicenseUserGetTopLimitedBySearchString(string p_SearchValue)
        {
            return DatabaseLayer.Procedures.LicenseUserGetTopLimitedBySearchString(p_SearchValue);
        }

        /// <summary>
        /// Runs the search twice when a search text is given: once with an empty string to learn
        /// whether any licenses exist at all, and once with the real text for the returned rows.
        /// </summary>
        [WebMethod]
        public SoftwareLicenseInfoCollection SoftwareLicenseInfoGetTopLimitedByMultiFieldSearchString(string p_SearchString, out bool p_HasAnyResults)
        {
            // The empty-string query fills p_HasAnyResults from the unfiltered result, so the flag
            // can be true even when the caller's text matches nothing; for example "xyz" with no
            // matches returns an empty collection but reports true if any license exists.
            var hasAnyResultsCollection = DatabaseLayer.Procedures.SoftwareLicenseInfoGetTopLimitedByMultiFieldSearchString(string.Empty);
            p_HasAnyResults = hasAnyResultsCollection.Count > 0;

            // A null or empty search text reuses the unfiltered collection, so only one database
            // call is made in that case.
            return string.IsNullOrEmpty(p_SearchString)
                ? hasAnyResultsCollection
                : DatabaseLayer.Procedures.SoftwareLicenseInfoGetTopLimitedByMultiFieldSearchString(p_SearchString);
        }

        /// <summary>
        /// Same two-query pattern as SoftwareLicenseInfoGetTopLimitedByMultiFieldSearchString, but
        /// both queries apply the excluded type and status lists, so p_HasAnyResults reflects only
        /// licenses that survive those exclusions.
        /// </summary>
        [WebMethod]
        public SoftwareLicenseInfoCollection SoftwareLicenseInfoGetTopLimitedByMultiFieldSearchStringExcludeTypesStatus(string p_SearchString, int[] p_ExcludedTypeList, Int32[] p_ExcludedStatusList, out bool p_HasAnyResults)
        {
            // The exclusion arrays are passed identically to both calls so that the existence flag
            // and the returned rows are filtered by the same rules.
            var hasAnyResultsCollection = DatabaseLayer.Procedures.SoftwareLicenseInfoGetTopLimitedByMultiFieldSearchStringExcludeTypesStatus(string.Empty, p_ExcludedTypeList, p_ExcludedStatusList);
            p_HasAnyResults = hasAnyResultsCollection.Count > 0;

            return string.IsNullOrEmpty(p_SearchString)
                ? hasAnyResultsCollection
                : DatabaseLayer.Procedures.SoftwareLicenseInfoGetTopLimitedByMultiFieldSearchStringExcludeTypesStatus(p_SearchString, p_ExcludedTypeList, p_ExcludedStatusList);
        }

        /// <summary>
        /// Searches licenses eligible as upgrade targets of p_UpgradeFromLicenseID, using the same
        /// unfiltered-first pattern to set p_HasAnyResults.
        /// </summary>
        [WebMethod]
        public SoftwareLicenseInfoCollection SoftwareLicenseInfoGetUpgradeToTopLimitedByMultiFieldSearchString(string p_SearchString, int p_UpgradeFromLicenseID, out bool p_HasAnyResults)
        {
            // The existence check is scoped to the source license, so the flag tells whether that
            // license has any eligible upgrade target at all, independent of the search text.
            var hasAnyResultsCollection = DatabaseLayer.Procedures.SoftwareLicenseInfoGetEligibleUpgradedTopLimitedBySearchString(string.Empty, p_UpgradeFromLicenseID);
                p_HasAnyResults = hasAnyResultsCollection.Count > 0;

            return string.IsNullOrEmpty(p_SearchString)
                ? hasAnyResultsCollection
                : DatabaseLayer.Procedures.SoftwareLicenseInfoGetEligibleUpgradedTopLimitedBySearchString(p_SearchString, p_UpgradeFromLicenseID);
        }

        /// <summary>
        /// Combines the upgrade-target search with the type and status exclusions; both queries
        /// receive the same source license and exclusion arrays.
        /// </summary>
        [WebMethod]
        public SoftwareLicenseInfoCollection SoftwareLicenseInfoGetUpgradeToTopLimitedByMultiFieldSearchStringExcludeTypesStatus(string p_SearchString, int p_UpgradeFromLicenseID, int[] p_ExcludedTypeList, Int32[] p_ExcludedStatusList, out bool p_HasAnyResults)
        {
            var hasAnyResultsCollection = DatabaseLayer.Procedures.SoftwareLicenseInfoGetEligibleUpgradedTopLimitedBySearchStringExcludeTypesStatus(string.Empty, p_UpgradeFromLicenseID, p_ExcludedTypeList, p_ExcludedStatusList);
            p_HasAnyResults = hasAnyResultsCollection.Count > 0;

            return string.IsNullOrEmpty(p_SearchString)
                ? hasAnyResultsCollection
                : DatabaseLayer.Procedures.SoftwareLicenseInfoGetEligibleUpgradedTopLimitedBySearchStringExcludeTypesStatus(p_SearchString, p_UpgradeFromLicenseID, p_ExcludedTypeList, p_ExcludedStatusList);
        }

        /// <summary>
        /// Both out flags are set only by the stored procedure, which weighs the upgraded
        /// destination quantity against the source and destination licenses.
        /// </summary>
        [WebMethod]
        public void SoftwareLicenseAllocationIsOverAllocatedByUpgrade(int p_SourceLicenseID, int p_DestinationLicenseID, int p_UpgradedDestinationLicenseQuantity, out bool p_IsOverAssigned, out bool p_IsOverAllocated)
        {
            DatabaseLayer.Procedures.SoftwareLicenseAllocationIsOverAllocatedByUpgrade(p_SourceLicenseID, p_DestinationLicenseID, p_UpgradedDestinationLicenseQuantity, out p_IsOverAssigned, out p_IsOverAllocated);
        }

        #endregion

        #region SLA Upgraded/Downgrade rights

        /// <summary>
        /// Collects the distinct license IDs touched by a run of change events.
        /// </summary>
        private void UpdateOracleAfterUpDowngrade(SoftwareLicenseChangeEventInfoCollection p_Events)
        {
            List<int> softwareLicenseIds = new List<int>();

            foreach(SoftwareLicenseChangeEventInfo evt in p_Events)
            {
                // The Contains check keeps each license ID once even when several events refer to
                // the same license, and preserves first-seen order.
                if(!softwareLicenseIds.Contains(evt.SoftwareLicenseID))
                {
                    softwareLicenseIds.Add(evt.SoftwareLicenseID);
                }
            }
        }

        /// <summary>
        /// Runs upgrade and downgrade rights across all licenses as the current domain user; the
        /// new automatic and manual event counts come back through the out parameters from the
        /// procedure.
        /// </summary>
        [WebMethod]
        public SoftwareLicenseChangeEventInfoCollection SoftwareLicenseUpgradeDowngrade_RunForAllLicenses(out int p_NewAutomaticEvents, out int p_NewManualEvents)
        {
            var evntCollection = DatabaseLayer.Procedures.SoftwareLicenseUpgradeDowngrade_RunForAllLicenses(PropertyAdapterHelper.CurrentDomainUser, out p_NewAutomaticEvents, out p_NewManualEvents);
            // The returned events go through UpdateOracleAfterUpDowngrade before the caller
            // receives them; the same step follows every RunBy variant below.
            UpdateOracleAfterUpDowngrade(evntCollection);
            return evntCollection;
        }

        /// <summary>
        /// Same run restricted to one license, with the current domain user passed to the
        /// procedure.
        /// </summary>
        [WebMethod]
        public SoftwareLicenseChangeEventInfoCollection SoftwareLicenseUpgradeDowngrade_RunByLicenseID(int p_SoftwareLicenseID, out int p_NewAutomaticEvents, out int p_NewManualEvents)
        {
            var evntCollection = DatabaseLayer.Procedures.SoftwareLicenseUpgradeDowngrade_RunByLicenseID(p_SoftwareLicenseID, PropertyAdapterHelper.CurrentDomainUser, out p_NewAutomaticEvents, out p_NewManualEvents);
            UpdateOracleAfterUpDowngrade(evntCollection);
            return evntCollection;
        }

        [WebMethod]
        public SoftwareLicenseChangeEventInfoCollection SoftwareLicenseUpgradeDowngrade_RunByTitleID(int p_SoftwareTitleID, out int p_NewAutomaticEvents, out int p_NewManualEvents)
        {
            // This variant and the version, edition and title-plus-license variants are called on
            // DatabaseLayer directly rather than on DatabaseLayer.Procedures, unlike the
            // all-licenses, license and contract runs.
            var evntCollection = DatabaseLayer.SoftwareLicenseUpgradeDowngrade_RunByTitleID(p_SoftwareTitleID, PropertyAdapterHelper.CurrentDomainUser, out p_NewAutomaticEvents, out p_NewManualEvents);
            UpdateOracleAfterUpDowngrade(evntCollection);
            return evntCollection;
        }

        [WebMethod]
        public SoftwareLicenseChangeEventInfoCollection SoftwareLicenseUpgradeDowngrade_RunByTitleIDLicenseID(int p_SoftwareTitleID, int p_SoftwareLicenseID, out int p_NewAutomaticEvents, out int p_NewManualEvents)
        {
            var evntCollection = DatabaseLayer.SoftwareLicenseUpgradeDowngrade_RunByTitleIDLicenseID(p_SoftwareTitleID, p_SoftwareLicenseID, PropertyAdapterHelper.CurrentDomainUser, out p_NewAutomaticEvents, out p_NewManualEvents);
            UpdateOracleAfterUpDowngrade(evntCollection);
            return evntCollection;
        }

        /// <summary>
        /// Runs the rights for the licenses of one contract, then applies the same post-step to the
        /// returned events.
        /// </summary>
        [WebMethod]
        public SoftwareLicenseChangeEventInfoCollection SoftwareLicenseUpgradeDowngrade_RunByContractID(int p_ContractID, out int p_NewAutomaticEvents, out int p_NewManualEvents)
        {
            var evntCollection = DatabaseLayer.Procedures.SoftwareLicenseUpgradeDowngrade_RunByContractID(p_ContractID, PropertyAdapterHelper.CurrentDomainUser, out p_NewAutomaticEvents, out p_NewManualEvents);
            UpdateOracleAfterUpDowngrade(evntCollection);
            return evntCollection;
        }

        [WebMethod]
        public SoftwareLicenseChangeEventInfoCollection SoftwareLicenseUpgradeDowngrade_RunByVersionID(int p_SoftwareTitleVersionID, out int p_NewAutomaticEvents, out int p_NewManualEvents)
        {
            var evntCollection = DatabaseLayer.SoftwareLicenseUpgradeDowngrade_RunByVersionID(p_SoftwareTitleVersionID, PropertyAdapterHelper.CurrentDomainUser, out p_NewAutomaticEvents, out p_NewManualEvents);
            UpdateOracleAfterUpDowngrade(evntCollection);
            return evntCollection;
        }

        [WebMethod]
        public SoftwareLicenseChangeEventInfoCollection SoftwareLicenseUpgradeDowngrade_RunByEditionID(int p_SoftwareTitleEditionID, out int p_NewAutomaticEvents, out int p_NewManualEvents)
        {
            var evntCollection = DatabaseLayer.SoftwareLicenseUpgradeDowngrade_RunByEditionID(p_SoftwareTitleEditionID, PropertyAdapterHelper.CurrentDomainUser, out p_NewAutomaticEvents, out p_NewManualEvents);
            UpdateOracleAfterUpDowngrade(evntCollection);
            return evntCollection;
        }

        /// <summary>
        /// Moves the listed change events to the given event state in one call, recording the
        /// current domain user.
        /// </summary>
        [WebMethod]
        public void SoftwareLicenseChangeEventProcessByManyEventID(int[] p_EventIDs, int p_DestinationEventStateID)
        {
            DatabaseLayer.SoftwareLicenseChangeEventProcessByManyEventID(p_EventIDs, p_DestinationEventStateID, PropertyAdapterHelper.CurrentDomainUser);
        }
        
        /// <summary>
        /// Returns the event states through the I18N procedure, so the labels come back in the
        /// current language.
        /// </summary>
        [WebMethod]
        public ComplianceEventStateCollection ComplianceEventStateGetAll()
        {
            return DatabaseLayer.Procedures.ComplianceEventStateGetAllI18N();
        }

        /// <summary>
        /// Lists a license's change events that are in one given event state.
        /// </summary>
        [WebMethod]
        public SoftwareLicenseChangeEventInfoCollection SoftwareLicenseChangeEventInfo_GetAllBySoftwareLicenseIDEventStateID(int p_SoftwareLicenseID, int p_EventStateID)
        {
           return DatabaseLayer.SoftwareLicenseChangeEventInfo.GetAllBySoftwareLicenseIDEventStateID(p_SoftwareLicenseID, p_EventStateID);
        }

        /// <summary>
        /// Passes the contract IDs to a procedure that updates inherited properties on licenses; no
        /// result is returned.
        /// </summary>
        [WebMethod]
        public void SoftwareLicense_UpdateInheritProperties(int[] p_ContractIDs)
        {
                DatabaseLayer.Procedures.SoftwareLicense_UpdateInheritProperties(p_ContractIDs);
        }

        /// <summary>
        /// Previews the titles affected by a proposed set of upgrade and downgrade rights without
        /// taking a license object; each bool switch travels with its nullable contract, version,
        /// edition or date value.
        /// </summary>
        [WebMethod]
        public SoftwareTitleInfoWithReasonCollection ReCalculateSoftwareTitlesByUpDownGradeRights(
            int p_CurrentSoftwareTitleID, 
            bool p_InheritDowngradeFromContract, 
            int? p_InheritDowngradeFromContractID, 
            bool p_DowngradeEnabled, 
            bool p_DowngradeToVersion, 
            int? p_DowngradeToVersionID, 
            bool p_DowngradeToEdition, 
            int? p_DowngradeToEditionID, 
            bool p_InheritUpgradeFromContract, 
            int? p_InheritUpgradeFromContractID, 
            bool p_UpgradeEnabled, 
            bool p_UpgradeToVersion, 
            int? p_UpgradeToVersionID, 
            bool p_UpgradeUntil, 
            DateTime? p_UpgradeUntilDate, 
            int p_LicenseID)
        {
                // Arguments are forwarded in declaration order to a procedure with the same
                // positional signature, so reordering parameters here must be matched in the
                // procedure call.
                return DatabaseLayer.Procedures.ReCalculateSoftwareTitlesByUpDownGradeRights(
                                                                                                p_CurrentSoftwareTitleID,
                                                                                                p_InheritDowngradeFromContract,
                                                                                                p_InheritDowngradeFromContractID,
                                                                                                p_DowngradeEnabled,
                                                                                                p_DowngradeToVersion,
                                                                                                p_DowngradeToVersionID,
                                                                                                p_DowngradeToEdition,
                                                                                                p_DowngradeToEditionID,
                                                                                                p_InheritUpgradeFromContract,
                                                                                                p_InheritUpgradeFromContractID,
                                                                                                p_UpgradeEnabled,
                                                                                                p_UpgradeToVersion,
                                                                                                p_UpgradeToVersionID,
                                                                                                p_UpgradeUntil,
                                                                                                p_UpgradeUntilDate,
                                                                                                p_LicenseID);
        }

        #endregion

        #region Software detection

        /// <summary>
        /// Searches computers that have installations of any of the listed titles, narrowed by the
        /// license and the search text, through the computer persistence.
        /// </summary>
        [WebMethod]
        public ComplianceComputerSearchResultCollection ComplianceComputerGetAllWithSoftwareTitleInstallationsBySoftwareTitleIDListAndLicenseID
                                                ( int[] p_SoftwareTitleIDs
                                                , int p_SoftwareLicenseID
                                                , string p_SearchString)
        {
            return this.m_ComputerPersistence.ComplianceComputerGetAllWithSoftwareTitleInstallationsBySoftwareTitleIDListAndLicenseID(p_SoftwareTitleIDs, p_SoftwareLicenseID, p_SearchString);
        }

        #endregion

        #region Points

        /// <summary>
        /// Gets the software license points defaults.
        /// </summary>
        /// <param name="p_SoftwareLicenseTypeID">The software license type ID.</param>
        /// <returns>the collection of points defaults</returns>
        [WebMethod]
        public SoftwareLicensePointsDefaultCollection GetSoftwareLicensePointsDefaults(int p_SoftwareLicenseTypeID)
        {
            // Points defaults are read through the generated table accessor by license type.
            return DatabaseLayer.SoftwareLicensePointsDefault.GetAllBySoftwareLicenseTypeID(p_SoftwareLicenseTypeID);
        }

        /// <summary>
        /// Gets the software license points rules by software license type ID.
        /// </summary>
        /// <param name="p_SoftwareLicenseTypeID">The software license type ID.</param>
        [WebMethod]
        public SoftwareLicensePointsRuleCollection SoftwareLicensePointsRuleGetAllBySoftwareLicenseTypeID(int p_SoftwareLicenseTypeID)
        {
            // Rules come from a stored procedure, while rule sets in the next method come from the
            // table accessor; both filter only by license type.
            return DatabaseLayer.Procedures.SoftwareLicensePointsRuleGetAllBySoftwareLicenseTypeID(p_SoftwareLicenseTypeID);
        }

        /// <summary>
        /// Gets the software license points rulesets by software license type ID.
        /// </summary>
        /// <param name="p_SoftwareLicenseTypeID">The software license type ID.</param>
        [WebMethod]
        public SoftwareLicensePointsRuleSetCollection SoftwareLicensePointsRuleSetGetAllBySoftwareLicenseTypeID(int p_SoftwareLicenseTypeID)
        {
            return DatabaseLayer.SoftwareLicensePointsRuleSet.GetAllBySoftwareLicenseTypeID(p_SoftwareLicenseTypeID);
        }

        #endregion

        #region database-related methods

        /// <summary>
        /// Converts titles to Oracle applications in two steps: the title rows are saved first,
        /// then instances are created for their title IDs.
        /// </summary>
        [WebMethod]
        public void ConvertUpdateOracleApplications(SoftwareTitleOracleCollection p_SoftwaretitleOracles)
        {
            // SaveAll runs before the instance procedure, so instance creation is called only
            // after every passed title row has been saved.
            DatabaseLayer.SoftwareTitleOracle.SaveAll(p_SoftwaretitleOracles);
            List<int> softwareTitleIDs = new List<int>();
            // One ID is added per item in collection order, with duplicates kept as they appear.
            foreach (SoftwareTitleOracle _softwareTitleOracle in p_SoftwaretitleOracles)
            {
                softwareTitleIDs.Add(_softwareTitleOracle.SoftwareTitleID);
            }
            DatabaseLayer.Procedures.CreateInstancesForOracleApplications(softwareTitleIDs.ToArray());
        }

        /// <summary>
        /// Reverts the given titles through a procedure and returns the license collection that the
        /// procedure yields.
        /// </summary>
        [WebMethod]
        public SoftwareLicenseCollection RevertOracleApplications(int[] p_SoftwareTitleIDs)
        {
            return DatabaseLayer.Procedures.RevertOracleApplications(p_SoftwareTitleIDs);
        }

        #endregion

        #region Contract Management

        /// <summary>
        /// Lists contracts through ContractInfo.GetAll; the method name says non-deleted, so any
        /// deleted filter comes from that accessor.
        /// </summary>
        [WebMethod]
        [ComplianceRight(SecurityAction.Demand, Resource = "CMContracts", ActionClass = "list")]
        public ContractInfoCollection ContractInfoGetAllNonDeleted()
        {
            return DatabaseLayer.ContractInfo.GetAll();
        }

        [WebMethod]
        public ContractInfo ContractInfoGetByContractID(int p_ContractID)
        {
            // Returns the contract summary only; the variant below also loads its payment
            // schedules.
            return DatabaseLayer.ContractInfo.GetByContractID(p_ContractID);
        }

        [WebMethod]
        public ContractInfo ContractInfoWithPaymentSchedulesGetByContractID(int p_ContractID)
        {
            // The contract is loaded first and its PaymentScheduleInfos property is then replaced
            // with the rows read separately for the same ID, so the two reads are not combined in
            // one query.
            ContractInfo _ci = DatabaseLayer.ContractInfo.GetByContractID(p_ContractID);
            _ci.PaymentScheduleInfos = DatabaseLayer.Procedures.PaymentScheduleInfoGetAllByContractID(p_ContractID);      
      
            return _ci;
        }

        /// <summary>
        /// A null ID array is rejected before any database call; an empty array is passed on to the
        /// procedure.
        /// </summary>
        [WebMethod]
        [ComplianceRight(SecurityAction.Demand, Resource = "CMContracts", ActionClass = "list")]
        public ContractInfoCollection ContractInfoGetAllByManyContractID(int[] p_ContractIDs)
        {
            if (p_ContractIDs == null)
            {
                throw new ArgumentNullException();
            }

            // The procedure result is wrapped in a new ContractInfoCollection before it is
            // returned.
            return new ContractInfoCollection(DatabaseLayer.Procedures.ContractInfoGetAllByManyContractID(p_ContractIDs));
        }

        /// <summary>
        /// Gets a property adapter for the given contracts.
        /// </summary>
        /// <param name="p_ContractIDs">The contract IDs.</param>
        [WebMethod]
        [ComplianceRight(SecurityAction.Demand, Resource = "CMContracts", ActionClass = "create")]
        [ComplianceRight(SecurityAction.Demand, Resource = "CMContracts", ActionClass = "modify")]
        [ComplianceRight(SecurityAction.Demand, Resource = "CMContracts", ActionClass = "read")]
        public ContractPropertyAdapter ContractPropertyAdapterGetMany(int[] p_ContractIDs)
        {
            // Access for every requested contract is checked through PropertyAdapter before the
            // adapter is built, so a failed check stops the load.
            PropertyAdapter.EnsureAccessGet("CMContracts", p_ContractIDs);
            return this.m_ContractPersistence.GetPropertyAdapter(p_ContractIDs);
        }

        [WebMethod]
        public ContractInfoCollection ContractInfoGetTopLimitedBySearchString(string p_Search)
        {
            // Unscoped text search; ContractInfoScopedGetTopLimitedBySearchString below calls the
            // scoped persistence method with the same argument.
            return m_ContractPersistence.GetTopLimitedBySearchString(p_Search);
        }

        [WebMethod]
        public ContractInfoCollection ContractInfoScopedGetTopLimitedBySearchString(string p_Search)
        {
            return m_ContractPersistence.ScopedGetTopLimitedBySearchString(p_Search);
        }

        /// <summary>
        /// Save a contract adapter.
        /// </summary>
        /// <param name="p_PropertyAdapter">ref contract property adapter</param>
        /// <returns>the new contract ID</returns>
        [WebMethod]
        [ComplianceRight(SecurityAction.Demand, Resource = "CMContracts", ActionClass = "modify")]
        [ComplianceRight(SecurityAction.Demand, Resource = "CMContracts", ActionClass = "create")]
        public int ContractPropertyAdapterSave(ref ContractPropertyAdapter p_PropertyAdapter)
        {
            // Public entry that always asks the shared private overload to include concurrency
            // checks.
            return this.ContractPropertyAdapterSave(ref p_PropertyAdapter, true);
        }

        /// <summary>
        /// Save a contract adapter without the database concurrency being checked
        /// </summary>
        /// <param name="p_PropertyAdapter">ref contract property adapter</param>
        /// <returns>the new contract ID</returns>
        [WebMethod]
        [ComplianceRight(SecurityAction.Demand, Resource = "CMContracts", ActionClass = "modify")]
        [ComplianceRight(SecurityAction.Demand, Resource = "CMContracts", ActionClass = "create")]
        public int ContractPropertyAdapterSaveWithoutConcurrency(ref ContractPropertyAdapter p_PropertyAdapter)
        {
            // Same save path with concurrency checks turned off, so a stale adapter is written
            // without that check.
            return this.ContractPropertyAdapterSave(ref p_PropertyAdapter, false);
        }

        /// <summary>
        /// Save a contract adapter, checking for concurrency if specified.
        /// </summary>
        /// <param name="p_PropertyAdapter">ref contract property adapter</param>
        /// <param name="p_IncludeConcurrencyChecks">If set to <c>true</c> [checks the concurrency].</param>
        /// <returns>the new contract ID</returns>
        private int ContractPropertyAdapterSave(ref ContractPropertyAdapter p_PropertyAdapter, bool p_IncludeConcurrencyChecks)
        {
            // The null check comes before EnsureAccessSave because that call reads
            // p_PropertyAdapter.ContractID.
            if (p_PropertyAdapter == null)
            {
                throw new ArgumentNullException();
            }

            // Access is checked for the adapter's current contract ID before anything is written.
            PropertyAdapter.EnsureAccessSave("CMContracts", p_PropertyAdapter.ContractID);
            // A fresh ContractPersistence over DatabaseLayer is built for each save instead of
            // using m_ContractPersistence.
            ContractPersistence _contractPersistence = new ContractPersistence(DatabaseLayer);
            _contractPersistence.Save(ref p_PropertyAdapter, p_IncludeConcurrencyChecks);
            // ContractID is read only after Save returns, so the caller gets whatever ID Save
            // leaves on the adapter, including an adapter replaced through the ref parameter.
            return p_PropertyAdapter.ContractID;
        }

        /// <summary>
        /// Applies one adapter to several contracts; because of params, a caller can pass the IDs
        /// as separate arguments or as one array.
        /// </summary>
        [WebMethod]
        [ComplianceRight(SecurityAction.Demand, Resource = "CMContracts", ActionClass = "modify")]
        [ComplianceRight(SecurityAction.Demand, Resource = "CMContracts", ActionClass = "create")]
        public int ContractPropertyAdapterSaveMany(
                                                      ref ContractPropertyAdapter p_PropertyAdapter
                                                    , params int[] p_ContractIDs)
        {
            // Unlike the single save, the exception here carries the parameter name.
            if (p_PropertyAdapter == null) { throw new ArgumentNullException("p_PropertyAdapter"); }

            // Access is checked for the adapter's own contract and for every extra ID in one call
            // before the multi-contract save runs.
            PropertyAdapter.EnsureAccessSave("CMContracts", p_PropertyAdapter.ContractID, p_ContractIDs);

            ContractPersistence _contractPersistence = new ContractPersistence(DatabaseLayer);

            // This Save overload takes the extra contract IDs instead of a concurrency flag.
            _contractPersistence.Save(ref p_PropertyAdapter, p_ContractIDs);
            return p_PropertyAdapter.ContractID;
        }

        /// <summary>
        /// Delete contracts
        /// </summary>
        /// <param name="p_IDCollection">the contract IDs</param>
        /// <returns>true on success</returns>
        [WebMethod]
        [ComplianceRight(SecurityAction.Demand, Resource = "CMContracts", ActionClass = "delete")]
        public bool ContractDeleteByContractID(int[] p_IDCollection)
        {
            // Deletion goes through a new ContractPersistence, and its boolean result is returned
            // to the caller unchanged.
            ContractPersistence _contractPersistence = new ContractPersistence(DatabaseLayer);
            return _contractPersistence.DeleteAll(p_IDCollection);
        }

        /// <summary>
        /// Get the assets related to the selected contracts
        /// </summary>
        /// <param name="p_ContractIDs">the contract IDs</param>
        /// <returns>the contract related assets</returns>
        [WebMethod]
        [ComplianceRight(SecurityAction.Demand, Resource = "CMContracts", ActionClass = "modify")]
        [ComplianceRight(SecurityAction.Demand, Resource = "CMContracts", ActionClass = "read")]
        public ContractRelatedAssetsPropertyAdapter ContractRelatedAssetsPropertyAdapterGet(int[] p_ContractIDs)
        {
            // Related assets for the selected contracts come from the shared
            // m_ContractPersistence, with no PropertyAdapter access call in this method.
            return this.m_ContractPersistence.GetRelatedAssets(p_ContractIDs);
        }

        /// <summary>
        /// Get a list of payment schedules related to the selected contracts.
        /// </summary>
        /// <param name="p_ContractIDs">the contract IDs</param>
        /// <returns>the contract related payment schedules</returns>
        [WebMethod]
        [ComplianceRight(SecurityAction.Demand, Resource = "CMContracts", ActionClass = "modify")]
        [ComplianceRight(SecurityAction.Demand, Resource = "CMContracts", ActionClass = "read")]
        public ContractRelatedPaymentSchedulePropertyAdapter ContractRelatedPaymentSchedulePropertyAdapterGetLoadLight(int[] p_ContractIDs)
        {
            // Uses the light loading path of the persistence for the related payment schedules.
            return this.m_ContractPersistence.GetRelatedPaymentSchedulesLoadLight(p_ContractIDs);
        }

        /// <summary>
        /// Get a contract related terms and conditions
        /// </summary>
        /// <param name="p_ContractID">the contract ID</param>
        /// <returns>the contract related terms and conditions</returns>
        [WebMethod]
        [ComplianceRight(SecurityAction.Demand, Resource = "CMContracts", ActionClass = "modify")]
        [ComplianceRight(SecurityAction.Demand, Resource = "CMContracts", ActionClass = "read")]
        public ContractRelatedTermAndConditionPropertyAdapter ContractRelatedTermAndConditionPropertyAdapterGet(int p_ContractID)
        {
            // Terms and conditions are loaded for a single contract ID, unlike the array-based
            // related-data methods above.
            return this.m_ContractPersistence.GetRelatedTermsAndConditions(p_ContractID);
        }
        #endregion
    }
}
