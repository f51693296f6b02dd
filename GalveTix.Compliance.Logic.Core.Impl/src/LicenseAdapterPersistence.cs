/*
 * Loads and saves software-license data: GetPropertyAdapter reads one or more licenses, the lookup
 * lists and the defaults into a LicensePropertyAdapter inside one transaction, and Save writes
 * such an adapter back and then reloads it. Reads that feed optimistic concurrency are placed
 * between BeginTrackingHash and FinishTrackingHash. Each save reads the same data again and throws
 * DBConcurrencyException when the new hash differs from the one the caller loaded. Allocations are
 * saved along two paths: a DataTable diff for license types 16, 17, 19 and 34, and an
 * assignment-table diff for every other type. After the assignment-table diff, keys and
 * allocations are written according to the license's key type. New licenses, multi-edit and
 * individual license type IDs are told apart by branches on those values throughout.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Windows.Forms;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Tracing;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Tracing;
using GalveTix.Implementation.Configuring.ConfApi;
using System.Linq;
namespace GalveTix.Compliance.Logic.Core.Impl
{
    /// <summary>
    /// Persistence for license property adapters, built on PersistenceBase, whose DatabaseLayer
    /// provides the transactions, hash tracking, tables and stored procedures. An instance keeps
    /// two pieces of state between calls: the AutomaticMode flag and a lazily built
    /// exemption-reason lookup. An instance reused across several saves therefore sees the
    /// exemption reasons as they were when it first needed them.
    /// </summary>
    public class LicenseAdapterPersistence : PersistenceBase
    {
        //@InternalComment this is the name of the column that comes back from some stored procs
        public const string c_ColumnName_SoftwareLicenseAllocationID = "SoftwareLicenseAllocationID";
        /// <summary>
        /// These column names are read from allocation DataTable rows and are built into
        /// DataTable.Select filter strings. They must match the columns of the tables that callers
        /// pass in, or the filters below fail.
        /// </summary>
        public const string c_ColumnName_PointsAllocated = "PointsAllocated";
        public const string c_ColumnName_InstanceID = "InstanceID";
        public const string c_ColumnName_ParentID = "ParentID";
        public const string c_ColumnName_Allocated = "Allocated";
        public const string c_ColumnName_ComplianceComputerTypeID = "ComplianceComputerTypeID";
        public const string c_ColumnName_ComplianceComputerID = "ComplianceComputerID";
        /// <summary>
        /// Exemption reasons keyed by ID. CheckExemptionReasonExistence fills this on first use and
        /// then keeps it for the life of the instance, so reasons added to the database later are
        /// not in it.
        /// </summary>
        private Hashtable m_SoftwareLicenseExemptionReasonsLookup;
        #region AutomaticMode Property
        /// <summary>
        /// Read only by GetPropertyAdapter. When true, new adapters are built without the default
        /// location, department, cost center and category groups. Loading existing licenses and all
        /// save paths ignore it.
        /// </summary>
        private bool m_AutomaticMode;

        public bool AutomaticMode
        {
            get { return this.m_AutomaticMode; }
            set { this.m_AutomaticMode = value; }
        }
        #endregion AutomaticMode Property
        #region Construction
        /// <summary>
        /// Starts with AutomaticMode off, so new adapters receive the default groups that the
        /// current user's rights allow.
        /// </summary>
        public LicenseAdapterPersistence(IComplianceDatabaseLayer p_DatabaseLayer)
            : base(p_DatabaseLayer)
        {
            AutomaticMode = false;
        }

        /// <summary>
        /// Same as the other constructor, but the caller chooses whether default groups are skipped
        /// for new adapters.
        /// </summary>
        public LicenseAdapterPersistence(IComplianceDatabaseLayer p_DatabaseLayer, bool p_AutomaticMode)
            : base(p_DatabaseLayer)
        {
            AutomaticMode = p_AutomaticMode;
        }
        #endregion Construction
        #region Property Adapter Factory Members
        // Used for all properties: scheduled, spreadsheet webservice and client GUI.
        public LicensePropertyAdapter GetPropertyAdapter(int p_SoftwareLicenseTypeID, params int[] p_SoftwareLicenseIDs)
        {
            // Builds the adapter in a fixed order. First the rights fill AllowedResources. Then,
            // inside one transaction, come the allowed actions and the lookup lists, followed by
            // either the stored license data (existing IDs) or defaults (new). Lists that need the
            // license data, such as upgrade/downgrade titles and compliance levels, follow both
            // branches. Any failure rolls back and rethrows. Save also calls this method, both to
            // recompute the content hash before writing and to reload afterwards.
            LicensePropertyAdapter propertyAdapter = null;
            // A null array throws. An empty array is accepted and means a new license.
            if (p_SoftwareLicenseIDs == null)
            {
                throw new ArgumentNullException("p_SoftwareLicenseIDs");
            }
            using (TraceNode trace = new TraceNode(TrcCompliance.LogicVerbose, "Get license property adapater from server."))
            {
                // Only the first ID decides between new and existing: { } or { -1 } give a new
                // adapter, { 12 } an existing single license, and { 12, 15 } an existing
                // multi-edit. isMultiEdit depends only on how many IDs were passed.
                bool newAdapter = (p_SoftwareLicenseIDs.Length == 0 || p_SoftwareLicenseIDs[0] <= 0);
                bool isMultiEdit = p_SoftwareLicenseIDs.Length > 1;
                propertyAdapter = new LicensePropertyAdapter();
                // The three rights are checked separately. AllowedResources is replaced only when
                // at least one right is held; otherwise the adapter keeps the AllowedResources
                // value it was constructed with.
                bool groupAccess = ComplianceRights.HasAccess("CMGroupAlloc", "configure");
                bool appAccess = ComplianceRights.HasAccess("CMApplications", "list");
                bool licenseAccess = ComplianceRights.HasAccess("CMLicenseAlloc", "modify");
                if (groupAccess || appAccess || licenseAccess)
                {
                    propertyAdapter.AllowedResources = new ArrayList();
                    if (groupAccess)
                    {
                        propertyAdapter.AllowedResources.Add("CMGroupAlloc");
                    }
                    if (appAccess)
                    {
                        propertyAdapter.AllowedResources.Add("CMApplications");
                    }
                    if (licenseAccess)
                    {
                        propertyAdapter.AllowedResources.Add("CMLicenseAlloc");
                    }
                }
                // All reads below share this transaction so they see one state. It is committed
                // only after the license type has been read, and any exception rolls it back.
                DatabaseLayer.BeginTransaction();
                try
                {
                    // The allowed action classes come from a single call that covers every
                    // selected ID, so a multi-edit adapter gets one result for the whole
                    // selection.
                    propertyAdapter.SetAllowedAccess("CMLicenses", DatabaseLayer.Procedures.SoftwareLicenseGetAllowedActionClasses(p_SoftwareLicenseIDs), p_SoftwareLicenseIDs);
                    // The lookup lists are built before either branch.
                    // UpdateGroupAllocationComplianceLevels later depends on the rollup list
                    // created here.
                    GetLocalizedStrings(propertyAdapter);
                    propertyAdapter.LicenseTypeID = p_SoftwareLicenseTypeID;
                    propertyAdapter.IsMultiEdit = isMultiEdit;
                    if (false == newAdapter)
                    {
                        // Only the reads made by GetSavedLicense fall inside the hash window. The
                        // metric, allocation counts and compliance status read afterwards do not
                        // affect ContentHash, so server-side changes to them do not trip Save's
                        // concurrency check.
                        DatabaseLayer.BeginTrackingHash();
                        GetSavedLicense(p_SoftwareLicenseIDs, isMultiEdit, propertyAdapter);
                        propertyAdapter.ContentHash = DatabaseLayer.FinishTrackingHash();
                        // Runs in both branches. For an existing license it starts from the metric
                        // ID stored on the loaded License.
                        GetSoftwareLicenseMetric(propertyAdapter, p_SoftwareLicenseIDs);
                        // Allocation counts are read for the adapter's single LicenseID, so
                        // multi-edit adapters skip them.
                        if (!isMultiEdit)
                        {
                            GetAllocatedCount(propertyAdapter);
                        }
                        GetComplianceStatus(propertyAdapter, p_SoftwareLicenseIDs);
                    }
                    else
                    {
                        // New-license path: the adapter is filled with defaults rather than stored
                        // values. Money fields are loaded against the adapter's License as it
                        // stands.
                        GetMoneyFields(propertyAdapter);
                        if (!AutomaticMode)
                        {
                            // The default groups come from GetDefaultGroups. In AutomaticMode the
                            // four group fields stay unset.
                            GetDefaultGroups(propertyAdapter);
                        }

                        GetDefaultPoints(propertyAdapter);
                        GetDefaultGroupAssignmentSetting(propertyAdapter);
                        GetDefaultVirtualizationSetting(propertyAdapter);
                        GetSoftwareLicenseMetric(propertyAdapter, p_SoftwareLicenseIDs);
                        // The type's property definitions are read directly here. The
                        // existing-license branch gets them inside GetSoftwareLicenseProperties
                        // instead.
                        propertyAdapter.SoftwareLicenseTypePropertyInfoCollection = DatabaseLayer.SoftwareLicenseTypePropertyInfo.GetAllBySoftwareLicenseTypeID(p_SoftwareLicenseTypeID);

                        // For new licenses of type 5 or 23 the compliance status is preset to 4;
                        // every other type keeps the adapter's default. Types 5 and 23 are also
                        // among those that LicenseRequiresComplianceUpdate exempts from
                        // recalculation after save.
                        switch (p_SoftwareLicenseTypeID)
                        {
                            case 5:
                            case 23:
                                propertyAdapter.SoftwareLicenseComplianceStatusID = 4;
                                break;
                            default:
                                break;
                        }
                    }
                    // These steps run for new and existing adapters alike, after the branch has
                    // set up the license data they read.
                    GetUpgradeDowngradeLists(propertyAdapter);
                    GetSoftwareLicenseMetricList(propertyAdapter);
                    UpdateGroupAllocationComplianceLevels(propertyAdapter);
                    TrcCompliance.LogicVerbose.Trace("Read license type from server.");
                    // The type row is looked up by LicenseTypeID, which was set above from the
                    // caller's argument.
                    propertyAdapter.SoftwareLicenseType = DatabaseLayer.SoftwareLicenseType.GetByID(propertyAdapter.LicenseTypeID);
                    DatabaseLayer.CommitTransaction();
                }
                catch (Exception e)
                {
                    // Only the exception message is traced. The transaction is then rolled back
                    // and the original exception rethrown with its stack trace intact.
                    TrcCompliance.LogicError.Trace("Exception thrown while reading license property adapater: '{0}'.", e.Message);
                    DatabaseLayer.RollbackTransaction();
                    throw;
                }
            }
            return propertyAdapter;
        }

        private void UpdateGroupAllocationComplianceLevels(LicensePropertyAdapter p_PropertyAdapter)
        {
            // The upper bound is at least 3 and rises to cover a larger stored rollup type: a
            // stored ID of 5 gives bounds 1 and 5, while 2 or 0 gives 1 and 3. The list must
            // already exist; GetLocalizedStrings creates it with its ID 0 entry.
            int max = Math.Max(p_PropertyAdapter.GroupAllocationPurchaseRollupTypeID, 3);
            p_PropertyAdapter.GroupAllocationPurchaseRollupTypeList.PopulateNumbers(1, max);
        }

        private void GetUpgradeDowngradeLists(LicensePropertyAdapter p_Adapter)
        {
            // A null title ID is passed to all three procedures unchanged. No upgrade-edition list
            // is loaded, only the upgrade-version list.
            int? softwareTitleID = p_Adapter.CurrentSoftwareTitleID;
            p_Adapter.DowngradeToVersionList = DatabaseLayer.Procedures.SoftwareTitleVersionGetAllByFullNameAndLesserThanWeight(softwareTitleID);
            p_Adapter.DowngradeToEditionList = DatabaseLayer.Procedures.SoftwareTitleEditionGetAllByFullNameAndLesserThanWeight(softwareTitleID);
            p_Adapter.UpgradeToVersionList = DatabaseLayer.Procedures.SoftwareTitleVersionGetAllByFullNameAndGreaterThanWeight(softwareTitleID);
        }
        private void GetSoftwareLicenseMetricList(LicensePropertyAdapter p_PropertyAdapter)
        {
            // Every metric defined for the license type becomes a list entry under the fixed
            // resource key NoTranslation.UseDefault, so the stored metric name is used as the
            // entry's default text.
            NameIDInfoI18NCollection collection = new NameIDInfoI18NCollection();
            SoftwareLicenseMetricInfoCollection active = DatabaseLayer.SoftwareLicenseMetricInfo.GetAllBySoftwareLicenseTypeID(p_PropertyAdapter.LicenseTypeID);
            foreach (SoftwareLicenseMetricInfo one in active)
            {
                collection.Add(new NameIDInfoI18N(one.SoftwareLicenseMetricID, @"NoTranslation.UseDefault", one.Name));
            }
            p_PropertyAdapter.SoftwareLicenseMetricList = collection;
        }
        private void GetAllocatedCount(LicensePropertyAdapter propertyAdapter)
        {
            // Three independent counts for the one license: the quantity from related purchase
            // order details, the number of allocations, and the number of group assignments.
            int softwareLicenseID = propertyAdapter.LicenseID;
            propertyAdapter.LicensesFromRelatedPurchaseOrderDetails = DatabaseLayer.Procedures.PurchaseOrderDetailGetLicenseQuantityForSoftwareLicense(softwareLicenseID);
            propertyAdapter.LicensesAssigned = DatabaseLayer.Procedures.SoftwareLicenseGetAllocationCount(softwareLicenseID);
            propertyAdapter.LicensesGroupAssigned = DatabaseLayer.Procedures.SoftwareLicenseGetGroupAssignmentCount(softwareLicenseID);
        }
        private void GetComplianceStatus(LicensePropertyAdapter propertyAdapter, int[] p_LicenseIDs)
        {
            // One status covers all IDs and comes from a single procedure call; for multi-edit
            // this is the only status the adapter holds.
            propertyAdapter.SoftwareLicenseComplianceStatusID = DatabaseLayer.Procedures.SoftwareLicenseGetComplianceStatus(p_LicenseIDs);
        }
        private void GetDefaultGroups(LicensePropertyAdapter propertyAdapter)
        {
            // The defaults are the enterprise groups available to the user for CMLicenses/modify.
            // PersistenceHelper picks one group per group type out of that set for each of the
            // four fields.
            GroupExCollection defaults = DatabaseLayer.Procedures.GetDefaultEnterpriseGroupsForSecurityRights("CMLicenses", "modify", null);
            propertyAdapter.Location = PersistenceHelper.GetDefaultGroup(defaults, (int)EGroupType.eLocation);
            propertyAdapter.Department = PersistenceHelper.GetDefaultGroup(defaults, (int)EGroupType.eDepartment);
            propertyAdapter.CostCenter = PersistenceHelper.GetDefaultGroup(defaults, (int)EGroupType.eCostCenter);
            propertyAdapter.Category = PersistenceHelper.GetDefaultGroup(defaults, (int)EGroupType.eCategory);
        }

        private void GetDefaultPoints(LicensePropertyAdapter p_PropertyAdapter)
        {
            // The default points rule set is chosen by license type only, since a new license has
            // no stored rule set yet.
            p_PropertyAdapter.SoftwareLicensePointsRuleSet = PersistenceHelper.GetSoftwareLicensePointsRuleSetDefaultByLicenseTypeID(p_PropertyAdapter.LicenseTypeID);
        }

        private void GetDefaultGroupAssignmentSetting(LicensePropertyAdapter p_PropertyAdapter)
        {
            // Any failure is swallowed and leaves the flag false, whether the setting row is
            // missing, its value is null or the value is not numeric. Only a stored value of
            // exactly 1 sets the flag, so "2" reads as false and "true" fails to parse, which also
            // gives false.
            bool cannotManuallyUpdateGroupAssignments = false;
            try
            {
                int value = Int32.Parse(DatabaseLayer.ComplianceSetting.GetBySettingName("CannotManuallyUpdateGroupAssignments").SettingValue);
                cannotManuallyUpdateGroupAssignments = ((value == 1) ? true : false);
            }
            catch
            {
            }
            p_PropertyAdapter.CannotManuallyUpdateGroupAssignments = cannotManuallyUpdateGroupAssignments;
        }

        private void GetDefaultVirtualizationSetting(LicensePropertyAdapter p_PropertyAdapter)
        {
            // Hardcoded for IBM PVU
            if (p_PropertyAdapter.LicenseTypeID == 25)
            {
                // Default to "Cover installs on virtual machines" = true
                p_PropertyAdapter.CoverInstallsOnVirtualMachines = true;
                // Setting 100 is parsed without a try/catch, so a missing row or a non-numeric
                // value throws and aborts the whole GetPropertyAdapter call. A value of 1 sets the
                // flag; any other number clears it.
                ComplianceSetting virtAccessSetting = DatabaseLayer.ComplianceSetting.GetByID(100);
                p_PropertyAdapter.AllowIBMPVUSubCapacityFromNonILMT = (Int32.Parse(virtAccessSetting.SettingValue) == 1) ? true : false;
            }
        }

        private void GetSavedLicense(int[] p_SoftwareLicenseIDs, bool isMultiEdit, LicensePropertyAdapter propertyAdapter)
        {
            // GetSoftwareLicenses runs first because it fills the adapter from the license rows,
            // and the group, vendor, user and points-rule-set steps below read
            // p_PropertyAdapter.License.
            GetSoftwareLicenses(propertyAdapter, p_SoftwareLicenseIDs);
            GetSoftwareLicenseCurrentApplications(propertyAdapter);
            GetSoftwareLicenseAdditionalUseRights(propertyAdapter, p_SoftwareLicenseIDs);
            GetSoftwareLicenseProperties(propertyAdapter, p_SoftwareLicenseIDs);
            // Money fields for existing licenses are read here, so they fall inside the hash
            // window that GetPropertyAdapter opened.
            GetMoneyFields(propertyAdapter);
            GetSoftwareLicenseGroups(propertyAdapter);
            GetSoftwareLicenseVendors(propertyAdapter);
            GetSoftwareLicenseUsers(propertyAdapter);
            GetSoftwareLicensePointsRuleSet(propertyAdapter);
            GetScopeGroups(propertyAdapter, p_SoftwareLicenseIDs);
            // Type 21 also loads the SAP details for every selected ID.
            if (propertyAdapter.LicenseTypeID == 21)
            {
                GetSAPSoftwareLicenseDetails(propertyAdapter, p_SoftwareLicenseIDs);
            }
            // Everything below needs a single LicenseID. Multi-edit adapters therefore leave
            // points, users, the breach reason and the portal links unset.
            if (false == isMultiEdit)
            {
                // Points are loaded for types 15, 16, 17, 18, 25 and 30, and users for types 17
                // and 34, so type 17 gets both.
                switch (propertyAdapter.LicenseTypeID)
                {
                    case 15:
                    case 25:
                    case 18:
                    case 16:
                    case 17:
                    case 30:
                        GetSoftwareLicensePoints(propertyAdapter);
                        break;
                    default:
                        break;
                }
                switch (propertyAdapter.LicenseTypeID)
                {
                    case 17:
                    case 34:
                        GetSoftwareLicenseOracleUsers(propertyAdapter);
                        break;
                    default:
                        break;
                }
                GetLicenseBreachReason(propertyAdapter);
                // The portal links combine the configured portal base URL with the license ID. An
                // unusable URL throws ComplianceException and fails the whole load.
                propertyAdapter.GroupAssignmentPortalPageUrl = GetPortalUrl_GroupAssignmentPage(propertyAdapter.LicenseID);
                propertyAdapter.LicenseUsagePortalPageUrl = GetPortalUrl_LicenseUsagePage(propertyAdapter.LicenseID);
            }
        }

        private void GetLicenseBreachReason(LicensePropertyAdapter propertyAdapter)
        {
            // Both the adapter and its License must be set. Either one being null throws
            // ArgumentNullException naming propertyAdapter.
            if (propertyAdapter == null || propertyAdapter.License == null)
            {
                throw new ArgumentNullException("propertyAdapter");
            }
            propertyAdapter.BreachReason = DatabaseLayer.Procedures.SoftwareLicenseBreachReasonSingleStringGetByLicenseID(propertyAdapter.LicenseID);
        }

        private void GetScopeGroups(LicensePropertyAdapter p_PropertyAdapter, int[] p_SoftwareLicenseIDs)
        {
            // MultiEditHelper merges the scope groups of all selected licenses on GroupID. The
            // result is wrapped as a GroupExtendedCollection, which SaveScopeGroups reads back
            // when saving.
            p_PropertyAdapter.ScopeGroups = new GroupExtendedCollection(MultiEditHelper.GetMultiDatabaseObject(DatabaseLayer, DatabaseLayer.Procedures.GroupExGetAllByManySoftwareLicenseIDs(p_SoftwareLicenseIDs), "GroupID", p_SoftwareLicenseIDs));
        }

        private void GetSAPSoftwareLicenseDetails(LicensePropertyAdapter p_PropertyAdapter, int[] p_SoftwareLicenseIDs)
        {
            // With an empty ID array there is nothing to load, and the adapter's SAP object stays
            // as it is.
            if (p_SoftwareLicenseIDs.Length <= 0)
            {
                return;
            }
            // The hook runs before the read so that a derived class can make sure the SAP rows
            // exist; in this class it does nothing.
            EnsureSAPSoftwareLicenseDataIsInDB(p_SoftwareLicenseIDs);
            SAPSoftwareLicenseCollection collection = DatabaseLayer.Procedures.SAPSoftwareLicenseGetMany(p_SoftwareLicenseIDs);
            // Exactly one SAP row is required per license: three IDs that return two rows throw
            // DBConcurrencyException, the same error used when rows change underneath a save.
            if (collection.Count != p_SoftwareLicenseIDs.Length)
            {
                throw new System.Data.DBConcurrencyException();
            }
            // The rows are merged into the adapter's existing SAPSoftwareLicense object rather
            // than replacing it.
            PersistenceHelper.ConsolidateMultiDatabaseObject(p_PropertyAdapter.SAPSoftwareLicense, collection, false, null);
        }

        /// <summary>
        /// An overridable hook with an empty body in this class. GetSAPSoftwareLicenseDetails calls
        /// it with the requested IDs immediately before reading the SAP rows.
        /// </summary>
        protected virtual void EnsureSAPSoftwareLicenseDataIsInDB(int[] p_SoftwareLicenseIDs)
        {
        }

        #endregion

        #region Save
        // Used for all properties: spreadsheet webservice and client GUI.
        public int Save(ref LicensePropertyAdapter p_PropertyAdapter, params int[] p_SoftwareLicenseIDs)
        {
            // Save runs in this order: argument checks, a concurrency check against a fresh read,
            // the metric, the license rows, use rights, properties, scope groups, single-edit
            // extras, server recalculations, commit, child adapters, and a full reload. The reload
            // replaces the caller's adapter through the ref parameter. The return value is that
            // reloaded adapter's license ID, which for a new license is the ID the database
            // assigned.
            TrcCompliance.LogicNormal.Trace("Saving license property adapater.");
            using (TimedTraceNode trace = new TimedTraceNode(TrcCompliance.LogicVerbose, "{0} seconds to save license property adapater."))
            {
                if (p_PropertyAdapter == null)
                {
                    throw new ArgumentNullException("p_PropertyAdapter");
                }
                if (p_SoftwareLicenseIDs == null)
                {
                    throw new ArgumentNullException("p_SoftwareLicenseIDs");
                }
                // In single edit the caller's ID list is ignored and replaced by the adapter's own
                // LicenseID, so a new license (ID 0 or less) takes the insert path further down.
                if (false == p_PropertyAdapter.IsMultiEdit)
                {
                    p_SoftwareLicenseIDs = new int[] { p_PropertyAdapter.LicenseID };
                }
                // Separates failures before the commit, which must roll back, from failures in
                // SaveChildPropertyAdapters or the reload, which happen after the transaction has
                // ended and must not roll back.
                bool committed = false;
                DatabaseLayer.BeginTransaction();
                try
                {
                    // Existing licenses only: the adapter is reloaded inside this transaction and
                    // its ContentHash is compared with the caller's. A difference means the rows
                    // GetSavedLicense reads have changed since the caller loaded them, and the
                    // save stops with DBConcurrencyException.
                    if (p_SoftwareLicenseIDs[0] > 0)
                    {
                        LicensePropertyAdapter updatedPropertyAdapter = GetPropertyAdapter(p_PropertyAdapter.LicenseTypeID, p_SoftwareLicenseIDs);
                        if (p_PropertyAdapter.ContentHash != updatedPropertyAdapter.ContentHash)
                        {
                            TrcCompliance.LogicWarning.Trace("Concurrency error while saving license property adapater. Records have changed on the server.  Local content hash = {0}.  Server content hash = {1}"
                                      , p_PropertyAdapter.ContentHash, updatedPropertyAdapter.ContentHash);
                            throw new System.Data.DBConcurrencyException();
                        }
                    }
                    // Runs before SaveSoftwareLicenses because it sets
                    // License.SoftwareLicenseMetricIDNullable, and that value is written together
                    // with the license row.
                    SaveLicenseMetric(p_PropertyAdapter, p_SoftwareLicenseIDs);

                    // For a new license this call stores the assigned ID in
                    // p_SoftwareLicenseIDs[0]. Every later step here, and the final reload,
                    // therefore uses the real ID.
                    SaveSoftwareLicenses(p_PropertyAdapter, p_SoftwareLicenseIDs);
                    SaveSoftwareLicenseUseRights(p_PropertyAdapter, p_SoftwareLicenseIDs);
                    // The IBM-specific use rights are saved in addition to the general ones, only
                    // for the types IsIBMType lists.
                    if (IsIBMType(p_PropertyAdapter))
                    {
                        SaveSoftwareLicenseUseRightsIBM(p_PropertyAdapter, p_SoftwareLicenseIDs);
                    }

                    SaveSoftwareLicenseProperties(p_PropertyAdapter, p_SoftwareLicenseIDs);
                    SaveScopeGroups(p_PropertyAdapter, p_SoftwareLicenseIDs);
                    // Points and Oracle users are keyed to the single LicenseID, so multi-edit
                    // saves leave them untouched.
                    if (false == p_PropertyAdapter.IsMultiEdit)
                    {
                        SavePointsCriteria(p_PropertyAdapter);
                        SaveOracleUser(p_PropertyAdapter);
                    }

                    // The server-side recalculations run after all rows are written and inside the
                    // same transaction, so they see the new values and are rolled back with them
                    // on failure.
                    if (LicenseRequiresConsumptionUpdate(p_PropertyAdapter.LicenseTypeID))
                    {
                        UpdateLicenseConsumption(p_SoftwareLicenseIDs);
                    }

                    if (LicenseRequiresComplianceUpdate(p_PropertyAdapter.LicenseTypeID))
                    {
                        UpdateLicenseCompliance(p_SoftwareLicenseIDs);
                    }

                    // Types 29 and 31 also have their unused user-defined metrics removed once the
                    // metric changes above are in place.
                    if (p_PropertyAdapter.LicenseTypeID == 29 ||
                        p_PropertyAdapter.LicenseTypeID == 31)
                    {
                        DatabaseLayer.SoftwareLicenseMetricRemoveUnusedUserDefinedMetrics();
                    }

                    DatabaseLayer.CommitTransaction();
                    committed = true;
                    // Child adapters are saved after the commit, outside this transaction, using
                    // the final ID array.
                    PersistenceHelper.SaveChildPropertyAdapters(p_PropertyAdapter, p_SoftwareLicenseIDs);
                    // The reload returns the stored state, including the new ID and a fresh
                    // ContentHash, for the caller's next save.
                    p_PropertyAdapter = GetPropertyAdapter(p_PropertyAdapter.LicenseTypeID, p_SoftwareLicenseIDs);
                }
                catch (Exception e)
                {
                    if (!committed)
                        DatabaseLayer.RollbackTransaction();
                    // Concurrency errors keep their type so callers can recognise them. An
                    // IOException in the inner exception becomes a ComplianceException carrying
                    // the license name and the inner message. Anything else is wrapped together
                    // with the license name, which is empty when LicenseName is null.
                    if (e is DBConcurrencyException)
                    {
                        throw;
                    }
                    else if (e.InnerException != null)
                    {
                        if (e.InnerException is System.IO.IOException || e.InnerException is System.IO.FileNotFoundException)
                        {
                            throw new ComplianceException(String.Format(Properties.Exceptions.LicensePropertyAdapterSaveFailedPlusError, ((p_PropertyAdapter.LicenseName != null) ? p_PropertyAdapter.LicenseName : string.Empty), e.InnerException.Message));
                        }
                    }
                    throw new ComplianceException(e, Properties.Exceptions.LicensePropertyAdapterSaveFailed, new object[] { (p_PropertyAdapter.LicenseName ?? string.Empty) });
                }
            }
            // For a new license this is the ID produced by the insert, as read back through the
            // reload.
            return p_PropertyAdapter.LicenseID;
        }


        //Update the virtualized processors value unit for the Oracle instances 
        //associated the given value unit.
        private void UpdateLicenseConsumption(IEnumerable<int> p_SoftwareLicenseIDs)
        {
            // All IDs are sent in one procedure call after being materialised into an array.
            DatabaseLayer.Procedures.ComplianceUpdateIBMValueUnitLicenseConsumptionBySoftwareLicenseIDList(p_SoftwareLicenseIDs.ToArray());
        }

        private void UpdateLicenseCompliance(IEnumerable<int> p_SoftwareLicenseIDs)
        {
            // One compliance recalculation call per license ID, issued in the order the IDs are
            // enumerated.
            foreach (int licenseId in p_SoftwareLicenseIDs)
            {
                DatabaseLayer.Procedures.ComplianceUpdateLicenseCompliance_ForSoftwareLicenseID(licenseId);
            }
        }

        public static bool LicenseRequiresConsumptionUpdate(int p_SoftwareLicenseTypeID)
        {
            // Only types 31 and 32 need the consumption update after save.
            if (p_SoftwareLicenseTypeID == 31 || p_SoftwareLicenseTypeID == 32)
            {
                return true;
            }

            return false;
        }

        public static bool LicenseRequiresComplianceUpdate(int p_SoftwareLicenseTypeID)
        {
            // Every type except 5, 19 and 23 gets a compliance recalculation after save, including
            // IDs not listed anywhere else.
            switch (p_SoftwareLicenseTypeID)
            {
                case 5:
                case 19:
                case 23:
                    return false;

                default:
                    return true;
            }
        }

        private void SaveSoftwareLicenses(LicensePropertyAdapter p_PropertyAdapter, params int[] p_SoftwareLicenseIDs)
        {
            // Only in single edit do types 27, 28 and 29 have AlwaysInstalled forced on before
            // saving, whatever value the adapter carried.
            if (!p_PropertyAdapter.IsMultiEdit)
            {
                // Software Asset Management: Constrain the program to always install proper authorizations checkbox
                if (p_PropertyAdapter.License.LicenseTypeID == 27 ||
                    p_PropertyAdapter.License.LicenseTypeID == 28 ||
                    p_PropertyAdapter.License.LicenseTypeID == 29)
                {
                    p_PropertyAdapter.License.AlwaysInstalled = true;
                }
            }
            SoftwareLicenseCollection collection = null;
            // For existing or multi-edit saves, the current rows are read again and the adapter's
            // values are applied to them. A new single license instead saves the adapter's own
            // License object.
            if (p_PropertyAdapter.IsMultiEdit || p_PropertyAdapter.LicenseID > 0)
            {
                // A compliance status of 0 is replaced by 3 before the adapter's values are copied
                // onto the rows.
                if (p_PropertyAdapter.SoftwareLicenseComplianceStatusID == 0)
                {
                    p_PropertyAdapter.SoftwareLicenseComplianceStatusID = 3;
                }
                collection = DatabaseLayer.Procedures.SoftwareLicenseConcurrencySafeGetMany(p_SoftwareLicenseIDs);
                PersistenceHelper.UpdateDatabaseObjectCollection(p_PropertyAdapter, collection);
            }
            else
            {
                collection = new SoftwareLicenseCollection();
                collection.Add(p_PropertyAdapter.License);
            }
            foreach (SoftwareLicense license in collection)
            {
                if (license.ModifyState != DatabaseObject.ModifyStates.Unchanged)
                {
                    license.UpdatedDate = DateTime.Now;
                    license.UpdatedUser = SystemInformation.UserDomainName + @"\" + SystemInformation.UserName;
                    if (String.IsNullOrEmpty(license.CreationUser))
                    {
                        license.CreationUser = SystemInformation.UserDomainName + @"\" + SystemInformation.UserName;
                    }
                }
            }
            // Multi-edit saves every row together. Single edit saves one row and receives its ID
            // back.
            if (p_PropertyAdapter.IsMultiEdit)
            {
                DatabaseLayer.SoftwareLicense.SaveAll(collection);
            }
            else
            {
                p_PropertyAdapter.LicenseID = DatabaseLayer.SoftwareLicense.Save(collection[0]);
                // The array written here is the one Save passes on, so the group, use-right,
                // property and scope steps all see the new ID.
                p_SoftwareLicenseIDs[0] = p_PropertyAdapter.LicenseID;
            }

            // Save the group memberships in a couple of stored procedure calls.
            DatabaseLayer.Procedures.GroupExUpdateGroupMembershipMany(p_SoftwareLicenseIDs, "SoftwareLicense", EGroupType.eLocation, p_PropertyAdapter.Location);
            // All four group kinds are written for every ID on each save, whether or not the user
            // changed them.
            DatabaseLayer.Procedures.GroupExUpdateGroupMembershipMany(p_SoftwareLicenseIDs, "SoftwareLicense", EGroupType.eDepartment, p_PropertyAdapter.Department);
            DatabaseLayer.Procedures.GroupExUpdateGroupMembershipMany(p_SoftwareLicenseIDs, "SoftwareLicense", EGroupType.eCostCenter, p_PropertyAdapter.CostCenter);
            DatabaseLayer.Procedures.GroupExUpdateGroupMembershipMany(p_SoftwareLicenseIDs, "SoftwareLicense", EGroupType.eCategory, p_PropertyAdapter.Category);
        }

        private void SaveSoftwareLicenseUseRights(LicensePropertyAdapter p_PropertyAdapter, int[] p_SoftwareLicenseIDs)
        {
            // A missing use-right object is replaced by an empty one, so the code below always has
            // a source to copy from.
            if (p_PropertyAdapter.UseRight == null)
            {
                p_PropertyAdapter.UseRight = new SoftwareLicenseUseRight();
            }
            // For a single license, the stored use right is loaded (or created), overwritten with
            // all of the adapter's values, and tied to the license. For multi-edit, only the
            // properties listed in ModifiedProperties are copied onto each stored use right. A
            // single ID of 0 or less, or several IDs without IsMultiEdit, saves nothing.
            if (p_SoftwareLicenseIDs.Length == 1)
            {
                int p_SoftwareLicenseID = p_SoftwareLicenseIDs[0];
                if (p_SoftwareLicenseID > 0)
                {
                    SoftwareLicenseUseRight useRight = DatabaseLayer.SoftwareLicenseUseRight.GetBySoftwareLicenseID(p_SoftwareLicenseID);
                    if (useRight == null)
                    {
                        useRight = new SoftwareLicenseUseRight();
                    }
                    p_PropertyAdapter.UseRight.CopyTo(useRight);
                    // SoftwareLicenseID is set after CopyTo so that the adapter's value, which is
                    // 0 for a license that was just created, cannot overwrite the link.
                    useRight.SoftwareLicenseID = p_SoftwareLicenseID;
                    DatabaseLayer.SoftwareLicenseUseRight.Save(useRight);
                }
            }
            else if (p_SoftwareLicenseIDs.Length > 1 && p_PropertyAdapter.IsMultiEdit == true)
            {
                SoftwareLicenseUseRightCollection collection = DatabaseLayer.Procedures.SoftwareLicenseUseRightGetMany(p_SoftwareLicenseIDs);
                MultiEditHelper.UpdateDatabaseObjectCollection(p_PropertyAdapter.ModifiedProperties, p_PropertyAdapter.UseRight, collection);
                DatabaseLayer.SoftwareLicenseUseRight.SaveAll(collection);
            }
        }

        private bool IsIBMType(LicensePropertyAdapter p_PropertyAdapter)
        {
            // Types 25, 26, 27, 28, 31 and 32 also save the IBM-specific use rights.
            switch (p_PropertyAdapter.LicenseTypeID)
            {
                case 26:
                case 27:
                case 28:
                case 25:
                case 31:
                case 32:
                    return true;
                default:
                    return false;
            }
        }

        private void SaveSoftwareLicenseUseRightsIBM(LicensePropertyAdapter p_PropertyAdapter, int[] p_SoftwareLicenseIDs)
        {
            // Follows the same single-versus-multi pattern as SaveSoftwareLicenseUseRights,
            // against the IBM use-right table and procedures.
            if (p_PropertyAdapter.UseRightIBM == null)
            {
                p_PropertyAdapter.UseRightIBM = new SoftwareLicenseUseRightIBM();
            }
            if (p_SoftwareLicenseIDs.Length == 1)
            {
                int p_SoftwareLicenseID = p_SoftwareLicenseIDs[0];
                if (p_SoftwareLicenseID > 0)
                {
                    SoftwareLicenseUseRightIBM useRight = DatabaseLayer.SoftwareLicenseUseRightIBM.GetBySoftwareLicenseID(p_SoftwareLicenseID);
                    if (useRight == null)
                    {
                        useRight = new SoftwareLicenseUseRightIBM();
                    }
                    p_PropertyAdapter.UseRightIBM.CopyTo(useRight);
                    // Again set after CopyTo, so the link always points at the license being
                    // saved.
                    useRight.SoftwareLicenseID = p_SoftwareLicenseID;
                    DatabaseLayer.SoftwareLicenseUseRightIBM.Save(useRight);
                }
            }
            else if (p_SoftwareLicenseIDs.Length > 1 && p_PropertyAdapter.IsMultiEdit == true)
            {
                SoftwareLicenseUseRightIBMCollection collection = DatabaseLayer.Procedures.SoftwareLicenseUseRightIBMGetMany(p_SoftwareLicenseIDs);
                MultiEditHelper.UpdateDatabaseObjectCollection(p_PropertyAdapter.ModifiedProperties, p_PropertyAdapter.UseRightIBM, collection);
                DatabaseLayer.SoftwareLicenseUseRightIBM.SaveAll(collection);
            }
        }

        private void SaveScopeGroups(LicensePropertyAdapter p_PropertyAdapter, int[] p_SoftwareLicenseIDs)
        {
            // With no scope group collection, no scoping rows are written or deleted.
            GroupExtendedCollection p_Groups = p_PropertyAdapter.ScopeGroups;
            if (p_Groups == null)
            {
                return;
            }
            SoftwareLicenseScopingCollection collection = new SoftwareLicenseScopingCollection();
            // Each license gets one scoping object per group: two licenses and three groups
            // produce six. Groups flagged Remove are marked deleted for every license.
            for (int i = 0; i < p_SoftwareLicenseIDs.Length; i++)
            {
                int p_SoftwareLicenseID = p_SoftwareLicenseIDs[i];
                foreach (GroupExtended groupEx in p_Groups)
                {
                    SoftwareLicenseScoping scope = new SoftwareLicenseScoping(p_SoftwareLicenseID, groupEx.GroupExID);
                    if (groupEx.Remove)
                    {
                        scope.Delete();
                    }
                    collection.Add(scope);
                }
            }
            // All scoping changes for all licenses are sent in one SaveAll.
            DatabaseLayer.SoftwareLicenseScoping.SaveAll(collection);
        }

        #endregion
        #region PropertyAdapter Loading Members

        private void GetLocalizedStrings(LicensePropertyAdapter p_PropertyAdapter)
        {
            //status
            NameIDInfoI18NCollection statusDisplayNames = new NameIDInfoI18NCollection();
            // Each lookup list holds ID, resource name and default text for one reference table,
            // read in full. The lists are only assigned to the adapter once all of them have been
            // built.
            LicenseStatusCollection collection = DatabaseLayer.LicenseStatus.GetAll();
            foreach (LicenseStatus singleCollection in collection)
            {
                statusDisplayNames.Add(new NameIDInfoI18N(singleCollection.LicenseStatusID, singleCollection.ResourceName, singleCollection.DefaultValue));
            }

            //compliance status
            NameIDInfoI18NCollection complianceStatusDisplayNames = new NameIDInfoI18NCollection();
            SoftwareLicenseComplianceStatusCollection complianceCollection = DatabaseLayer.SoftwareLicenseComplianceStatus.GetAll();
            foreach (SoftwareLicenseComplianceStatus singleCollection in complianceCollection)
            {
                complianceStatusDisplayNames.Add(new NameIDInfoI18N(singleCollection.SoftwareLicenseComplianceStatusID, singleCollection.StatusResourceName, singleCollection.StatusDefaultValue));
            }

            //durations
            NameIDInfoI18NCollection durationDisplayNames = new NameIDInfoI18NCollection();
            SoftwareLicenseDurationCollection durationCollection = DatabaseLayer.SoftwareLicenseDuration.GetAll();
            foreach (SoftwareLicenseDuration singleCollection in durationCollection)
            {
                durationDisplayNames.Add(new NameIDInfoI18N(singleCollection.SoftwareLicenseDurationID, singleCollection.DurationResourceName, singleCollection.DurationDefaultValue));
            }

            //license type
            NameIDInfoI18NCollection oracleLegacyLicenseTypeNames = new NameIDInfoI18NCollection();
            OracleLegacyLicenseTypeCollection typeCollection = DatabaseLayer.OracleLegacyLicenseType.GetAll();
            foreach (OracleLegacyLicenseType singleCollection in typeCollection)
            {
                oracleLegacyLicenseTypeNames.Add(new NameIDInfoI18N(singleCollection.OracleLegacyLicenseTypeID, singleCollection.OracleLegacyLicenseTypeResourceName, singleCollection.OracleLegacyLicenseTypeDefaultValue));
            }

            //acquisition mode
            NameIDInfoI18NCollection acquisitionModeCollection = new NameIDInfoI18NCollection();
            AcquisitionModeCollection acqusitionCollection = DatabaseLayer.AcquisitionMode.GetAll();
            foreach (AcquisitionMode singleCollection in acqusitionCollection)
            {
                acquisitionModeCollection.Add(new NameIDInfoI18N(singleCollection.AcquisitionModeID, singleCollection.ResourceName, singleCollection.DefaultValue));
            }

            //end of life reason
            NameIDInfoI18NCollection endOfLifeReasonCollection = new NameIDInfoI18NCollection();
            EndOfLifeReasonCollection reasonCollection = DatabaseLayer.EndOfLifeReason.GetAll();
            foreach (EndOfLifeReason singleCollection in reasonCollection)
            {
                endOfLifeReasonCollection.Add(new NameIDInfoI18N(singleCollection.EndOfLifeReasonID, singleCollection.ResourceName, singleCollection.DefaultValue));
            }

            //chargeback period
            NameIDInfoI18NCollection periodCollection = new NameIDInfoI18NCollection();
            PeriodTypeCollection chargebackPeriodCollection = DatabaseLayer.PeriodType.GetAll();
            foreach (PeriodType singleCollection in chargebackPeriodCollection)
            {
                periodCollection.Add(new NameIDInfoI18N(singleCollection.PeriodTypeID, singleCollection.PeriodTypeResourceName, singleCollection.PeriodTypeDefaultValue));
            }

            NameIDInfoI18NCollection warrantyTypeCollection = new GalveTix.Compliance.Database.API.NameIDInfoI18NCollection();
            AssetWarrantyTypeCollection _warrantyTypesCollection = DatabaseLayer.AssetWarrantyType.GetAll();
            foreach (AssetWarrantyType singleCollection in _warrantyTypesCollection)
            {
                warrantyTypeCollection.Add(new NameIDInfoI18N(singleCollection.AssetWarrantyTypeID, singleCollection.WarrantyTypeResourceName, singleCollection.WarrantyTypeDefaultValue));
            }

            NameIDInfoI18NCollection licenseTypeCollection = new NameIDInfoI18NCollection();
            SoftwareLicensePurchaseTypeCollection _licenseTypeCollection = DatabaseLayer.SoftwareLicensePurchaseType.GetAll();
            foreach (SoftwareLicensePurchaseType singleCollection in _licenseTypeCollection)
            {
                licenseTypeCollection.Add(new NameIDInfoI18N(singleCollection.SoftwareLicensePurchaseTypeID, singleCollection.SoftwareLicensePurchaseTypeResourceName, singleCollection.SoftwareLicensePurchaseTypeDefaultValue));
            }

            NameIDInfoI18NCollection allocationTypesCollection = new NameIDInfoI18NCollection();
            // The allocation types are fixed to location, department and cost center; category is
            // not offered. Their names come from the GroupType rows.
            GroupType groupTypeLocation = DatabaseLayer.GroupType.GetByID((int)EGroupType.eLocation);
            allocationTypesCollection.Add(new NameIDInfoI18N(groupTypeLocation.GroupTypeID, groupTypeLocation.ResourceName, groupTypeLocation.Description));
            GroupType groupTypeDepartment = DatabaseLayer.GroupType.GetByID((int)EGroupType.eDepartment);
            allocationTypesCollection.Add(new NameIDInfoI18N(groupTypeDepartment.GroupTypeID, groupTypeDepartment.ResourceName, groupTypeDepartment.Description));
            GroupType groupTypeCostCenter = DatabaseLayer.GroupType.GetByID((int)EGroupType.eCostCenter);
            allocationTypesCollection.Add(new NameIDInfoI18N(groupTypeCostCenter.GroupTypeID, groupTypeCostCenter.ResourceName, groupTypeCostCenter.Description));
            // A parallel list of bare GroupExtended objects that carry only the same three group
            // type IDs.
            GroupExtendedCollection allocationTypesCollectionAsGroupExtended = new GroupExtendedCollection();
            allocationTypesCollectionAsGroupExtended.Add(new GroupExtended(new GroupEx() { GroupTypeID = (int)EGroupType.eLocation }));
            allocationTypesCollectionAsGroupExtended.Add(new GroupExtended(new GroupEx() { GroupTypeID = (int)EGroupType.eDepartment }));
            allocationTypesCollectionAsGroupExtended.Add(new GroupExtended(new GroupEx() { GroupTypeID = (int)EGroupType.eCostCenter }));

            NameIDInfoI18NCollection allocationReportingTypesCollection = new NameIDInfoI18NCollection();
            SoftwareLicenseGroupAllocationReportingTypeCollection _allocationReportingTypesCollection = DatabaseLayer.SoftwareLicenseGroupAllocationReportingType.GetAll();
            foreach (SoftwareLicenseGroupAllocationReportingType singleCollection in _allocationReportingTypesCollection)
            {
                allocationReportingTypesCollection.Add(new NameIDInfoI18N(singleCollection.SoftwareLicenseGroupAllocationReportingTypeID, singleCollection.ResourceName, singleCollection.DefaultValue));
            }

            IDValueInfoCollection allocationPurchaseRollupTypesCollection = new IDValueInfoCollection();
            // The rollup list starts with a single entry, ID 0, labelled as all group compliance
            // levels. UpdateGroupAllocationComplianceLevels later adds the numeric levels to this
            // same list.
            allocationPurchaseRollupTypesCollection.Add(new IDValueInfo(0, Properties.ResourceLicensing.LicenseAdapterPersistence_AllGroupComplianceLevels));

            p_PropertyAdapter.LicenseStatusList = statusDisplayNames;
            p_PropertyAdapter.SoftwareLicenseComplianceStatusList = complianceStatusDisplayNames;
            p_PropertyAdapter.DurationList = durationDisplayNames;
            p_PropertyAdapter.OracleLegacyLicenseTypeList = oracleLegacyLicenseTypeNames;
            p_PropertyAdapter.AcquisitionModeList = acquisitionModeCollection;
            p_PropertyAdapter.EndOfLifeReasonList = endOfLifeReasonCollection;
            p_PropertyAdapter.ChargeBackPeriodList = periodCollection;
            p_PropertyAdapter.WarrantyTypeList = warrantyTypeCollection;
            p_PropertyAdapter.GroupAllocationTypeList = allocationTypesCollection;
            p_PropertyAdapter.GroupAllocationTypeListAsGroupExtended = allocationTypesCollectionAsGroupExtended;
            p_PropertyAdapter.GroupAllocationReportingTypeList = allocationReportingTypesCollection;
            p_PropertyAdapter.GroupAllocationPurchaseRollupTypeList = allocationPurchaseRollupTypesCollection;
            p_PropertyAdapter.LicensePurchaseTypeList = licenseTypeCollection;
            // SAP Only
            SAPSoftwareLicenseTypeI18NCollection licenseSAPTypeCollection = DatabaseLayer.SAPSoftwareLicenseTypeI18N.GetAll();
            // The SAP and tier lists are converted directly from their I18N collections rather
            // than built entry by entry.
            p_PropertyAdapter.SAPSoftwareLicenseTypeList = new NameIDInfoI18NCollection(licenseSAPTypeCollection);

            // SQL Only
            SoftwareLicenseTierTypeI18NCollection licenseSqlTierTypeCollection = DatabaseLayer.SoftwareLicenseTierTypeI18N.GetAll();
            p_PropertyAdapter.SoftwareLicenseTierTypeList = new NameIDInfoI18NCollection(licenseSqlTierTypeCollection);
        }

        private void GetSoftwareLicenses(PropertyAdapter p_PropertyAdapter, int[] p_SoftwareLicenseIDs)
        {
            // Uses the concurrency-safe read. If fewer rows come back than IDs were requested, for
            // example IDs 12 and 15 with 15 deleted, the load throws DBConcurrencyException with
            // the requested IDs listed in the message as "12, 15".
            SoftwareLicenseCollection collection = DatabaseLayer.Procedures.SoftwareLicenseConcurrencySafeGetMany(p_SoftwareLicenseIDs);
            if (collection.Count != p_SoftwareLicenseIDs.Length)
            {
                throw new DBConcurrencyException(String.Format(GalveTix.Compliance.Logic.Core.Impl.Properties.Exceptions.GetAdapterError, String.Join(", ", Array.ConvertAll(p_SoftwareLicenseIDs, delegate(int i) { return i.ToString(); }))));
            }
            // The rows are merged into the adapter, which in multi-edit means one set of values
            // standing for all selected licenses.
            PersistenceHelper.ConsolidatePropertyAdapter(p_PropertyAdapter, collection);
        }

        private void GetSoftwareLicenseAdditionalUseRights(LicensePropertyAdapter p_PropertyAdapter, int[] p_SoftwareLicenseIDs)
        {
            // For a single license, UseRight is the stored row and stays null when none exists,
            // whereas UseRightIBM is replaced by a new empty object in that case. The save side
            // creates a UseRight when it finds null. For multi-edit, the rows for all IDs are
            // merged into the adapter's existing objects.
            if (p_SoftwareLicenseIDs.Length == 1)
            {
                SoftwareLicenseUseRight useRight = DatabaseLayer.SoftwareLicenseUseRight.GetBySoftwareLicenseID(p_SoftwareLicenseIDs[0]);
                p_PropertyAdapter.UseRight = useRight;
            }
            else
            {
                SoftwareLicenseUseRightCollection useRightCollection = new SoftwareLicenseUseRightCollection();
                useRightCollection = DatabaseLayer.Procedures.SoftwareLicenseUseRightGetMany(p_SoftwareLicenseIDs);
                PersistenceHelper.ConsolidateMultiDatabaseObject(p_PropertyAdapter.UseRight, useRightCollection, false, null);
            }

            if (p_SoftwareLicenseIDs.Length == 1)
            {
                SoftwareLicenseUseRightIBM useRightIBM = DatabaseLayer.SoftwareLicenseUseRightIBM.GetBySoftwareLicenseID(p_SoftwareLicenseIDs[0]);
                if (useRightIBM == null)
                {
                    useRightIBM = new SoftwareLicenseUseRightIBM();
                }
                p_PropertyAdapter.UseRightIBM = useRightIBM;
            }
            else
            {
                SoftwareLicenseUseRightIBMCollection useRightIBMCollection = new SoftwareLicenseUseRightIBMCollection();
                useRightIBMCollection = DatabaseLayer.Procedures.SoftwareLicenseUseRightIBMGetMany(p_SoftwareLicenseIDs);
                PersistenceHelper.ConsolidateMultiDatabaseObject(p_PropertyAdapter.UseRightIBM, useRightIBMCollection, false, null);
            }
        }

        private void GetSoftwareLicenseProperties(LicensePropertyAdapter p_PropertyAdapter, int[] p_SotftareLicenseIDs)
        {
            // Loads the property definitions for the license type, then the values for all IDs,
            // merged per SoftwareLicenseTypePropertyID with PropertyValue as the compared column.
            // SaveSoftwareLicenseProperties later saves only the values reported as modified from
            // this collection.
            p_PropertyAdapter.SoftwareLicenseTypePropertyInfoCollection = DatabaseLayer.SoftwareLicenseTypePropertyInfo.GetAllBySoftwareLicenseTypeID(p_PropertyAdapter.LicenseTypeID);
            p_PropertyAdapter.SoftwareLicensePropertyValueCollection = (SoftwareLicensePropertyValueCollection)MultiEditHelper.GetMultiDatabaseObject(DatabaseLayer.SoftwareLicensePropertyValue, DatabaseLayer.Procedures.SoftwareLicensePropertyValueGetManyBySoftwareLicense(p_SotftareLicenseIDs), "SoftwareLicenseTypePropertyID", "PropertyValue", p_SotftareLicenseIDs);
        }

        private void GetSoftwareLicenseGroups(LicensePropertyAdapter p_PropertyAdapter)
        {
            // Each group field is rebuilt from the ID stored on the license and the expected group
            // type. The department comes from BusinessUnitID.
            p_PropertyAdapter.Location = PersistenceHelper.GetTypedGroupExByID(p_PropertyAdapter.License.LocationID, EGroupType.eLocation);
            p_PropertyAdapter.Department = PersistenceHelper.GetTypedGroupExByID(p_PropertyAdapter.License.BusinessUnitID, EGroupType.eDepartment);
            p_PropertyAdapter.CostCenter = PersistenceHelper.GetTypedGroupExByID(p_PropertyAdapter.License.CostCenterID, EGroupType.eCostCenter);
            p_PropertyAdapter.Category = PersistenceHelper.GetTypedGroupExByID(p_PropertyAdapter.License.CategoryID, EGroupType.eCategory);
        }

        private void GetSoftwareLicenseVendors(LicensePropertyAdapter p_PropertyAdapter)
        {
            // Publisher and vendor are resolved separately from their own IDs on the license.
            p_PropertyAdapter.Publisher = PersistenceHelper.GetVendorByID(p_PropertyAdapter.License.PublisherID);
            p_PropertyAdapter.Vendor = PersistenceHelper.GetVendorByID(p_PropertyAdapter.License.VendorID);
        }

        private void GetSoftwareLicensePointsRuleSet(LicensePropertyAdapter p_PropertyAdapter)
        {
            p_PropertyAdapter.SoftwareLicensePointsRuleSet = PersistenceHelper.GetSoftwareLicensePointsRuleSetByID(p_PropertyAdapter.License.SoftwareLicensePointsRuleSetID);
        }

        private void GetSoftwareLicenseCurrentApplications(LicensePropertyAdapter p_PropertyAdapter)
        {
            // The title row is read and its name copied only when a title ID is present. Otherwise
            // CurrentSoftwareTitle and CurrentApplicationName keep their previous values.
            int? currentSoftwareTitleId = p_PropertyAdapter.CurrentSoftwareTitleID;
            if (currentSoftwareTitleId != null)
            {
                p_PropertyAdapter.CurrentSoftwareTitle = DatabaseLayer.SoftwareTitleInfo.GetBySoftwareTitleID((int)p_PropertyAdapter.CurrentSoftwareTitleID);
                p_PropertyAdapter.CurrentApplicationName = p_PropertyAdapter.CurrentSoftwareTitle.SoftwareTitleName;
            }
        }

        private void GetSoftwareLicenseUsers(LicensePropertyAdapter p_PropertyAdapter)
        {
            p_PropertyAdapter.Manager = PersistenceHelper.GetUserInfoByID(p_PropertyAdapter.License.ManagerID);
        }

        private void GetSoftwareLicensePoints(LicensePropertyAdapter p_PropertyAdapter)
        {
            using (TimedTraceNode trace = new TimedTraceNode(TrcCompliance.LogicVerbose, "{0} seconds to read license points."))
            {
                // The points rows are wrapped in a new collection. SavePointsCriteria later
                // compares against it by SoftwareLicensePointsID.
                p_PropertyAdapter.SoftwareLicensePoints = new SoftwareLicensePointsCollection(DatabaseLayer.SoftwareLicensePoints.GetAllBySoftwareLicenseID(p_PropertyAdapter.LicenseID));
            }
        }

        private void GetSoftwareLicenseOracleUsers(LicensePropertyAdapter p_PropertyAdapter)
        {
            using (TimedTraceNode trace = new TimedTraceNode(TrcCompliance.LogicVerbose, "{0} seconds to read Oracle Users."))
            {
                // The users are wrapped in a new collection. SaveOracleUser later matches them to
                // stored allocations by LicenseUserID.
                p_PropertyAdapter.SoftwareLicenseOracleUsers = new LicenseUserInfoCollection(DatabaseLayer.Procedures.GetLicenseUserInfoBySoftwareLicenseID(p_PropertyAdapter.LicenseID));
            }
        }

        private void GetSoftwareLicenseMetric(LicensePropertyAdapter p_PropertyAdapter, int[] p_SoftwareLicenseIDs)
        {
            int? licenseMetricID = p_PropertyAdapter.License.SoftwareLicenseMetricIDNullable;
            // This is a legacy default value from the older design where when creating an Oracle Processor/Oracle Named User
            // License, the user is not able to select the license metric. At the time of Save of the license,
            // the metric is set to one of these defaults.
            if (licenseMetricID == null)
            {
                // When no metric is stored, types 16 and 17 fall back to metric IDs 100 and 101.
                // Other types with no stored metric leave SoftwareLicenseMetric untouched.
                if (p_PropertyAdapter.LicenseTypeID == 16)
                {
                    licenseMetricID = 100;
                }
                else if (p_PropertyAdapter.LicenseTypeID == 17)
                {
                    licenseMetricID = 101;
                }
            }
            if (licenseMetricID != null)
            {
                SoftwareLicenseMetricInfo licenseMetric = DatabaseLayer.SoftwareLicenseMetricInfo.GetBySoftwareLicenseMetricID((int)licenseMetricID);
                // An ID that matches no metric row also leaves the existing SoftwareLicenseMetric
                // in place.
                if (licenseMetric != null)
                {
                    p_PropertyAdapter.SoftwareLicenseMetric = licenseMetric;
                }
            }
        }

        public string GetPortalUrl_GroupAssignmentPage(int p_SoftwareLicenseID)
        {
            // The resource format string receives the portal base URL as its first argument and
            // the license ID as its second. Uri parsing validates the result, and ToString returns
            // the parsed form.
            string uriString = String.Format(Properties.ResourceLicensing.PortalUrl_GroupAssignmentPage, ComplianceConf.CompliancePortalUrl.Value, p_SoftwareLicenseID.ToString());
            try
            {
                Uri uri = new Uri(uriString);
                // Good url
                return uri.ToString();
            }
            catch (UriFormatException e)
            {
                // A malformed URL is reported together with the full string that failed to parse.
                throw new ComplianceException(e, String.Format(Properties.Exceptions.PortalGroupAssignmentPageUrlInvalid, uriString));
            }
        }

        public string GetPortalUrl_LicenseUsagePage(int p_SoftwareLicenseID)
        {
            // Built the same way as the group assignment page, from a different resource string
            // and a different error message.
            string uriString = String.Format(Properties.ResourceLicensing.PortalUrl_LicenseUsagePage, ComplianceConf.CompliancePortalUrl.Value, p_SoftwareLicenseID.ToString());
            try
            {
                Uri uri = new Uri(uriString);
                // Good url
                return uri.ToString();
            }
            catch (UriFormatException e)
            {
                throw new ComplianceException(e, String.Format(Properties.Exceptions.PortalLicenseUsagePageUrlInvalid, uriString));
            }
        }

        public LicenseAllocatedComputersPropertyAdapter GetAllocatedComputers(int p_SoftwareLicenseID)
        {
            // Reads keys, key types, AlwaysInstalled and the computer allocations for one license
            // in one transaction. The content hash covers only the key and key-type reads.
            // getAllocationContentHash calls this method to compute the same hash before and after
            // a computer allocation save.
            TrcCompliance.LogicNormal.Trace("Reading computers allocated to license and license keys ({0}).", p_SoftwareLicenseID);
            LicenseAllocatedComputersPropertyAdapter propertyAdapter = new LicenseAllocatedComputersPropertyAdapter(p_SoftwareLicenseID);
            using (TimedTraceNode trace = new TimedTraceNode(TrcCompliance.LogicVerbose, "{0} seconds to read computers allocated to license and license keys."))
            {
                DatabaseLayer.BeginTransaction();
                try
                {
                    DatabaseLayer.BeginTrackingHash();
                    propertyAdapter.CompAllocAndLicKeyInfo.LicenseKeys = DatabaseLayer.Procedures.SoftwareLicenseKeyGetAllBySoftwareLicenseID(propertyAdapter.CompAllocAndLicKeyInfo.LicenseID);
                    propertyAdapter.CompAllocAndLicKeyInfo.LicenseKeyTypes = DatabaseLayer.SoftwareLicenseKeyType.GetAll();
                    propertyAdapter.ContentHash = DatabaseLayer.FinishTrackingHash();
                    SoftwareLicense license = DatabaseLayer.SoftwareLicense.GetByID(propertyAdapter.CompAllocAndLicKeyInfo.LicenseID);
                    // A missing license row gives AlwaysInstalled false instead of failing.
                    propertyAdapter.CompAllocAndLicKeyInfo.AlwaysInstalled = ((license != null) ? license.AlwaysInstalled : false);
                    propertyAdapter.CompAllocAndLicKeyInfo.LicenseAllocationInfos = getComputerLicenseAllocation(p_SoftwareLicenseID);
                    TrcCompliance.LogicVerbose.Trace("Allocated computer and license key content hash code = {0}", propertyAdapter.ContentHash);
                    DatabaseLayer.CommitTransaction();
                }
                catch (Exception)
                {
                    DatabaseLayer.RollbackTransaction();
                    throw;
                }
            }
            return propertyAdapter;
        }

        public LicenseAllocatedComputersTreeListPropertyAdapter GetAllocatedComputersTreeList(int p_SoftwareLicenseID)
        {
            // Works like GetAllocatedComputers, except that the transaction is committed before
            // the tree-list allocations are read, so that last read runs outside it.
            TrcCompliance.LogicNormal.Trace("Reading computers allocated to license and license keys ({0}).", p_SoftwareLicenseID);
            LicenseAllocatedComputersTreeListPropertyAdapter propertyAdapter = new LicenseAllocatedComputersTreeListPropertyAdapter(p_SoftwareLicenseID);
            using (TimedTraceNode trace = new TimedTraceNode(TrcCompliance.LogicVerbose, "{0} seconds to read computers allocated to license and license keys."))
            {
                DatabaseLayer.BeginTransaction();
                try
                {
                    DatabaseLayer.BeginTrackingHash();
                    propertyAdapter.CompAllocAndLicKeyInfo.LicenseKeys = DatabaseLayer.Procedures.SoftwareLicenseKeyGetAllBySoftwareLicenseID(propertyAdapter.CompAllocAndLicKeyInfo.LicenseID);
                    propertyAdapter.CompAllocAndLicKeyInfo.LicenseKeyTypes = DatabaseLayer.SoftwareLicenseKeyType.GetAll();
                    propertyAdapter.ContentHash = DatabaseLayer.FinishTrackingHash();
                    SoftwareLicense license = DatabaseLayer.SoftwareLicense.GetByID(propertyAdapter.CompAllocAndLicKeyInfo.LicenseID);
                    propertyAdapter.CompAllocAndLicKeyInfo.AlwaysInstalled = ((license != null) ? license.AlwaysInstalled : false);
                    DatabaseLayer.CommitTransaction(); // This batch of stored procedures don't require a transaction, so commit early and get out of main memory earlier.
                    propertyAdapter.CompAllocAndLicKeyInfo.LicenseAllocationInfos = GetComputerLicenseAllocationTreeList(p_SoftwareLicenseID);
                    TrcCompliance.LogicVerbose.Trace("Allocated computer and license key content hash code = {0}", propertyAdapter.ContentHash);
                }
                catch (Exception)
                {
                    DatabaseLayer.RollbackTransaction();
                    throw;
                }
            }
            return propertyAdapter;
        }

        public LicenseUserAllocationPropertyAdapter GetLicenseUserAllocation(int p_SoftwareLicenseID)
        {
            // For users the hash window also covers the allocation rows, unlike the computer
            // variant, so a change to user allocations alone trips the concurrency check.
            // AlwaysInstalled is always false here.
            TrcCompliance.LogicNormal.Trace("Reading users allocated to license ({0}).", p_SoftwareLicenseID);
            LicenseUserAllocationPropertyAdapter propertyAdapter = new LicenseUserAllocationPropertyAdapter(p_SoftwareLicenseID);
            using (TimedTraceNode trace = new TimedTraceNode(TrcCompliance.LogicVerbose, "{0} seconds to read users allocated to license."))
            {
                DatabaseLayer.BeginTransaction();
                try
                {
                    DatabaseLayer.BeginTrackingHash();
                    LicenseAllocationInfoCollection collection = DatabaseLayer.Procedures.LicenseUserAllocationInfoGetAllBySoftwareLicenseID(propertyAdapter.AllocAndLicKeyInfo.LicenseID);
                    propertyAdapter.AllocAndLicKeyInfo.LicenseAllocationInfos = collection;
                    propertyAdapter.AllocAndLicKeyInfo.AlwaysInstalled = false;
                    propertyAdapter.AllocAndLicKeyInfo.LicenseKeys = DatabaseLayer.Procedures.SoftwareLicenseKeyGetAllBySoftwareLicenseID(propertyAdapter.AllocAndLicKeyInfo.LicenseID);
                    propertyAdapter.AllocAndLicKeyInfo.LicenseKeyTypes = DatabaseLayer.SoftwareLicenseKeyType.GetAll();

                    propertyAdapter.ContentHash = DatabaseLayer.FinishTrackingHash();
                    DatabaseLayer.CommitTransaction(); // This batch of stored procedures don't require a transaction, so commit early and get out of main memory earlier.
                }
                catch (Exception)
                {
                    DatabaseLayer.RollbackTransaction();
                    throw;
                }
            }
            return propertyAdapter;
        }

        private LicenseAllocationInfoCollection getComputerLicenseAllocation(int p_SoftwareLicenseID)
        {
            return DatabaseLayer.Procedures.LicenseAllocationInfoGetAllBySoftwareLicenseID(p_SoftwareLicenseID);
        }

        private LicenseAllocationTreeListInfo GetComputerLicenseAllocationTreeList(int p_SoftwareLicenseID)
        {
            return DatabaseLayer.Procedures.LicenseAllocationTreeListInfoGetAllBySoftwareLicenseID(p_SoftwareLicenseID);
        }

        private void SaveSoftwareLicenseProperties(LicensePropertyAdapter p_PropertyAdapter, params int[] p_SoftwareLicenseIDs)
        {
            if (1 == p_SoftwareLicenseIDs.Length)
            {
                InitializeCustomProperty();
            }
            //Load the property values for the set of modified objects. This is done first to avoid multiple modify user/modify date settings within
            //the modified property collection.
            SoftwareLicensePropertyValueCollection existingCollection = DatabaseLayer.Procedures.SoftwareLicensePropertyValueGetManyBySoftwareLicense(p_SoftwareLicenseIDs);
            // GetModified limits the work to values the user has changed.
            SoftwareLicensePropertyValueCollection updatedCollection = p_PropertyAdapter.SoftwareLicensePropertyValueCollection.GetModified();

            // Each changed value is applied to every selected license: two changed properties on
            // three licenses touch six rows. A row is created wherever a license has none for that
            // property. Audit fields are stamped only when the assignment changed the row's state.
            foreach (SoftwareLicensePropertyValue p_SoftwareLicensePropertyValue in updatedCollection)
            {
                foreach (int p_SoftwareLicenseID in p_SoftwareLicenseIDs)
                {
                    SoftwareLicensePropertyValue existingValue = existingCollection.Lookup(p_SoftwareLicenseID, p_SoftwareLicensePropertyValue.SoftwareLicenseTypePropertyID);
                    if (existingValue == null)
                    {
                        existingValue = new SoftwareLicensePropertyValue(p_SoftwareLicenseID, p_SoftwareLicensePropertyValue.SoftwareLicenseTypePropertyID);
                        existingCollection.Add(existingValue);
                    }
                    existingValue.PropertyValue = p_SoftwareLicensePropertyValue.PropertyValue;
                    if (existingValue.ModifyState != DatabaseObject.ModifyStates.Unchanged)
                    {
                        GetUserInformation(existingValue);
                    }
                }
            }
            // All loaded and created rows are passed to one SaveAll.
            DatabaseLayer.SoftwareLicensePropertyValue.SaveAll(existingCollection);
        }

        private static void GetUserInformation(SoftwareLicensePropertyValue p_PropertyValue)
        {
            // Stamps the update time and user on every call. The creator is set only when still
            // empty, so the first writer is kept.
            p_PropertyValue.UpdatedDate = DateTime.Now;
            p_PropertyValue.UpdatedUser = SystemInformation.UserDomainName + @"\" + SystemInformation.UserName;
            if (String.IsNullOrEmpty(p_PropertyValue.CreationUser))
            {
                p_PropertyValue.CreationUser = SystemInformation.UserDomainName + @"\" + SystemInformation.UserName;
            }
        }

        private static void InitializeCustomProperty()
        {
            SoftwareLicensePropertyValue t = new SoftwareLicensePropertyValue();
            GetUserInformation(t);
        }

        private void SavePointsCriteria(LicensePropertyAdapter p_PropertyAdapter)
        {
            // Without a points collection nothing is saved, so an adapter that never loaded points
            // leaves the stored rows untouched.
            if (p_PropertyAdapter == null || p_PropertyAdapter.SoftwareLicensePoints == null)
            {
                return;
            }
            int p_SoftwareLicenseID = p_PropertyAdapter.LicenseID;
            SoftwareLicensePointsCollection existCollection = DatabaseLayer.SoftwareLicensePoints.GetAllBySoftwareLicenseID(p_SoftwareLicenseID);
            SoftwareLicensePointsCollection updateCollection = p_PropertyAdapter.SoftwareLicensePoints;
            // Stored rows missing from the adapter are deleted, and matching rows are overwritten
            // with the adapter's values. Adapter rows with a negative SoftwareLicensePointsID
            // count as new: they are given the license ID and added. Example: stored {7, 8} and
            // adapter {8, -1} delete 7, update 8 and insert one row.
            foreach (SoftwareLicensePoints tValue in existCollection)
            {
                SoftwareLicensePoints fValue = updateCollection.LookupByID(tValue.SoftwareLicensePointsID);
                if (fValue == null)
                {
                    tValue.Delete();
                }
                else
                {
                    fValue.CopyTo(tValue);
                }
            }
            foreach (SoftwareLicensePoints onePoints in updateCollection)
            {
                if (onePoints.SoftwareLicensePointsID < 0)
                {
                    onePoints.SoftwareLicenseID = p_SoftwareLicenseID;
                    existCollection.Add(onePoints);
                }
            }
            // Deletes, updates and inserts go to the database in a single SaveAll.
            DatabaseLayer.SoftwareLicensePoints.SaveAll(existCollection);
        }

        private void SaveOracleUser(LicensePropertyAdapter p_PropertyAdapter)
        {
            // The same rule as SavePointsCriteria: with no users collection, the stored user
            // allocations are left as they are.
            if (p_PropertyAdapter == null || p_PropertyAdapter.SoftwareLicenseOracleUsers == null)
            {
                return;
            }
            int p_SoftwareLicenseID = p_PropertyAdapter.LicenseID;
            SoftwareLicenseAllocationCollection existCollection = DatabaseLayer.Procedures.SoftwareLicenseAllocationOracleUsersGetAllByLicenseID(p_SoftwareLicenseID);

            // Remove or update the existing Oracle Users
            foreach (SoftwareLicenseAllocation existUser in existCollection)
            {
                // Stored allocations are matched to adapter users by LicenseUserID. No match, or a
                // match with Allocated false, deletes the allocation. A Modified match copies
                // UsersAllocated into NumberAllocated. An unchanged match is left alone.
                LicenseUserInfo found = p_PropertyAdapter.SoftwareLicenseOracleUsers.LookupByID(existUser.LicenseUserID);
                // Does not exist anymore, so remove
                if (found == null || !found.Allocated)
                {
                    existUser.Delete();
                }
                //Modified
                else if (found.ModifyState == DatabaseObject.ModifyStates.Modified)
                {
                    existUser.NumberAllocated = found.UsersAllocated;
                }
            }

            // Add newly allocated Oracle Users
            foreach (LicenseUserInfo t in p_PropertyAdapter.SoftwareLicenseOracleUsers)
            {
                // A user is added when it is New and allocated, or allocated but with no stored
                // allocation for its LicenseUserID. The contains check scans the growing
                // collection, so an allocated user that is not New and appears twice is added only
                // once.
                if ((t.ModifyState == DatabaseObject.ModifyStates.New && t.Allocated)
                    || (t.Allocated && !SoftwareLicenseAllocationCollectionContainsByLicenseUserID(existCollection, t.LicenseUserID)))
                {
                    SoftwareLicenseAllocation newUser = new SoftwareLicenseAllocation();
                    newUser.NumberAllocated = t.UsersAllocated;
                    newUser.SoftwareLicenseID = p_SoftwareLicenseID;
                    newUser.LicenseUserID = t.LicenseUserID;
                    existCollection.Add(newUser);
                }
            }

            DatabaseLayer.SoftwareLicenseAllocation.SaveAll(existCollection);
        }

        private bool SoftwareLicenseAllocationCollectionContainsByLicenseUserID(SoftwareLicenseAllocationCollection p_collection, int p_LicenseUserID)
        {
            // A linear scan that returns on the first allocation with the given LicenseUserID,
            // including allocations already marked deleted.
            foreach (SoftwareLicenseAllocation one in p_collection)
            {
                if (one.LicenseUserID == p_LicenseUserID)
                {
                    return true;
                }
            }
            return false;
        }

        private void SaveLicenseMetric(LicensePropertyAdapter p_PropertyAdapter, params int[] p_SoftwareLicenseIDs)
        {
            // A metric name that is non-blank after trimming is looked up, or created, for the
            // license type, and its ID is stored on the License. A null ID from that procedure
            // throws DBConcurrencyException. A blank name clears the metric of existing licenses
            // but leaves a new license's metric ID unchanged. SoftwareLicenseMetric itself must
            // not be null.
            if (!String.IsNullOrEmpty(p_PropertyAdapter.SoftwareLicenseMetric.Name) && (p_PropertyAdapter.SoftwareLicenseMetric.Name.Trim() != String.Empty))
            {
                int? licenseMetricID;
                licenseMetricID = DatabaseLayer.Procedures.SoftwareLicenseMetricEnsureExists(p_PropertyAdapter.SoftwareLicenseMetric.Name, p_PropertyAdapter.LicenseTypeID);

                if (licenseMetricID == null)
                {
                    throw new DBConcurrencyException();
                }

                p_PropertyAdapter.License.SoftwareLicenseMetricIDNullable = licenseMetricID;
            }
            else
            {
                if (p_PropertyAdapter.License.ModifyState != DatabaseObject.ModifyStates.New)
                {
                    p_PropertyAdapter.License.SoftwareLicenseMetricIDNullable = null;
                }
            }
        }

        public static NameIDInfoI18NCollection convertSoftwareLicenseDurationCollection(SoftwareLicenseDurationCollection p_Durations)
        {
            // A null input gives an empty list rather than null.
            NameIDInfoI18NCollection convertedDuration = new NameIDInfoI18NCollection();
            if (p_Durations != null)
            {
                foreach (SoftwareLicenseDuration nextDuration in p_Durations)
                {
                    convertedDuration.Add(new NameIDInfoI18N(nextDuration.SoftwareLicenseDurationID, nextDuration.DurationResourceName, nextDuration.DurationDefaultValue));
                }
            }
            return convertedDuration;
        }
        /// <summary>
        /// Applies to all license types (IBM and Oracle).
        /// </summary>
        /// <param name="p_PropertyAdapter"></param>
        public void SaveLicenseAllocations(LicenseAllocationUpstreamPropertyAdapter p_PropertyAdapter)
        {
            // Types 16, 17, 19 and 34 use the DataTable diff, and only in single edit; multi-edit
            // saves for them do nothing. Every other type goes through
            // SaveLicenseAllocationsForNonOracle, which itself skips multi-edit.
            if (p_PropertyAdapter.LicenseTypeID == 17 ||
                p_PropertyAdapter.LicenseTypeID == 16 ||
                p_PropertyAdapter.LicenseTypeID == 19 ||
                p_PropertyAdapter.LicenseTypeID == 34)
            {
                if (p_PropertyAdapter.IsMultiEdit == false)
                {
                    //server side Oracle logic - we know this table is from upstream only now so it is not changeable.
                    SaveComputersWithInstancesAllocations(p_PropertyAdapter.ComputersWithInstancesAllocation, p_PropertyAdapter.LicenseID, p_PropertyAdapter.LicenseTypeID);
                }
                return;
            }
            //Non-Oracle licenses process
            SaveLicenseAllocationsForNonOracle(p_PropertyAdapter);
        }

        public void SaveLicenseAllocationsTreeList(LicenseAllocationUpstreamPropertyAdapter p_PropertyAdapter)
        {
            // Only the IDs -1 and 0 are refused. Multi-edit adapters return without saving
            // anything.
            if (p_PropertyAdapter == null)
            {
                throw new ArgumentNullException("p_PropertyAdapter");
            }
            if (p_PropertyAdapter.LicenseID == -1 || p_PropertyAdapter.LicenseID == 0)
            {
                throw new ArgumentException("'p_PropertyAdapter.LicenseID' must contain a valid ID");
            }
            if (p_PropertyAdapter.IsMultiEdit == true)
            {
                return;
            }
            // The transaction spans the concurrency check, the deletes, and the key and allocation
            // writes. Any exception rolls it back and rethrows.
            DatabaseLayer.BeginTransaction();
            try
            {
                using (TimedTraceNode trace = new TimedTraceNode(TrcCompliance.LogicVerbose, "{0} seconds to save user allocations."))
                {
                    int licenseID = p_PropertyAdapter.LicenseID;
                    int allocationType = p_PropertyAdapter.AllocationType;
                    //Checking the data on the server has not changed since 
                    //we read the data from the server to create the LicenseAllocationUpstreamPropertyAdapter
                    using (new TraceNode(TrcCompliance.LogicVerbose, "Check data on server has not changed since read."))
                    {
                        // The hash is recomputed by reading the allocation view again for the
                        // computer or user allocation type, and it must equal the hash the adapter
                        // was loaded with.
                        if (p_PropertyAdapter.ContentHash != getAllocationContentHash(licenseID, allocationType))
                        {
                            TrcCompliance.LogicWarning.Trace("Concurrency error when saving license computer allocations.");
                            throw new DBConcurrencyException();
                        }
                    }
                    using (TraceNode trace2 = new TraceNode(TrcCompliance.LogicVerbose, String.Format("License has {0} allocations.", p_PropertyAdapter.Assigned.Count)))
                    {
                        SoftwareLicenseAllocationCollection existingAllocations = DatabaseLayer.SoftwareLicenseAllocation.GetAllBySoftwareLicenseID(p_PropertyAdapter.LicenseID);
                        // The assignment table maps each key to whether it should be allocated.
                        // Stored allocations whose key is not in the table are neither changed nor
                        // deleted.
                        IDictionary<int, bool> assignmentTable = p_PropertyAdapter.GetAssignmentTable();
                        DataTable tree = p_PropertyAdapter.AllocationCollectionTreeList.Table;

                        foreach (int allocationKey in assignmentTable.Keys)
                        {
                            bool allocated = assignmentTable[allocationKey];
                            // What the key means depends on allocationType: a computer ID, a user
                            // ID, or for type 3 a group ID resolved to its GroupExID (null when
                            // the group is not found). The stored allocation is looked up with the
                            // same values.
                            int? computerID = ((allocationType == (int)EComplianceResource.Computers) ? allocationKey : default(int?));
                            int? userID = ((allocationType == (int)EComplianceResource.Users) ? allocationKey : default(int?));
                            string groupExID = ((allocationType == 3) ? DatabaseLayer.GroupEx.GetByGroupID(allocationKey)?.GroupExID : null);
                            int? softwareLicenseKeyID = default(int?);

                            SoftwareLicenseAllocation allocation = existingAllocations.Lookup(licenseID, computerID, userID, null, groupExID, null, null);
                            int modifyCount = 1;
                            int? exemptionID = default(int?);
                            DataRow[] modifiedRowSet = null;
                            // With a tree table, NumberAllocated and the exemption reason come
                            // from the row whose ComplianceComputerID equals the key, for example
                            // the filter [ComplianceComputerID]=42. When no row or several rows
                            // match, the count stays 1 and no exemption is set.
                            if (tree != null)
                            {
                                modifiedRowSet = tree.Select(String.Format("[{0}]={1}", c_ColumnName_ComplianceComputerID, computerID.Value));
                                if (modifiedRowSet != null && modifiedRowSet.Length == 1)
                                {
                                    modifyCount = Convert.ToInt32(modifiedRowSet[0]["NumberAllocated"]);
                                    exemptionID = DatabaseConvert.ConvertToIntNullable(modifiedRowSet[0]["SoftwareLicenseExemptionReasonID"]);
                                }
                            }
                            // An allocated key gets an allocation, created with status 1 and no
                            // key when missing, and then given status 1, the count and the
                            // exemption. An exemption reason that no longer exists throws
                            // DBConcurrencyException. An unallocated key with a stored allocation
                            // gets status 4 and is marked deleted.
                            if (allocated)
                            {
                                if (allocation == null)
                                {
                                    allocation = new SoftwareLicenseAllocation(licenseID, computerID, userID, null, groupExID, null, null, null, 1, 0, null, softwareLicenseKeyID, null);
                                    existingAllocations.Add(allocation);
                                }
                                allocation.SoftwareLicenseAllocationStatusID = 1;
                                allocation.NumberAllocated = modifyCount;
                                allocation.SoftwareLicenseExemptionReasonIDNullable = exemptionID;

                                CheckExemptionReasonExistence(exemptionID);
                            }
                            // Perform 'Delete' on allocation objects that no longer are represented.
                            else if (allocation != null)
                            {
                                allocation.SoftwareLicenseAllocationStatusID = 4;
                                allocation.Delete();
                            }
                            TrcCompliance.LogicVerbose.Trace("Saving allocation ({0}, {1}, {2}) allocated to license ({3}).  Allocated status ID {4}.", computerID.HasValue ? computerID.ToString() : string.Empty, userID.HasValue ? userID.ToString() : string.Empty, groupExID ?? string.Empty, licenseID, allocation != null ? allocation.SoftwareLicenseAllocationStatusID : -1);
                        }

                        // Delete the unallocated
                        int[] ids = existingAllocations.GetObjects(DatabaseObject.ModifyStates.Deleted).CollateIDs();
                        // Deleted allocations are removed by ID through the procedure and then
                        // dropped from the collection, walking backwards so the indexes stay
                        // valid. The later SaveAll calls then see only new and modified rows.
                        if (ids != null)
                        {
                            TrcCompliance.LogicVerbose.Trace("Deleting {0} license allocations.", ids.Length);
                            DatabaseLayer.Procedures.SoftwareLicenseAllocationDelete(ids);
                            for (int i = existingAllocations.Count - 1; i >= 0; i--)
                            {
                                if (existingAllocations[i].ModifyState == DatabaseObject.ModifyStates.Deleted)
                                {
                                    existingAllocations.RemoveAt(i);
                                }
                            }
                        }
                        // The key handling decides how the remaining allocations are written,
                        // based on the stored license's key type.
                        SaveLicenseKeysAndAllocations(p_PropertyAdapter, existingAllocations);
                        DatabaseLayer.CommitTransaction();
                        // The hash is recomputed after the commit and stored on the adapter, so a
                        // later save by the same caller compares against the state this save
                        // produced.
                        string newContentHash = getAllocationContentHash(licenseID, allocationType);
                        if (p_PropertyAdapter.ContentHash != newContentHash)
                        {
                            p_PropertyAdapter.ContentHash = newContentHash;
                            TrcCompliance.LogicVerbose.Trace("Saved license allocations have changed.");
                        }
                        else
                        {
                            TrcCompliance.LogicVerbose.Trace("Saved license allocations have not changed.");
                        }
                    }
                }
            }
            catch (Exception)
            {
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }

        public void SaveLicenseAllocationsForNonOracle(LicenseAllocationUpstreamPropertyAdapter p_PropertyAdapter)
        {
            if (p_PropertyAdapter == null)
            {
                throw new ArgumentNullException("p_PropertyAdapter");
            }
            // Follows the same rules as SaveLicenseAllocationsTreeList: IDs -1 and 0 are refused,
            // and multi-edit returns without saving.
            if (p_PropertyAdapter.LicenseID == -1 || p_PropertyAdapter.LicenseID == 0)
            {
                throw new ArgumentException("'p_PropertyAdapter.LicenseID' must contain a valid ID");
            }
            if (p_PropertyAdapter.IsMultiEdit == true)
            {
                return;
            }
            DatabaseLayer.BeginTransaction();
            try
            {
                using (TimedTraceNode trace = new TimedTraceNode(TrcCompliance.LogicVerbose, "{0} seconds to save user allocations."))
                {
                    int licenseID = p_PropertyAdapter.LicenseID;
                    int allocationType = p_PropertyAdapter.AllocationType;
                    //Checking the data on the server has not changed since 
                    //we read the data from the server to create the LicenseAllocationUpstreamPropertyAdapter
                    using (new TraceNode(TrcCompliance.LogicVerbose, "Check data on server has not changed since read."))
                    {
                        // The concurrency check works exactly as in the tree-list save and runs
                        // before any allocation is read or changed.
                        if (p_PropertyAdapter.ContentHash != getAllocationContentHash(licenseID, allocationType))
                        {
                            TrcCompliance.LogicWarning.Trace("Concurrency error when saving license computer allocations.");
                            throw new DBConcurrencyException();
                        }
                    }
                    using (TraceNode trace2 = new TraceNode(TrcCompliance.LogicVerbose, String.Format("License has {0} allocations.", p_PropertyAdapter.Assigned.Count)))
                    {
                        SoftwareLicenseAllocationCollection existingAllocations = DatabaseLayer.SoftwareLicenseAllocation.GetAllBySoftwareLicenseID(p_PropertyAdapter.LicenseID);
                        IDictionary<int, bool> assignmentTable = p_PropertyAdapter.GetAssignmentTable();
                        Hashtable computerLicenseAllocationLookup = null;
                        // Lookup tables are built once per call from the adapter's allocation
                        // rows, keyed by the computer or user column, so each key's row is found
                        // without scanning the collection.
                        if (allocationType == (int)EComplianceResource.Computers)
                        {
                            computerLicenseAllocationLookup = p_PropertyAdapter.AllocationCollection.CreateLookupTable(false, c_ColumnName_ComplianceComputerID);
                        }
                        Hashtable userLicenseAllocationLookup = null;
                        if (allocationType == (int)EComplianceResource.Users)
                        {
                            userLicenseAllocationLookup = p_PropertyAdapter.AllocationCollection.CreateLookupTable(false, "ComplianceUserID");
                        }
                        foreach (int allocationKey in assignmentTable.Keys)
                        {
                            bool allocated = assignmentTable[allocationKey];
                            int? computerID = ((allocationType == (int)EComplianceResource.Computers) ? allocationKey : default(int?));
                            int? newUserID = ((allocationType == (int)EComplianceResource.Users) ? allocationKey : default(int?));
                            string groupExID = ((allocationType == 3) ? DatabaseLayer.GroupEx.GetByGroupID(allocationKey)?.GroupExID : null);
                            int? softwareLicenseKeyID = default(int?);

                            SoftwareLicenseAllocation allocation = existingAllocations.Lookup(licenseID, computerID, newUserID, null, groupExID, null, null);
                            LicenseAllocationInfoCollection licenseAllocations = p_PropertyAdapter.AllocationCollection;
                            int modifyCount = 1;
                            int? minLicenseQuantity = default(int?);
                            int? exemptionID = default(int?);
                            LicenseAllocationInfo licenseAllocationInfo = null;
                            // For computers, the row supplies NumberAllocated and the exemption
                            // reason. For users, the count stays 1 and the row supplies the
                            // allocation user type ID (held in minLicenseQuantity) and the
                            // exemption reason. A key with no row keeps count 1 and null values.
                            if (allocationType == (int)EComplianceResource.Computers && licenseAllocations != null)
                            {
                                licenseAllocationInfo = licenseAllocations.LookupFromHashByID(computerID.Value, computerLicenseAllocationLookup);

                                if (licenseAllocationInfo != null)
                                {
                                    modifyCount = licenseAllocationInfo.NumberAllocated;
                                    exemptionID = licenseAllocationInfo.SoftwareLicenseExemptionReasonIDNullable;
                                }
                            }
                            else if (allocationType == (int)EComplianceResource.Users && licenseAllocations != null)
                            {
                                licenseAllocationInfo = licenseAllocations.LookupFromHashByID(newUserID.Value, userLicenseAllocationLookup);
                                if (licenseAllocationInfo != null)
                                {
                                    minLicenseQuantity = licenseAllocationInfo.SoftwareLicenseAllocationUserTypeIDNullable;
                                    exemptionID = licenseAllocationInfo.SoftwareLicenseExemptionReasonIDNullable;
                                }
                            }

                            // Allocated keys are created or updated with status 1, the count, the
                            // user type and the exemption, with the exemption checked as in the
                            // tree-list save. Unallocated stored ones get status 4 and are marked
                            // deleted.
                            if (allocated)
                            {
                                if (allocation == null)
                                {
                                    allocation = new SoftwareLicenseAllocation(licenseID, computerID, newUserID, null, groupExID, null, null, null, 1, 0, null, softwareLicenseKeyID, null);
                                    existingAllocations.Add(allocation);
                                }
                                allocation.SoftwareLicenseAllocationStatusID = 1;
                                allocation.NumberAllocated = modifyCount;
                                allocation.SoftwareLicenseAllocationUserTypeIDNullable = minLicenseQuantity;
                                allocation.SoftwareLicenseExemptionReasonIDNullable = exemptionID;

                                CheckExemptionReasonExistence(exemptionID);
                            }
                            // Perform 'Delete' on allocation objects that no longer are represented.
                            else if (allocation != null)
                            {
                                allocation.SoftwareLicenseAllocationStatusID = 4;
                                allocation.Delete();
                            }
                            //Diagnostics
                            TrcCompliance.LogicVerbose.Trace("Saving allocation ({0}, {1}, {2}) allocated to license ({3}).  Allocated status ID {4}.", computerID.HasValue ? computerID.ToString() : string.Empty, newUserID.HasValue ? newUserID.ToString() : string.Empty, groupExID ?? string.Empty, licenseID, allocation != null ? allocation.SoftwareLicenseAllocationStatusID : -1);
                        }

                        // Delete the unallocated
                        int[] ids = existingAllocations.GetObjects(DatabaseObject.ModifyStates.Deleted).CollateIDs();
                        // Deleted rows are removed through the procedure and from the collection
                        // before the key-type-specific writes, as in the tree-list save.
                        if (ids != null)
                        {
                            TrcCompliance.LogicVerbose.Trace("Deleting {0} license allocations.", ids.Length);
                            DatabaseLayer.Procedures.SoftwareLicenseAllocationDelete(ids);
                            for (int i = existingAllocations.Count - 1; i >= 0; i--)
                            {
                                if (existingAllocations[i].ModifyState == DatabaseObject.ModifyStates.Deleted)
                                {
                                    existingAllocations.RemoveAt(i);
                                }
                            }
                        }
                        SaveLicenseKeysAndAllocations(p_PropertyAdapter, existingAllocations);
                        DatabaseLayer.CommitTransaction();

                        //Reset the content hash
                        string newContentHash = getAllocationContentHash(licenseID, allocationType);
                        // The new hash is stored on the adapter whether or not it changed; the
                        // branch only picks the trace message.
                        if (p_PropertyAdapter.ContentHash != newContentHash)
                        {
                            p_PropertyAdapter.ContentHash = newContentHash;
                            TrcCompliance.LogicVerbose.Trace("Saved license allocations have changed.");
                        }
                        else
                        {
                            TrcCompliance.LogicVerbose.Trace("Saved license allocations have not changed.");
                        }
                    }
                }
            }
            catch (Exception)
            {
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }

        private void saveModifiedAllocations(SoftwareLicenseAllocationCollection allocations)
        {
            // Each helper saves only the rows in one state, modified or new, so calling both saves
            // every pending row once per pass.
            SoftwareLicenseAllocationCollection updatedAllocs = allocations.GetObjects(DatabaseObject.ModifyStates.Modified);
            TrcCompliance.LogicVerbose.Trace("Saving {0} modified license allocations.", updatedAllocs.Count);
            DatabaseLayer.SoftwareLicenseAllocation.SaveAll(updatedAllocs);
        }

        private void saveAddedAllocations(SoftwareLicenseAllocationCollection allocations)
        {
            SoftwareLicenseAllocationCollection newAllocs = allocations.GetObjects(DatabaseObject.ModifyStates.New);
            TrcCompliance.LogicVerbose.Trace("Saving {0} added license allocations.", newAllocs.Count);
            DatabaseLayer.SoftwareLicenseAllocation.SaveAll(newAllocs);
        }

        private void SaveLicenseKeysAndAllocations(LicenseAllocationUpstreamPropertyAdapter p_PropertyAdapter, SoftwareLicenseAllocationCollection p_Allocations)
        {
            // A null adapter saves nothing. A null allocation collection is replaced by an empty
            // one, so the key-type handlers can iterate it safely.
            if (p_PropertyAdapter != null)
            {
                // Not null to start
                if (p_Allocations == null)
                {
                    p_Allocations = new SoftwareLicenseAllocationCollection();
                }
                // Only save license keys and license keys' allocations for InstallScripts and Custom KeyType
                SoftwareLicense l = DatabaseLayer.SoftwareLicense.GetByID(p_PropertyAdapter.LicenseID);
                // The key type is read from the stored license row, not from the adapter. With no
                // license row, or with a key type other than the four handled, neither allocations
                // nor keys are written here.
                if (l != null)
                {
                    switch (l.LicenseKeyTypeID)
                    {
                        case SoftwareLicenseKeyType.Predefined.LicenseKeyTypeOneKeyPerInstall:
                            p_Allocations = SaveAllocationsForOneKeyPerInstall(p_PropertyAdapter, p_Allocations);
                            break;
                        case SoftwareLicenseKeyType.Predefined.LicenseKeyTypeOneKeyPerApplication:
                            SaveAllocationsForNoLicenseKeys(p_PropertyAdapter, p_Allocations, l.LicenseKeyTypeID);
                            break;
                        case SoftwareLicenseKeyType.Predefined.LicenseKeyTypeNoKey:
                            SaveAllocationsForNoLicenseKeys(p_PropertyAdapter, p_Allocations, l.LicenseKeyTypeID);
                            break;
                        case SoftwareLicenseKeyType.Predefined.LicenseKeyTypeOneKeyPerLicense:
                            //Must be treated as NoKey - per SI.
                            SaveAllocationsForNoLicenseKeys(p_PropertyAdapter, p_Allocations, l.LicenseKeyTypeID);
                            break;
                        default:
                            break;
                    }
                }
            }
        }

        private SoftwareLicenseAllocationCollection SaveAllocationsForOneKeyPerInstall(LicenseAllocationUpstreamPropertyAdapter p_PropertyAdapter, SoftwareLicenseAllocationCollection p_Allocations)
        {
            //Update the allocations with the right key Ids
            p_Allocations = UpdateAllocationsWithDeletedLicenseKeyIDs(p_PropertyAdapter, p_Allocations);
            saveAddedAllocations(p_Allocations);
            saveModifiedAllocations(p_Allocations);

            //now Add any new keys that the user may have added and save the license keys in the database
            SaveLicenseKeys(p_PropertyAdapter.LicenseID, SoftwareLicenseKeyType.Predefined.LicenseKeyTypeOneKeyPerInstall, p_PropertyAdapter.SoftwareLicenseKeys);

            // Runs after SaveLicenseKeys because it reads the keys back from the database and
            // needs the IDs of keys inserted just before.
            p_Allocations = UpdateAllocationsWithLicenseKeyIDs(p_PropertyAdapter, p_Allocations);
            saveAddedAllocations(p_Allocations);
            saveModifiedAllocations(p_Allocations);
            //Return the saved data
            return p_Allocations;
        }

        private void SaveAllocationsForNoLicenseKeys(LicenseAllocationUpstreamPropertyAdapter p_PropertyAdapter, SoftwareLicenseAllocationCollection p_Allocations, int p_LicenseTypeID)
        {
            // Every allocation loses its key ID before saving. SaveLicenseKeys then marks all the
            // supplied keys deleted, since this key type is not one key per install.
            foreach (SoftwareLicenseAllocation allocation in p_Allocations)
            {
                allocation.IsSoftwareLicenseKeyIDNull = true;
            }
            saveAddedAllocations(p_Allocations);
            saveModifiedAllocations(p_Allocations);
            SaveLicenseKeys(p_PropertyAdapter.LicenseID, p_LicenseTypeID, p_PropertyAdapter.SoftwareLicenseKeys);
        }

        private SoftwareLicenseAllocationCollection UpdateAllocationsWithLicenseKeyIDs(LicenseAllocationUpstreamPropertyAdapter p_PropertyAdapter, SoftwareLicenseAllocationCollection p_Allocations)
        {
            SoftwareLicenseKeyCollection licenseKeyCollection = null;
            string keyValue = string.Empty;

            // The keys are read again here rather than taken from the adapter, because only the
            // stored keys carry the IDs assigned on insert.
            licenseKeyCollection = DatabaseLayer.Procedures.SoftwareLicenseKeyGetAllBySoftwareLicenseID(p_PropertyAdapter.LicenseID);
            foreach (SoftwareLicenseAllocation allocation in p_Allocations)
            {
                // An allocation is identified by its computer ID, or by its user ID when the
                // computer ID is null, and that number is looked up in the ID-to-key mapping.
                int instanceOrComputerID = 0;
                if (!allocation.IsComplianceComputerIDNull)
                {
                    instanceOrComputerID = allocation.ComplianceComputerID;
                }
                else
                {
                    instanceOrComputerID = allocation.ComplianceUserID;
                }

                // A mapped allocation gets the ID of the stored key with the mapped value, or no
                // key when the value is null or no stored key has that value. Allocations that are
                // not in the mapping keep their key ID.
                if (p_PropertyAdapter.IDToLicenseKeyValues != null && p_PropertyAdapter.IDToLicenseKeyValues.ContainsID(instanceOrComputerID))
                {
                    keyValue = p_PropertyAdapter.IDToLicenseKeyValues.GetValueByID(instanceOrComputerID);
                    if (keyValue != null && licenseKeyCollection.Lookup(p_PropertyAdapter.LicenseID, keyValue) != null)
                    {
                        allocation.SoftwareLicenseKeyID = licenseKeyCollection.Lookup(p_PropertyAdapter.LicenseID, keyValue).SoftwareLicenseKeyID;
                    }
                    else
                    {
                        allocation.IsSoftwareLicenseKeyIDNull = true;
                    }
                }
            }
            return p_Allocations;
        }

        private SoftwareLicenseAllocationCollection UpdateAllocationsWithDeletedLicenseKeyIDs(LicenseAllocationUpstreamPropertyAdapter p_PropertyAdapter, SoftwareLicenseAllocationCollection p_Allocations)
        {
            // The key IDs the adapter holds; null when it holds no keys.
            ArrayList ids = GetLicenseKeyIDsFromPropertyAdaper(p_PropertyAdapter);
            foreach (SoftwareLicenseAllocation allocation in p_Allocations)
            {
                int instanceOrComputerID = 0;
                if (!allocation.IsComplianceComputerIDNull)
                {
                    instanceOrComputerID = allocation.ComplianceComputerID;
                }
                else
                {
                    instanceOrComputerID = allocation.ComplianceUserID;
                }

                if (p_PropertyAdapter.IDToLicenseKeyValues != null && p_PropertyAdapter.IDToLicenseKeyValues.ContainsID(instanceOrComputerID))
                {
                    string keyValue = p_PropertyAdapter.IDToLicenseKeyValues.GetValueByID(instanceOrComputerID);
                    // For a mapped allocation, the key ID is cleared when the mapped value is
                    // empty, or when the allocation has a key ID that is not among the adapter's
                    // key IDs, including when the adapter has none. Example: an allocation with
                    // key 9 and adapter keys {4, 5} loses its key.
                    if (String.IsNullOrEmpty(keyValue) || (!allocation.IsSoftwareLicenseKeyIDNull && (ids == null || !ids.Contains(allocation.SoftwareLicenseKeyID))))
                    {
                        //SI removed the key from the system
                        allocation.IsSoftwareLicenseKeyIDNull = true;
                    }
                }
            }
            return p_Allocations;
        }

        public void SaveLicenseKeys(int p_SoftwareLicenseID, int p_LicenseKeyTypeID, SoftwareLicenseKeyCollection p_LicenseKeys)
        {
            // A null collection becomes an empty one, so SaveAll always receives a collection.
            if (p_LicenseKeys == null)
            {
                p_LicenseKeys = new SoftwareLicenseKeyCollection();
            }
            // For every key type except one key per install, all supplied keys are marked deleted.
            // For one key per install they are attached to the license and saved in whatever state
            // they carry.
            if (p_LicenseKeyTypeID != SoftwareLicenseKeyType.Predefined.LicenseKeyTypeOneKeyPerInstall)
            {
                foreach (SoftwareLicenseKey key in p_LicenseKeys)
                {
                    //delete - we don't create install-specific keys for no-key products as we resync their installs with the user-specified number of allocations 
                    key.ModifyState = DatabaseObject.ModifyStates.Deleted;
                }
            }
            else
            {
                foreach (SoftwareLicenseKey key in p_LicenseKeys)
                {
                    key.SoftwareLicenseID = p_SoftwareLicenseID;
                }
            }
            //and save them all
            DatabaseLayer.SoftwareLicenseKey.SaveAll(p_LicenseKeys);
        }

        private ArrayList GetLicenseKeyIDsFromPropertyAdaper(LicenseAllocationUpstreamPropertyAdapter p_PropertyAdapter)
        {
            ArrayList ids = null;
            // Returns null when the adapter holds no keys;
            // UpdateAllocationsWithDeletedLicenseKeyIDs treats null as no valid key IDs.
            if (p_PropertyAdapter.SoftwareLicenseKeys != null && p_PropertyAdapter.SoftwareLicenseKeys.Count > 0)
            {
                SoftwareLicenseKeyCollection collectionSoftwareLicense = DatabaseLayer.SoftwareLicenseKey.GetAllBySoftwareLicenseID(p_PropertyAdapter.LicenseID);
                Hashtable collectionKeyValueTable = new Hashtable();

                //This hashtable will store all SoftwareLicenseKey belong to a Group on the server
                foreach (SoftwareLicenseKey licenseKey in collectionSoftwareLicense)
                {
                    // Keyed by KeyValue. When two stored keys share a value, the later one
                    // replaces the earlier one in the table.
                    collectionKeyValueTable[licenseKey.KeyValue] = licenseKey;
                }
                //End storing of SoftwareLicenseKey in a Hashtable
                {
                    string p_KeyValue = string.Empty;
                    //for each software license key in the list which the user asked to save
                    {
                        {
                            {
                                //i will be the index into the collection of software license keys just after we have saved it
                                for (int i = 0; i < p_PropertyAdapter.SoftwareLicenseKeys.Count; i++)
                                {
                                    //we need to get the software license key GUID to save the computer - but we can't get the guid from the list of samples to save because we have new keys not yet in the database
                                    //note that computer keys are independent of license keys so we can't get the guid from the computer keys 
                                    p_KeyValue = p_PropertyAdapter.SoftwareLicenseKeys[i].KeyValue;
                                    // An adapter key marked Deleted marks the stored key with the
                                    // same value as Deleted in the table's objects.
                                    if (collectionKeyValueTable.ContainsKey(p_KeyValue))
                                    {
                                        SoftwareLicenseKey itemWithModify = p_PropertyAdapter.SoftwareLicenseKeys[i];
                                        DatabaseObject.ModifyStates keysendModify = itemWithModify.ModifyState;
                                        SoftwareLicenseKey itemToModify = (SoftwareLicenseKey)collectionKeyValueTable[p_KeyValue];
                                        if(keysendModify == DatabaseObject.ModifyStates.Deleted)
                                            itemToModify.ModifyState = DatabaseObject.ModifyStates.Deleted;
                                    }
                                }
                                // The result comes from CollateIDs over the adapter's own keys,
                                // whatever state each key is in.
                                ids = new ArrayList(p_PropertyAdapter.SoftwareLicenseKeys.CollateIDs());
                            }
                        }
                    }
                }
            }
            return ids;
        }

        private string getAllocationContentHash(int p_LicenseID, int p_AllocationType)
        {
            PropertyAdapter propertyAdapter = null;
            // Computer allocations are hashed through GetAllocatedComputers and user allocations
            // through GetLicenseUserAllocation; any other allocation type throws
            // ArgumentException. Each call opens and commits its own read transaction.
            switch (p_AllocationType)
            {
                case (int)EComplianceResource.Computers:
                    propertyAdapter = GetAllocatedComputers(p_LicenseID);
                    break;
                case (int)EComplianceResource.Users:
                    propertyAdapter = GetLicenseUserAllocation(p_LicenseID);
                    break;
                default:
                    throw new ArgumentException(String.Format("Invalid license allocation type '{0}'.", p_AllocationType));
            }
            // A null adapter gives an empty hash.
            if (propertyAdapter == null)
            {
                return String.Empty;
            }
            return propertyAdapter.ContentHash;
        }

        private void CheckExemptionReasonExistence(int? p_SoftwareLicenseExemptionReasonID)
        {
            // No exemption reason needs no check. The lookup is loaded once and cached in the
            // field. An ID not in it, for example a reason deleted after the client loaded its
            // data, throws DBConcurrencyException and rolls back the calling save.
            if (!p_SoftwareLicenseExemptionReasonID.HasValue)
            {
                return;
            }
            if (m_SoftwareLicenseExemptionReasonsLookup == null)
            {
                m_SoftwareLicenseExemptionReasonsLookup = DatabaseLayer.SoftwareLicenseExemptionReasonInfo.GetAll().CreateLookupTable(true, "SoftwareLicenseExemptionReasonID");
            }
            if (!m_SoftwareLicenseExemptionReasonsLookup.ContainsKey(DatabaseObjectCollection.CreateLookupKey(p_SoftwareLicenseExemptionReasonID)))
            {
                throw new System.Data.DBConcurrencyException();
            }
        }
        private void GetMoneyFields(LicensePropertyAdapter p_PropertyAdapter)
        {
            // Currency rates are loaded for the adapter's License, whether that is a stored row or
            // the default of a new adapter.
            p_PropertyAdapter.CurrencyRates.Load(DatabaseLayer, p_PropertyAdapter.License);
        }

        public DataTable SoftwareInstancesByOracleProcessorLicense(int p_SoftwareLicenseIDs)
        {
            // Thin pass-throughs to procedures that return DataTables. The parameter named
            // p_SoftwareLicenseIDs holds a single license ID.
            return DatabaseLayer.Procedures.SoftwareInstancesByOracleDBProcessorLicense(p_SoftwareLicenseIDs);
        }
        public DataTable GetSoftwareInstancesByOracleEbsLicense(int p_SoftwareLicenseIDs)
        {
            return DatabaseLayer.Procedures.GetSoftwareInstancesByOracleEBSLicense(p_SoftwareLicenseIDs);
        }
        public DataTable GetSoftwareInstancesByOracleEBSLicenseByManyComputers(int p_SoftwareLicenseIDs, int[] p_SoftwareTitleIDs, int[] p_ComputerIds){
            return DatabaseLayer.Procedures.GetSoftwareInstancesByOracleEBSLicenseByManyComputers(p_SoftwareLicenseIDs, p_SoftwareTitleIDs, p_ComputerIds);
        }

        /// <summary>
        /// This uses the procs:
        /// SoftwareLicenseAllocationRemove,
        /// SoftwareLicenseAllocationUpdateChangesByMany,
        /// SoftwareLicenseAllocationAddByMany,
        /// </summary>
        /// <param name="p_RelatedComputersAndInstances"></param>
        /// <param name="p_SoftwareLicenseID"></param>
        private void SaveComputersWithInstancesAllocations(DataTable p_RelatedComputersAndInstances, int p_SoftwareLicenseID, int p_SoftwareLicenseTypeID)
        {
            // For type 34 only rows that have a ParentID are kept. Clone copies the schema only,
            // and ImportRow copies each kept row together with its row state, so the state-based
            // selects below still find the changes.
            if (p_SoftwareLicenseTypeID == 34)
            {
                DataTable Data1 = p_RelatedComputersAndInstances.Clone();
                foreach (DataRow row in p_RelatedComputersAndInstances.Rows)
                {
                    if (!(row[c_ColumnName_ParentID] is DBNull)) // Leave out the rows that have no parent.
                    {
                        Data1.ImportRow(row);
                    }
                }
                p_RelatedComputersAndInstances = Data1;
            }

            // step 1 - remove unallocated ones.
            DataRow[] removedSoftwareAllocations = ResolveUnallocatedComputers(p_RelatedComputersAndInstances);
            // Removals run before additions, and computer rows before instance rows. Every step
            // selects only rows whose DataRowState marks them as added or modified.
            if (removedSoftwareAllocations != null && removedSoftwareAllocations.Length > 0)
            {
                SoftwareLicenseAllocationRemoveByMany(removedSoftwareAllocations);
            }

            // step 2 - add newly allocated ones. 
            DataRow[] newComputerAllocations = ResolveNewAllocatedComputers(p_RelatedComputersAndInstances);
            // New computer allocations are created from the selected rows' ComplianceComputerID
            // values.
            if (newComputerAllocations != null && newComputerAllocations.Length > 0)
            {
                //add all of these into the system (only ones that did not exist before.)
                SoftwareLicenseAllocationAddByMany(newComputerAllocations, p_SoftwareLicenseID, false);
            }

            // step 3 - update changed ones.
            DataRow[] updatedSoftwareAllocations = ResolveUpdatedComputers(p_RelatedComputersAndInstances);
            // Every modified physical row goes to the update step, including rows just removed or
            // added. Rows without an allocation ID, or whose allocation the ID lookup does not
            // return, are skipped there.
            if (updatedSoftwareAllocations != null && updatedSoftwareAllocations.Length > 0)
            {
                SoftwareLicenseAllocationUpdateChangesByMany(updatedSoftwareAllocations);
            }

            // Instance rows follow the same remove-then-add pattern as computer rows, without an
            // update step.
            DataRow[] unallocatedInstances = ResolveUnallocatedInstances(p_RelatedComputersAndInstances);
            if (unallocatedInstances != null && unallocatedInstances.Length > 0)
            {
                SoftwareLicenseAllocationRemoveByMany(unallocatedInstances);
            }

            DataRow[] newInstanceAllocations = ResolveNewAllocatedInstances(p_RelatedComputersAndInstances);
            if (newInstanceAllocations != null && newInstanceAllocations.Length > 0)
            {
                SoftwareLicenseAllocationAddByMany(newInstanceAllocations, p_SoftwareLicenseID, true);
            }
            //at the end of this, we are finished as we have processed all modified information.
            p_RelatedComputersAndInstances.AcceptChanges();
        }

        private DataRow[] ResolveUnallocatedComputers(DataTable p_RelatedComputersAndInstances)
        {
            //Determine the computers that have not been allocated, that are physical types (1,2,3)
            //which require removing from the SoftwareLicenseAllocation table.
            //these rows will have -1 for the instance, a modified state and false/-1 for the allocated value (Not allocated)
            string softwareAllocationsToRemove = string.Format("ISNULL([{0}], -1) = -1 AND ([{1}] = false OR ISNULL([{1}], -1) = -1) AND [{2}] IN(1,2,3)", c_ColumnName_InstanceID, c_ColumnName_Allocated, c_ColumnName_ComplianceComputerTypeID);
            // Example: a modified row with InstanceID null, Allocated false and
            // ComplianceComputerTypeID 2 is selected. The same row with type 5, or left unchanged,
            // is not. Results are sorted by ComplianceComputerID.
            DataRow[] removedSoftwareAllocations = p_RelatedComputersAndInstances.Select(softwareAllocationsToRemove, c_ColumnName_ComplianceComputerID, DataViewRowState.ModifiedCurrent);
            return removedSoftwareAllocations;
        }

        private DataRow[] ResolveUnallocatedInstances(DataTable p_RelatedComputersAndInstances)
        {
            //Determine the instance that have not been allocated, 
            //which require removing from the SoftwareLicenseAllocation table.
            //these rows will have a instance value, a modified state and false/-1 for the allocated value (Not allocated)
            string softwareAllocationsToRemove = string.Format("ISNULL([{0}], -1) <> -1 AND ([{1}] = false OR ISNULL([{1}], -1) = -1)", c_ColumnName_InstanceID, c_ColumnName_Allocated);
            // There is no computer type condition here: any modified row that has an instance and
            // is not allocated is removed.
            DataRow[] removedSoftwareAllocations = p_RelatedComputersAndInstances.Select(softwareAllocationsToRemove, c_ColumnName_ComplianceComputerID, DataViewRowState.ModifiedCurrent);
            return removedSoftwareAllocations;
        }

        private DataRow[] ResolveNewAllocatedComputers(DataTable p_RelatedComputersAndInstances)
        {
            //Determine the computers that have been allocated, that are physical types (1,2,3),
            //which require adding into the SoftwareLicenseAllocation table.
            //these rows will have -1 for the instance, an added / modified state and true for the allocated value (Allocated)
            string softwareAllocationsToAdd = string.Format("ISNULL([{0}], -1) = -1 AND [{1}] = true AND [{2}] IN(1,2,3)", c_ColumnName_InstanceID, c_ColumnName_Allocated, c_ColumnName_ComplianceComputerTypeID);
            // Unlike the removal filter, this one also takes Added rows, since a newly inserted
            // row can be a new allocation.
            DataRow[] addedSoftwareAllocations = p_RelatedComputersAndInstances.Select(softwareAllocationsToAdd, c_ColumnName_ComplianceComputerID, DataViewRowState.Added | DataViewRowState.ModifiedCurrent);
            return addedSoftwareAllocations;
        }

        private DataRow[] ResolveNewAllocatedInstances(DataTable p_RelatedComputersAndInstances)
        {
            //Determine the instances that have been allocated, that are virtual types (virtualmachines),
            //which require adding into the SoftwareLicenseAllocation table.
            //these rows will have -1 for the computers, an added model and true for the
            //allocated value (Allocated)
            string softwareAllocationsToAdd = string.Format("ISNULL([{0}], -1) <> -1 AND [{1}] = true", c_ColumnName_InstanceID, c_ColumnName_Allocated);
            // Sorted by InstanceID, because these rows are added as instance allocations.
            DataRow[] addedSoftwareAllocations = p_RelatedComputersAndInstances.Select(softwareAllocationsToAdd, c_ColumnName_InstanceID, DataViewRowState.Added | DataViewRowState.ModifiedCurrent);
            return addedSoftwareAllocations;
        }

        private DataRow[] ResolveUpdatedComputers(DataTable p_RelatedComputersAndInstances)
        {
            //Determine the computers that have been allocated, that already exist in SoftwareLicenseAllocation 
            //and are physical types (1,2,3).  Note that these instances were allocated previously,
            //however they have been modified so the underlying '.Row' data in the DataRow has been updated.
            string softwareAllocationsToChange = string.Format("ISNULL([{0}], -1) = -1 AND [{1}] IN(1,2,3)", c_ColumnName_InstanceID, c_ColumnName_ComplianceComputerTypeID);
            // There is no condition on Allocated; the filter only selects modified physical rows
            // without an instance.
            DataRow[] changedSoftwareAllocations = p_RelatedComputersAndInstances.Select(softwareAllocationsToChange, c_ColumnName_ComplianceComputerID, DataViewRowState.ModifiedCurrent);
            return changedSoftwareAllocations;
        }

        private void SoftwareLicenseAllocationUpdateChangesByMany(DataRow[] p_UpdatedSoftwareAllocations)
        {
            // The allocation IDs come from the rows. When none are usable, nothing is read or
            // saved.
            int[] allocationIDsToChange = ConvertColumnToArrayOfIds(p_UpdatedSoftwareAllocations, c_ColumnName_SoftwareLicenseAllocationID);
            if (allocationIDsToChange.Length > 0)
            {
                //get the required sa's by id
                SoftwareLicenseAllocationCollection collectionSoftwareAllocs = DatabaseLayer.Procedures.SoftwareLicenseAllocationGetAllByManyID(allocationIDsToChange);
                //update any changes to the sa's
                MergeChangesIntoSoftwareLicenseAllocationCollection(collectionSoftwareAllocs, p_UpdatedSoftwareAllocations);
                //and save the sa's
                DatabaseLayer.SoftwareLicenseAllocation.SaveAll(collectionSoftwareAllocs);
            }
        }

        private void SoftwareLicenseAllocationAddByMany(DataRow[] p_AddedSoftwareAllocations, int p_SoftwareLicenseID, bool p_IsInstanceAllocation)
        {
            // Instance rows are linked by InstanceID and computer rows by ComplianceComputerID. A
            // row without the relevant ID is skipped.
            SoftwareLicenseAllocationCollection newSoftwareAllocationsCollection = new SoftwareLicenseAllocationCollection();
            foreach (DataRow addedRow in p_AddedSoftwareAllocations)
            {
                SoftwareLicenseAllocation newSoftwareLicenseAllocation = new SoftwareLicenseAllocation();
                newSoftwareLicenseAllocation.ModifyState = DatabaseObject.ModifyStates.New;
                if (p_IsInstanceAllocation && addedRow[c_ColumnName_InstanceID] != System.DBNull.Value)
                {
                    newSoftwareLicenseAllocation.InstanceID = Convert.ToInt32(addedRow[c_ColumnName_InstanceID]);
                }
                else if (!p_IsInstanceAllocation && addedRow[c_ColumnName_ComplianceComputerID] != System.DBNull.Value)
                {
                    newSoftwareLicenseAllocation.ComplianceComputerID = Convert.ToInt32(addedRow[c_ColumnName_ComplianceComputerID]);
                }
                else
                {
                    //Shouldn't happen, but just do nothing.
                    continue;
                }
                newSoftwareLicenseAllocation.SoftwareLicenseID = p_SoftwareLicenseID;
                // A null PointsAllocated is stored as 0, and each new allocation gets status 1.
                newSoftwareLicenseAllocation.NumberAllocated = ((addedRow[c_ColumnName_PointsAllocated] == DBNull.Value) ? 0 : Convert.ToInt32(addedRow[c_ColumnName_PointsAllocated]));
                newSoftwareLicenseAllocation.SoftwareLicenseAllocationStatusID = 1;

                newSoftwareAllocationsCollection.Add(newSoftwareLicenseAllocation);
            }
            DatabaseLayer.SoftwareLicenseAllocation.SaveAll(newSoftwareAllocationsCollection);
        }

        private void SoftwareLicenseAllocationRemoveByMany(DataRow[] p_ToRemovedSoftwareAllocations)
        {
            // Rows without an integer allocation ID, such as computers never stored before, are
            // left out of the delete.
            int[] softwareLicenseAllocationIDsToRemove = ConvertColumnToArrayOfIds(p_ToRemovedSoftwareAllocations, c_ColumnName_SoftwareLicenseAllocationID);
            DatabaseLayer.Procedures.SoftwareLicenseAllocationDelete(softwareLicenseAllocationIDsToRemove);
        }

        //Copies the changed points of the modified rows into the matching allocations.
        private void MergeChangesIntoSoftwareLicenseAllocationCollection(SoftwareLicenseAllocationCollection p_Allocations, DataRow[] p_ModifiedData)
        {
            foreach (DataRow row in p_ModifiedData)
            {
                // The value is unboxed straight to int, so the column must hold int values; a
                // DBNull ID skips the row.
                int? p_SoftwareLicenseAllocationID = ((row[c_ColumnName_SoftwareLicenseAllocationID] != System.DBNull.Value) ? (int?)row[c_ColumnName_SoftwareLicenseAllocationID] : default(int?));
                if (p_SoftwareLicenseAllocationID == null)
                {
                    //This happens if there is no row available in the database with the given allocation ID.
                    //This means that the machine was allocated and then deallocated prior to the GUI already being open.
                    //It is not a problem, just continue...
                    continue;
                }
                //Always update modifications
                SoftwareLicenseAllocation sla = p_Allocations.LookupByID((int)p_SoftwareLicenseAllocationID);
                if (sla != null)
                {
                    // A null PointsAllocated marks NumberAllocated as null instead of storing 0,
                    // unlike the add path.
                    if (row[c_ColumnName_PointsAllocated] == DBNull.Value)
                    {
                        sla.IsNumberAllocatedNull = true;
                    }
                    else
                    {
                        sla.NumberAllocated = Convert.ToInt32(row[c_ColumnName_PointsAllocated]);
                    }
                }
            }
        }

        private int[] ConvertColumnToArrayOfIds(DataRow[] p_Data, string p_ColumnName)
        {
            List<int> convertedArray = new List<int>();
            if (p_Data != null && p_Data.Length > 0)
            {
                foreach (DataRow rowReference in p_Data)
                {
                    // Only non-null boxed int values are kept: 7, DBNull and 9 give [7, 9], and a
                    // long value would be skipped. Null or empty input gives an empty array.
                    if (rowReference[p_ColumnName] != DBNull.Value && rowReference[p_ColumnName] is int)
                    {
                        convertedArray.Add(Convert.ToInt32(rowReference[p_ColumnName]));
                    }
                }
            }
            return convertedArray.ToArray();
        }
        #endregion
    }
}
