/*
 * Turns purchase-order details and licence data into entitlement transactions and the
 * recommendations that group them. Execute, ExecuteScoped and Recalculate each load pending PO
 * details, available licences and the most recent accepted and upgraded transactions into fields,
 * then call ExecuteInternal. The scoped and recalculate variants use current-operator procedures,
 * and Recalculate first removes the transactions of the given PO details. UpdateTransactions
 * applies one decision to a batch: it finds or creates a matching recommendation, deletes
 * contract-maintenance rows, builds or adjusts transactions per PO detail, saves them in one call
 * and then cleans up orphaned recommendations. Helper services are created lazily over the same
 * database layer.
 */
namespace GalveTix.Compliance.Logic.Core.Impl
{
    using System;
    using GalveTix.Compliance.Database;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Compliance.Common;
    using System.Collections;
    using GalveTix.Compliance.Logic.Core.Impl.Builder;
    using GalveTix.Compliance.Logic.Core.API;
    using System.Collections.Generic;
    using GalveTix.Tracing;
    using System.Linq;
    using GalveTix.Database.API;

    public partial class EntitlementProcessingEngine : IEntitlementProcessingEngine
    {
        #region Member Variables
        /// <summary>
        /// Compared with a batch's process action ID. When it matches, UpdateTransactions builds
        /// one Maintenance row per licence on the contract and leaves the recommendation without
        /// licence data. CleanUpTransactionsForContractMaintenance deletes existing rows when
        /// either the current action or a row's recommendation has this ID.
        /// </summary>
        private const int ContractMaintenanceProcessActionID = 36;

        private IComplianceDatabaseLayer m_DatabaseLayer;
        private ObjectBuilder m_ObjectBuilder;
        private LicenseCreationService m_LCService;
        private LicenseMaintainerService m_LicenseMaintainer;
        /// <summary>
        /// The four collections below are filled by Execute, ExecuteScoped or Recalculate
        /// immediately before ExecuteInternal runs, so their contents depend on which entry point
        /// was used last.
        /// </summary>
        private AutomationPendingPODetailCollection m_PendingPODs;
        private AutomationAvailableSoftwareLicenseCollection m_Licenses;
        private EntitlementTransactionMostRecentAcceptedCollection m_Transactions;
        private EntitlementTransactionMostRecentUpgradedCollection m_UpgradeTransactions;
        private DatabaseObjectCollection m_Skus;
        private Hashtable m_SkuTitles;
        private SoftwareSkuDetailCollection m_SkuDetails;
        private SoftwareTitleCollection m_NonSkuPODTitles;
        private EntitlementRecommendationCollection m_Recommendations;
        private EntitlementTransactionCollection m_NewTransactions;
        private SoftwareTitleDowngradeForCurrentSoftwareTitleCollection m_DowngradeTitles;
        private PurchaseProgramCollection m_PurchasePrograms;

        private IQueryable<EntitlementTransactionMostRecentAccepted> m_TransactionsQuery;
        private IQueryable<EntitlementTransactionMostRecentUpgraded> m_UpgradeTransactionsQuery;
        private IQueryable<AutomationAvailableSoftwareLicense> m_LicenseQuery;
        private IQueryable<SoftwareTitle> m_NonSkuPODTitlesQuery;
        private IQueryable<EntitlementRecommendation> m_RecommendationsQuery;
        private IQueryable<SoftwareTitleDowngradeForCurrentSoftwareTitle> m_DowngradeTitlesQuery;


        #endregion
        #region Constructors
        /// <summary>
        /// Requires a non-null database layer. Every lazily built service below is created over
        /// this same instance.
        /// </summary>
        public EntitlementProcessingEngine(IComplianceDatabaseLayer p_DatabaseLayer, bool p_IsTestMode)
        {
            if (p_DatabaseLayer == null)
            {
                throw new ArgumentNullException("p_DatabaseLayer");
            }

            this.m_DatabaseLayer = p_DatabaseLayer;
            this.InTestMode = p_IsTestMode;
        }

        /// <summary>
        /// Defaults InTestMode to false.
        /// </summary>
        public EntitlementProcessingEngine(IComplianceDatabaseLayer p_DatabaseLayer)
            : this(p_DatabaseLayer, false)
        {
        }
        #endregion
        #region Methods
        public void Execute()
        {
            // Unscoped run: each of the four loads uses the procedure without the CurrentOperator
            // suffix.
            TrcCompliance.LogicNormal.Trace("Executing Entitlement Processing Engine unscoped");
            this.m_PendingPODs = this.m_DatabaseLayer.Procedures.AutomationPendingPODetailGetAll();
            this.m_Licenses = this.m_DatabaseLayer.Procedures.AutomationGetAvailableSoftwareLicense();
            this.m_Transactions = this.m_DatabaseLayer.Procedures.EntitlementTransactionGetMostRecentAccepted();
            this.m_UpgradeTransactions = this.m_DatabaseLayer.Procedures.EntitlementTransactionGetMostRecentUpgraded();
            this.ExecuteInternal();
        }

        public void ExecuteScoped()
        {
            TrcCompliance.LogicNormal.Trace("Executing Entitlement Processing Engine scoped");
            // Same sequence as Execute, but every load uses the current-operator variant of its
            // procedure.
            this.m_PendingPODs = this.m_DatabaseLayer.Procedures.AutomationPendingPODetailGetAllCurrentOperator();
            this.m_Licenses = this.m_DatabaseLayer.Procedures.AutomationGetAvailableSoftwareLicenseCurrentOperator();
            this.m_Transactions = this.m_DatabaseLayer.Procedures.EntitlementTransactionGetMostRecentAcceptedCurrentOperator();
            this.m_UpgradeTransactions = this.m_DatabaseLayer.Procedures.EntitlementTransactionGetMostRecentUpgradedCurrentOperator();
            this.ExecuteInternal();
        }

        /// <summary>
        /// Throws ArgumentNullException from Distinct if p_PODetailIDs is null. Duplicate IDs are
        /// collapsed, so {5, 5, 7} removes and reloads only 5 and 7.
        /// </summary>
        public void Recalculate(int[] p_PODetailIDs)
        {
            TrcCompliance.LogicNormal.Trace("Recalculating Entitlement Processing Engine scoped");
            // Removal runs before the pending PO details are reloaded, so the reload sees those
            // details without their earlier transactions.
            this.m_DatabaseLayer.Procedures.EntitlementTransactionRemoveByManyPODetailIDs(p_PODetailIDs.Distinct().ToArray(), true);
            this.m_PendingPODs = this.m_DatabaseLayer.Procedures.AutomationPendingPODetailGetByManyPODetailIDsCurrentOperator(p_PODetailIDs.Distinct().ToArray());
            this.m_Licenses = this.m_DatabaseLayer.Procedures.AutomationGetAvailableSoftwareLicenseCurrentOperator();
            this.m_Transactions = this.m_DatabaseLayer.Procedures.EntitlementTransactionGetMostRecentAcceptedCurrentOperator();
            this.m_UpgradeTransactions = this.m_DatabaseLayer.Procedures.EntitlementTransactionGetMostRecentUpgradedCurrentOperator();
            this.ExecuteInternal();
        }

        /// <summary>
        /// A null or empty batch is a no-op. Otherwise every shared value (licence, action,
        /// contract, definitions, transfer flag) is read from the first info only. The method
        /// therefore assumes the whole batch describes one decision, and per-info values differ
        /// only in PO detail, transaction ID and Adjustment.
        /// </summary>
        public void UpdateTransactions(EntitlementProcessInfoCollection p_EntitlementInfos)
        {
            if (p_EntitlementInfos == null || p_EntitlementInfos.Count == 0)
            {
                return;
            }

            // No need to null check as ISNULL properties used
            int? softwareLicenseID = p_EntitlementInfos[0].SoftwareLicenseIDNullable;
            int? fromSoftwareLicenseID = p_EntitlementInfos[0].FromSoftwareLicenseIDNullable;
            int processActionID = p_EntitlementInfos[0].ProcessActionID;
            int? contractID = p_EntitlementInfos[0].ContractIDNullable;
            // The contract doubles as the maintenance contract only when the first info has
            // ContractLicenseUpgradeEnabled; otherwise the maintenance contract stays null.
            int? maintenanceContractID = p_EntitlementInfos[0].ContractLicenseUpgradeEnabled ? p_EntitlementInfos[0].ContractIDNullable : null;
            string softwareLicenseDefinition = p_EntitlementInfos[0].SoftwareLicenseDefinitionNullable;
            string maintenanceDefinition = p_EntitlementInfos[0].MaintenanceDefinition;
            int? p_EntitlementTransactionTypeID = p_EntitlementInfos[0].EntitlementTransactionTypeID;
            bool? transferAllocation = p_EntitlementInfos[0].DoTransferSoftwareLicenseAllocationsNullable;

            // Encrypted definitions are decrypted to plain XML so that FindExistingRecommendation
            // can compare them as strings against stored recommendations. A null or empty input
            // becomes null, which matches only a stored null definition.
            string serialisedMaintenanceDefinition = string.IsNullOrEmpty(maintenanceDefinition) ? null : MaintenanceDefinition.CreateFromEncrypted(maintenanceDefinition).CreateXmlDocument().OuterXml;
            string serialisedSortedSoftwareLicenseDefinition = string.IsNullOrEmpty(softwareLicenseDefinition) ? null : SoftwareLicenseDefinitionXMLHelper.CreateFromEncrypted(softwareLicenseDefinition).CreateXmlDocument().OuterXml;
            EntitlementRecommendation recommendation = this.FindExistingRecommendation(processActionID,
                                                                                    softwareLicenseID,
                                                                                    serialisedSortedSoftwareLicenseDefinition,
                                                                                    serialisedMaintenanceDefinition,
                                                                                    contractID,
                                                                                    maintenanceContractID);
            // A reused recommendation is reset to Created and takes the new transfer flag. A new
            // one at 130 starts as Edited.
            if (recommendation != null)
            {
                recommendation.EntitlementRecommendationStateID = EntitlementRecommendationState.Predefined.EntitlementRecommendationStateCreated;
                recommendation.DoTransferSoftwareLicenseAllocationsNullable = transferAllocation;
                this.DatabaseLayer.EntitlementRecommendation.Save(recommendation);
            }
            else
            {
                recommendation = new EntitlementRecommendation();
                recommendation.ProcessActionID = processActionID;
                recommendation.ContractIDNullable = contractID;
                recommendation.MaintenanceContractIDNullable = maintenanceContractID;
                recommendation.EntitlementRecommendationStateID = EntitlementRecommendationState.Predefined.EntitlementRecommendationStateEdited;
                // A contract-maintenance recommendation carries no licence, definition or
                // definition ID. Otherwise a concrete licence ID takes precedence, and the raw
                // encrypted definition is stored only when there is no licence ID.
                if (processActionID == ContractMaintenanceProcessActionID)
                {
                    recommendation.IsSoftwareLicenseIDNull = true;
                    recommendation.IsSoftwareLicenseDefinitionNull = true;
                    recommendation.IsSoftwareLicenseDefinitionIDNull = true;
                }
                else if (softwareLicenseID.HasValue)
                {
                    recommendation.SoftwareLicenseID = softwareLicenseID.Value;
                }
                else
                {
                    recommendation.SoftwareLicenseDefinitionNullable = softwareLicenseDefinition;
                }

                recommendation.DoTransferSoftwareLicenseAllocationsNullable = transferAllocation;
                recommendation.MaintenanceDefinitionNullable = maintenanceDefinition;
                // Save returns the new ID, which is kept so that every transaction can be linked
                // to this recommendation further down.
                recommendation.EntitlementRecommendationID = this.DatabaseLayer.EntitlementRecommendation.Save(recommendation);
            }

            // Infos without a PO detail ID are skipped here, and each ID appears once.
            List<int> poDetailIDs = new List<int>(p_EntitlementInfos.Where(x => !x.IsPurchaseOrderDetailIDNull).Select<EntitlementProcessInfo, int>(x => x.PurchaseOrderDetailID).Distinct());

            // Runs before the fetch on the next line, so that fetch sees the transactions as they
            // stand after any contract-maintenance rows have been deleted and saved.
            this.CleanUpTransactionsForContractMaintenance(processActionID, poDetailIDs);
            EntitlementTransactionCollection entitlementTransactions = this.DatabaseLayer.Procedures.EntitlementTransactionGetManyByPurchaseOrderDetailIDsUnscoped(poDetailIDs.ToArray());

            // A PO detail counts as new when any of its infos has no transaction ID or points to a
            // transaction not among those just loaded. Example: info A (POD 10, transaction 3,
            // which was loaded) and info B (POD 11, no transaction ID) give newTransactionPODs =
            // {11}.
            List<int> newTransactionPODs = new List<int>(p_EntitlementInfos.Where(ei => ei.IsEntitlementTransactionIDNull || !entitlementTransactions.Any(et => et.EntitlementTransactionID == ei.EntitlementTransactionID)).Select(ei => ei.PurchaseOrderDetailID).Distinct());

            // Only new PO details get fresh rows here. Existing rows for the other PO details are
            // adjusted in the loop further down.
            foreach (int poDetailID in p_EntitlementInfos.Select(x => x.PurchaseOrderDetailID).Distinct())
            {

                // No need to set PurchaseOrderDetailID, entitlementTransactionTypeID or SoftwareLicenseID as these are preset by the DB as part of the query
                if (newTransactionPODs.Contains(poDetailID))
                {
                    if (processActionID == ContractMaintenanceProcessActionID)
                    {
                        // Contract maintenance requires contractID to have a value, because Value
                        // throws otherwise. A contract covering three licences produces three
                        // Maintenance rows for this PO detail.
                        SoftwareLicenseContractCollection slc = this.DatabaseLayer.SoftwareLicenseContract.GetAllByContractID(contractID.Value);

                        foreach (SoftwareLicenseContract softwareLicenseContract in slc)
                        {
                            EntitlementTransaction entitlementTransaction = new EntitlementTransaction();
                            entitlementTransaction.PurchaseOrderDetailID = poDetailID;
                            entitlementTransaction.EntitlementTransactionTypeID = EntitlementTransactionType.Predefined.EntitlementTransactionTypeMaintenance;
                            entitlementTransaction.SoftwareLicenseID = softwareLicenseContract.SoftwareLicenseID;
                            entitlementTransactions.Add(entitlementTransaction);
                        }
                    }
                    else if (IsUpgradeProcessAction(processActionID))
                    {
                        // Upgrades produce a pair for the PO detail: an Added row for the target
                        // licence and an Upgraded row that later takes the negated adjustment on
                        // the source licence.
                        EntitlementTransaction entitlementTransaction = new EntitlementTransaction();
                        entitlementTransaction.PurchaseOrderDetailID = poDetailID;
                        entitlementTransaction.EntitlementTransactionTypeID = EntitlementTransactionType.Predefined.EntitlementTransactionTypeAdded;
                        entitlementTransactions.Add(entitlementTransaction);

                        EntitlementTransaction reTransaction = new EntitlementTransaction();
                        reTransaction.PurchaseOrderDetailID = poDetailID;
                        reTransaction.EntitlementTransactionTypeID = EntitlementTransactionType.Predefined.EntitlementTransactionTypeUpgraded;
                        entitlementTransactions.Add(reTransaction);
                    }
                    else
                    {
                        // Any other action yields one row, typed Maintenance for maintenance-only
                        // actions and Added otherwise.
                        EntitlementTransaction entitlementTransaction = new EntitlementTransaction();
                        entitlementTransaction.PurchaseOrderDetailID = poDetailID;
                        entitlementTransaction.EntitlementTransactionTypeID = IsMaintenanceOnlyProcessAction(processActionID) ? EntitlementTransactionType.Predefined.EntitlementTransactionTypeMaintenance : EntitlementTransactionType.Predefined.EntitlementTransactionTypeAdded;
                        entitlementTransactions.Add(entitlementTransaction);
                    }
                }
            }

            // now remove any ReUpgrade transactions that also have an Upgrade (ie where the same amount 
            // of licenses have been provided through both upgrade and purchase)
            var newTransactions = new List<EntitlementTransaction>();
            // For upgrade actions, each Added or Maintenance row whose PO detail has no Upgraded
            // row is retyped as Added and given a new Upgraded companion. PO details that got a
            // pair at 183 already have an Upgraded row, so they are skipped. Companions go into a
            // separate list and are appended after the loop, so the collection is not grown while
            // it is being enumerated.
            if (IsUpgradeProcessAction(processActionID)) // note: InstalledRun is treated as an upgrade
            {
                foreach (EntitlementTransaction et in entitlementTransactions)
                {
                    var query = entitlementTransactions;
                    // True when the same PO detail already has an Upgraded row. Despite its name,
                    // the flag does not test whether that row is matched.
                    bool unmatchedUpgradeExists = query.Any(x => x.EntitlementTransactionTypeID == EntitlementTransactionType.Predefined.EntitlementTransactionTypeUpgraded && x.PurchaseOrderDetailID == et.PurchaseOrderDetailID);
                    if ((et.EntitlementTransactionTypeID == EntitlementTransactionType.Predefined.EntitlementTransactionTypeAdded
                            || et.EntitlementTransactionTypeID == EntitlementTransactionType.Predefined.EntitlementTransactionTypeMaintenance)
                        && !unmatchedUpgradeExists)
                    {   
                        et.PurchaseOrderDetailID = et.PurchaseOrderDetailID; // N.B. setting PODetailID so our service knows which Purchase/Upgrade accompanies this existing ReUpgrade, in case they are assigned to different licenses (looking at most recent Upgrades and Purchases only means this is not trivial)
                        et.EntitlementTransactionTypeID = EntitlementTransactionType.Predefined.EntitlementTransactionTypeAdded;

                        var reTransaction = new EntitlementTransaction();
                        reTransaction.PurchaseOrderDetailID = et.PurchaseOrderDetailID;
                        reTransaction.EntitlementTransactionTypeID = EntitlementTransactionType.Predefined.EntitlementTransactionTypeUpgraded;
                        // Added companions start as Edited, so the state logic at the end of the
                        // next loop keeps them Edited even when their PO detail is not new.
                        reTransaction.EntitlementRecommendationStateID = EntitlementRecommendationState.Predefined.EntitlementRecommendationStateEdited;

                        newTransactions.Add(reTransaction);
                    }
                }

                entitlementTransactions.AddRange(newTransactions);
            }

            // Each row takes values from every info with the same PO detail. When several infos
            // share a PO detail, the last one's Adjustment wins.
            foreach (EntitlementTransaction et in entitlementTransactions)
            {
                // find the matching entitlementProcessInfos
                foreach (EntitlementProcessInfo entitlementProcessInfo in p_EntitlementInfos.Where(x => x.PurchaseOrderDetailID == et.PurchaseOrderDetailID).Select(x => x))
                {
                    // Contract maintenance forces every row to Maintenance and copies the
                    // adjustment. The row's licence stays as fetched or as set at 177.
                    if (processActionID == ContractMaintenanceProcessActionID)
                    {
                        et.Adjustment = entitlementProcessInfo.Adjustment;
                        et.EntitlementTransactionTypeID = EntitlementTransactionType.Predefined.EntitlementTransactionTypeMaintenance;
                    }
                    else if (IsUpgradeProcessAction(processActionID))
                    {
                        // For an upgrade with adjustment 5, the Added row gets +5 on
                        // softwareLicenseID and the Upgraded row gets −5 on fromSoftwareLicenseID,
                        // which moves the quantity between the two licences.
                        if (et.EntitlementTransactionTypeID == EntitlementTransactionType.Predefined.EntitlementTransactionTypeAdded)
                        {
                            et.Adjustment = entitlementProcessInfo.Adjustment;
                            et.SoftwareLicenseIDNullable = softwareLicenseID;
                        }
                        else if (et.EntitlementTransactionTypeID == EntitlementTransactionType.Predefined.EntitlementTransactionTypeUpgraded)
                        {
                            // Invert action to move both licenses
                            et.Adjustment = -entitlementProcessInfo.Adjustment;
                            et.SoftwareLicenseIDNullable = fromSoftwareLicenseID;
                        }
                    }
                    else if (et.EntitlementTransactionTypeID == EntitlementTransactionType.Predefined.EntitlementTransactionTypeUpgraded)
                    {
                        // Outside upgrade actions, Upgraded rows are marked deleted but still
                        // receive the recommendation and state assignments below before the bulk
                        // save.
                        et.Delete();
                    }
                    else
                    {
                        // Existing rows are retyped to suit the current action and are pointed at
                        // its licence, so a previous licence assignment is overwritten.
                        et.EntitlementTransactionTypeID = IsMaintenanceOnlyProcessAction(processActionID) ? EntitlementTransactionType.Predefined.EntitlementTransactionTypeMaintenance : EntitlementTransactionType.Predefined.EntitlementTransactionTypeAdded;
                        et.SoftwareLicenseIDNullable = softwareLicenseID;
                        et.Adjustment = entitlementProcessInfo.Adjustment;
                    }

                    // Every row matched by an info is moved under this batch's recommendation, and
                    // OtherCandidates is cleared.
                    et.EntitlementRecommendationID = recommendation.EntitlementRecommendationID;
                    et.OtherCandidates = false;

                    // If it is in the list for the current action then it is active
                    if (newTransactionPODs.Contains(et.PurchaseOrderDetailID))
                    {
                        et.EntitlementRecommendationStateID = EntitlementRecommendationState.Predefined.EntitlementRecommendationStateEdited;
                    }
                    else if (et.EntitlementRecommendationStateID != EntitlementRecommendationState.Predefined.EntitlementRecommendationStateEdited)
                    {
                        et.EntitlementRecommendationStateID = EntitlementRecommendationState.Predefined.EntitlementRecommendationStateCreated;
                    }
                }
            }

            // Bulk save all of the transactions
            this.DatabaseLayer.EntitlementTransaction.SaveAll(entitlementTransactions);

            // After updating the Recommendation and PO Details, remove any orphans.
            this.DatabaseLayer.Procedures.EntitlementRecommendationCleanUpOrphans();
        }

        /// <summary>
        /// Deletes every existing transaction of the given PO details when the current action is
        /// contract maintenance, or when the transaction's own recommendation was. A switch to or
        /// from contract maintenance therefore starts from no rows.
        /// </summary>
        private void CleanUpTransactionsForContractMaintenance(int p_ProcessActionID, List<int> p_PurchaseOrderIDs)
        {
            Dictionary<int, EntitlementRecommendation> recommendations = new Dictionary<int,EntitlementRecommendation>();
            EntitlementTransactionCollection entitlementTransactions = this.DatabaseLayer.Procedures.EntitlementTransactionGetManyByPurchaseOrderDetailIDsUnscoped(p_PurchaseOrderIDs.ToArray());
            bool transactionRemoved = false;

            EntitlementRecommendation recommendation;
            foreach (EntitlementTransaction entitlementTransaction in entitlementTransactions)
            {
                //Cache recommendations for performance to avoid multiple DB calls for the same data.
                if (recommendations.ContainsKey(entitlementTransaction.EntitlementRecommendationID))
                {
                    // Recommendations are cached by ID, so PO details that share a recommendation
                    // trigger one GetByID call for it.
                    recommendation = recommendations[entitlementTransaction.EntitlementRecommendationID];
                }
                else
                {
                    recommendation = this.DatabaseLayer.EntitlementRecommendation.GetByID(entitlementTransaction.EntitlementRecommendationID);
                    recommendations[entitlementTransaction.EntitlementRecommendationID] = recommendation;
                }

                if (p_ProcessActionID == ContractMaintenanceProcessActionID || recommendation.ProcessActionID == ContractMaintenanceProcessActionID)
                {
                    entitlementTransaction.Delete();
                    transactionRemoved = true;
                }
            }

            // Saves only when at least one row was marked deleted, which avoids a database call
            // for unaffected batches.
            if (transactionRemoved)
            {
                this.DatabaseLayer.EntitlementTransaction.SaveAll(entitlementTransactions);
            }
        }

        /// <summary>
        /// Upgrade actions (manual and automated) produce Purchase and ReUpgrade pairs.
        /// </summary>
        private bool IsUpgradeProcessAction(int p_ProcessActionID)
        {
            // Relies on the ProcessAction.Predefined IDs being contiguous within each bracketed
            // range. Inserting or renumbering an action inside a range changes whether it counts
            // as an upgrade. The contract-maintenance ID is checked before this method in
            // UpdateTransactions, so it takes precedence.
            return (p_ProcessActionID == ProcessAction.Predefined.ProcessActionUpgradeLicenseToExistingFromExisting
                 || p_ProcessActionID == ProcessAction.Predefined.ProcessActionUpgradeLicenseToExistingSelectExisting
                 || p_ProcessActionID == ProcessAction.Predefined.ProcessActionUpgradeLicenseCreateNewSkuSelectExisting
                 || p_ProcessActionID == ProcessAction.Predefined.ProcessActionUpgradeLicenseCreateNewFromPoDetailSelectExisting
                 || (p_ProcessActionID >= ProcessAction.Predefined.ProcessActionUpgradeLicenseToExistingFromExistingContractMaintenance
                     && p_ProcessActionID <= ProcessAction.Predefined.ProcessActionUpgradeLicenseCreateNewFromPoDetailSelectExistingUnlimitedMaintenance)
                 || (p_ProcessActionID >= ProcessAction.Predefined.ProcessActionAutomationUpgradeToNewLicense
                     && p_ProcessActionID <= ProcessAction.Predefined.ProcessActionAutomationUpgradeToLicenseUnlimitedMaintenance));
        }

        /// <summary>
        /// Actions that apply maintenance without buying licenses, so their rows are Maintenance
        /// rather than Purchase.
        /// </summary>
        private bool IsMaintenanceOnlyProcessAction(int p_ProcessActionID)
        {
            // Also range-based on ProcessAction.Predefined IDs, so their ordering determines which
            // actions produce Maintenance rather than Added rows.
            return ((p_ProcessActionID >= ProcessAction.Predefined.ProcessActionApplyContractMaintenanceToLicense
                     && p_ProcessActionID <= ProcessAction.Predefined.ProcessActionApplyUnlimitedMaintenanceToNoLicenseForSku)
                 || (p_ProcessActionID >= ProcessAction.Predefined.ProcessActionAutomationApplyContractMaintenanceToLicense
                     && p_ProcessActionID <= ProcessAction.Predefined.ProcessActionAutomationApplyUnlimitedMaintenanceToLicense));
        }

        /// <summary>
        /// The database narrows candidates by action, licence, contract and maintenance contract.
        /// Each candidate's stored encrypted definitions are then decrypted and compared as strings
        /// with the already serialised parameters, and the first candidate that matches on both is
        /// returned. Returns null when none matches.
        /// </summary>
        private EntitlementRecommendation FindExistingRecommendation(int p_ProcessActionID,
                                                                    int? p_SoftwareLicenseID,
                                                                    string p_SoftwareLicenseDefinition,
                                                                    string p_MaintenanceDefinition,
                                                                    int? p_ContractID,
                                                                    int? p_MaintenanceContractID)
        {
            EntitlementRecommendationCollection existingRecs = this.DatabaseLayer.Procedures.EntitlementRecommendationGetManyByProcessActionIDSoftwareLicenseIDContractIDMaintenanceContractID(p_ProcessActionID, p_SoftwareLicenseID, p_ContractID, p_MaintenanceContractID);

            foreach(EntitlementRecommendation rec in existingRecs)
            {
                // A stored null maintenance definition compares as null, so it matches only a null
                // parameter, and the reverse holds too.
                if (string.Equals(p_MaintenanceDefinition, rec.MaintenanceDefinitionNullable == null ? null : MaintenanceDefinition.CreateFromEncrypted(rec.MaintenanceDefinition).CreateXmlDocument().OuterXml))
                {
                    if (string.Equals(p_SoftwareLicenseDefinition, rec.SoftwareLicenseDefinitionNullable == null ? null : SoftwareLicenseDefinitionXMLHelper.CreateFromEncrypted(rec.SoftwareLicenseDefinition).CreateXmlString()))
                    {
                        return rec; // existing rec found!
                    }
                }
            }

            return null;
        }

        #endregion

        #region Properties
        protected IComplianceDatabaseLayer DatabaseLayer
        {
            get
            {
                return this.m_DatabaseLayer;
            }
        }

        /// <summary>
        /// Built on first access and reused afterwards. The field is typed as ObjectBuilder but
        /// always holds a SoftwareLicenseDefinitionObjectBuilder.
        /// </summary>
        protected ObjectBuilder Builder
        {
            get
            {
                if (this.m_ObjectBuilder == null)
                {
                    this.m_ObjectBuilder = new SoftwareLicenseDefinitionObjectBuilder(this.DatabaseLayer);
                }
                return this.m_ObjectBuilder;
            }
        }

        /// <summary>
        /// Created lazily on first access and reused for the engine's lifetime.
        /// </summary>
        protected LicenseCreationService LCService
        {
            get
            {
                if (this.m_LCService == null)
                {
                    this.m_LCService = new LicenseCreationService(this.DatabaseLayer);
                }
                return this.m_LCService;
            }
        }

        /// <summary>
        /// Created lazily like LCService, over the same database layer.
        /// </summary>
        protected LicenseMaintainerService LicenseMaintainer
        {
            get
            {
                if (this.m_LicenseMaintainer == null)
                {
                    this.m_LicenseMaintainer = new LicenseMaintainerService(this.DatabaseLayer);
                }
                return this.m_LicenseMaintainer;
            }
        }

        /// <summary>
        /// Set only by the constructors and read-only from outside the class.
        /// </summary>
        public bool InTestMode
        {
            get;
            private set;
        }
        #endregion
    }
}
