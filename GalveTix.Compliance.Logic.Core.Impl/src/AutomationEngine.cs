/*
 * Accepts or rolls back pending entitlement transactions, and updates software licenses, purchase
 * order lines, contracts and maintenance data in the compliance database. Execute, ExecuteScoped
 * and ExecuteManual load recommendations and acceptable transactions into instance fields and then
 * call ExecuteInternal. RollbackManual loads rollback candidates and calls RollbackInternal. Each
 * internal loop handles one transaction at a time inside its own database transaction, branches on
 * the recommendation's ProcessActionID, saves, then commits or rolls back and records a status in
 * a result summary. Every public call replaces the per-run fields, so overlapping calls on one
 * instance share and overwrite the same state.
 */
namespace GalveTix.Compliance.Logic.Core.Impl {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Compliance.Logic.Core.API;
    using GalveTix.Compliance.Logic.Core.API.InfosAndCollections;
    using GalveTix.Database.API;
    using GalveTix.Tracing;

    /// <summary>
    /// The default implementation for the procedures of the <see cref="GalveTix.Compliance.Logic.Core.API.IAutomationEngine">IAutomationEngine</see> interface.
    /// </summary>
    public class AutomationEngine : IAutomationEngine
    {
        #region Private members

        /// <summary>
        /// Every member reaches the database through this layer; it is set once in the constructor
        /// and cannot be null once construction succeeds.
        /// </summary>
        private IComplianceDatabaseLayer m_DatabaseLayer;
        private Builder.ObjectBuilder m_ObjectBuilder;
        /// <summary>
        /// Created lazily by LCService and kept for the engine's lifetime; its AutomaticMode is set
        /// at the start of each ExecuteInternal run and stays set until the next run.
        /// </summary>
        private LicenseCreationService m_LCService;
        /// <summary>
        /// Created lazily by LicenseMaintainer; ApplyMaintenance uses it to change a license's
        /// maintenance state in both acceptance and rollback.
        /// </summary>
        private LicenseMaintainerService m_LicenseMaintainer;
        /// <summary>
        /// Built from all MS Select pools on first access and then kept, so this instance does not
        /// see pools added after that point.
        /// </summary>
        private Hashtable m_MSSelectPoolLookup;

        // Properties and collections used within an execution
        private EntitlementRecommendationCollection m_Recommendations;
        /// <summary>
        /// Non-upgraded transactions to accept in the current run; each entry drives one loop
        /// iteration and at most one database transaction in ExecuteInternal.
        /// </summary>
        private EntitlementTransactionCollection m_AcceptableTransactions;
        /// <summary>
        /// Upgraded transactions loaded alongside the non-upgraded ones; ExecuteInternal pairs each
        /// with the non-upgraded transaction that has the same PO detail ID and recommendation ID.
        /// </summary>
        private EntitlementTransactionCollection m_AcceptableUpgradedTransactions;
        /// <summary>
        /// SKU links for the PO details of m_AcceptableTransactions. ExecuteInternal reloads them
        /// before DetermineCandidateMsSelectContracts, the loop and CreateLicense read them.
        /// </summary>
        private SoftwareSkuToPurchaseOrderDetailCollection m_SoftwareSkus;
        /// <summary>
        /// Filled by DetermineCandidateMsSelectContracts with one entry per MS Select transaction;
        /// an entry whose values are -1 means no suitable contract was found.
        /// </summary>
        private Hashtable m_TransactionSelectContracts; // K: EntitlementTransaction.EntitlementTransactionID  V: SelectContractDetails
        /// <summary>
        /// Transactions to undo in RollbackManual; also read afterwards to find PO details that had
        /// none.
        /// </summary>
        private EntitlementTransactionCollection m_RollbackTransactions;
        /// <summary>
        /// Upgraded partners for rollback, paired by PO detail ID and recommendation ID in the same
        /// way as the acceptance path.
        /// </summary>
        private EntitlementTransactionCollection m_RollbackUpgradedTransactions;

        // Options loaded from compliance settings
        private bool m_LicAutoOpAutoProcessPOLine;
        /// <summary>
        /// Filled by RefreshAutomationOptions from compliance settings 101 to 110 and read by
        /// AutomationCheck; m_LicAutoOpAutoProcessPOLine also decides the early exit in Execute and
        /// ExecuteScoped.
        /// </summary>
        private bool m_LicAutoOpAutoLinkWhenOnlyOneCandidateExists;
        private bool m_LicAutoOpAutoCreateLicWhenNoLicFound;
        private bool m_LicAutoOpAutoProcessPOLineForSoftwareLicense;
        private bool m_LicAutoOpAutoProcessPOLineForSoftwareUpgrade;
        private bool m_LicAutoOpAutoProcessPOLineForSoftwareMaintenance;
        /// <summary>
        /// Holds a LicenseAutomationScopeType value as an int. A number other than 0, 1 or 2
        /// matches none of the scope branches in AutomationCheck, so no scope check runs.
        /// </summary>
        private int m_LicAutoOpScopeControlIgnoreOrStrictOrConfigurable;
        /// <summary>
        /// Depth limits for cost center, corporate unit and location IDs, used only when the scope
        /// is Configurable; a value of 0 turns off the depth check for that dimension.
        /// </summary>
        private int m_LicAutoOpScopeControlConfigureByMaxDepthCostCenters;
        private int m_LicAutoOpScopeControlConfigureByMaxDepthCorporateUnits;
        private int m_LicAutoOpScopeControlConfigureByMaxDepthLocations;
        #endregion

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="p_DatabaseLayer"></param>
        public AutomationEngine(IComplianceDatabaseLayer p_DatabaseLayer, bool p_IsTestMode) {
            // A null layer is refused here because every property and method depends on it.
            if (p_DatabaseLayer == null) {
                throw new ArgumentNullException("p_DatabaseLayer");
            }
            m_DatabaseLayer = p_DatabaseLayer;
            // Only this constructor sets InTestMode, and the private setter keeps it fixed
            // afterwards.
            this.InTestMode = p_IsTestMode;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="p_DatabaseLayer"></param>
        public AutomationEngine(IComplianceDatabaseLayer p_DatabaseLayer)
            : this(p_DatabaseLayer, false) { }

        #endregion

        /// <summary>
        /// Compliance database layer.
        /// </summary>
        protected IComplianceDatabaseLayer DatabaseLayer {
            get { return m_DatabaseLayer; }
        }

        /// <summary>
        /// Object builder for license definitions.
        /// </summary>
        protected Builder.ObjectBuilder Builder {
            get {
                if (m_ObjectBuilder == null) {
                    // Created on first access and then reused; LCService and LicenseMaintainer
                    // follow the same pattern, all bound to the single database layer.
                    m_ObjectBuilder = new Builder.SoftwareLicenseDefinitionObjectBuilder(this.DatabaseLayer);
                }
                return m_ObjectBuilder;
            }
        }

        /// <summary>
        /// License creation service.
        /// </summary>
        protected LicenseCreationService LCService {
            get {
                if (m_LCService == null) {
                    // One instance per engine, so the AutomaticMode flag that ExecuteInternal sets
                    // carries over into later runs until it is set again.
                    m_LCService = new LicenseCreationService(this.DatabaseLayer);
                }
                return m_LCService;
            }
        }

        /// <summary>
        /// License maintainer service
        /// </summary>
        protected LicenseMaintainerService LicenseMaintainer {
            get {
                if (m_LicenseMaintainer == null) {
                    m_LicenseMaintainer = new LicenseMaintainerService(this.DatabaseLayer);
                }
                return m_LicenseMaintainer;
            }
        }

        /// <summary>
        /// MS Select Pool lookup table.
        /// </summary>
        private Hashtable MSSelectPoolLookup {
            get {
                if (m_MSSelectPoolLookup == null) {
                    // Keys come from each pool's ResourceName; UpdatePODetailMSSelectInfo looks
                    // pools up with "MSSelectPool." followed by the SKU's pool name.
                    m_MSSelectPoolLookup = DatabaseLayer.Procedures.MSSelectPoolGetAllI18N().CreateLookupTable(true, "ResourceName");
                }
                return m_MSSelectPoolLookup;
            }
        }

        /// <summary>
        /// TestMode
        /// </summary>
        public bool InTestMode {
            get;
            private set;
        }

        #region IAutomationEngine Members

        /// <summary>
        /// Executes all acceptable entitlement transactions.
        /// </summary>
        /// <returns>Result summary.</returns>
        public EntitlementTransactionResultSummary Execute() {
            // Load win service options and signal early exit if automations are not enabled
            RefreshAutomationOptions();
            // RefreshAutomationOptions also clears this flag when any setting fails to load, so
            // unreadable settings produce an empty summary and no work.
            if (m_LicAutoOpAutoProcessPOLine == false) {
                return new EntitlementTransactionResultSummary();
            }

            // Load recommendations and pending transactions
            m_Recommendations = DatabaseLayer.EntitlementRecommendation.GetAll();
            // Each public call replaces these fields; ExecuteInternal and its helpers read them
            // from the instance instead of receiving them as arguments.
            m_AcceptableTransactions = DatabaseLayer.Procedures.EntitlementTransactionGetAcceptableNonUpgraded();
            m_AcceptableUpgradedTransactions = DatabaseLayer.Procedures.EntitlementTransactionGetAcceptableUpgraded();
            // A new table is needed for every run because DetermineCandidateMsSelectContracts
            // fills it with Hashtable.Add, which throws when a key from an earlier run is already
            // present.
            m_TransactionSelectContracts = new Hashtable();

            // Process the data and return the results
            return ExecuteInternal(true);
        }

        /// <summary>
        /// Executes all transactions [EXCEPT UPGRADES] for approved purchase orders that operators are operating upon.
        /// All valid options, including Strict and Ignore (ie no scoping), are applied.
        /// </summary>
        /// <returns>Result summary.</returns>
        public EntitlementTransactionResultSummary ExecuteScoped() {
            // Load win service options and signal early exit if automations are not enabled
            RefreshAutomationOptions();
            if (m_LicAutoOpAutoProcessPOLine == false) {
                return new EntitlementTransactionResultSummary();
            }

            // Load recommendations and pending transactions
            m_Recommendations = DatabaseLayer.EntitlementRecommendation.GetAll();
            // The CurrentOperator procedures limit the load to the current operator's
            // transactions; because p_Automatic is true, each transaction still passes through
            // AutomationCheck.
            m_AcceptableTransactions = DatabaseLayer.Procedures.EntitlementTransactionGetAcceptableNonUpgradedCurrentOperator();
            m_AcceptableUpgradedTransactions = DatabaseLayer.Procedures.EntitlementTransactionGetAcceptableUpgradedCurrentOperator();
            m_TransactionSelectContracts = new Hashtable();

            // Process the data and return the results
            return ExecuteInternal(true);
        }

        /// <summary>
        /// Executes all non-upgraded transactions for approved purchase orders with the
        /// specified IDs. This method ignores most settings (including scoping) and 'Automatic Mode' in LCService.EntitlementSuggestions.
        /// </summary>
        /// <param name="p_PurchaseOrderDetailIDs"></param>
        /// <returns>Result summary.</returns>
        public EntitlementTransactionResultSummary ExecuteManual(int[] p_PurchaseOrderDetailIDs) {
            // Refresh options (no early exit for this overload)
            RefreshAutomationOptions();

            // Load recommendations and pending transactions
            m_Recommendations = DatabaseLayer.EntitlementRecommendation.GetAll();
            // Duplicate IDs are removed before querying. Passing false to ExecuteInternal skips
            // AutomationCheck and turns LCService.AutomaticMode off, so the refreshed options do
            // not gate anything on this path.
            m_AcceptableTransactions = DatabaseLayer.Procedures.EntitlementTransactionGetByManyPODetailIDsAcceptableNonUpgraded(p_PurchaseOrderDetailIDs.Distinct<int>().ToArray<int>());
            m_AcceptableUpgradedTransactions = DatabaseLayer.Procedures.EntitlementTransactionGetByManyPODetailIDsAcceptableUpgraded(p_PurchaseOrderDetailIDs.Distinct<int>().ToArray<int>());
            m_TransactionSelectContracts = new Hashtable();

            // Process the data
            EntitlementTransactionResultSummary result = ExecuteInternal(false);

            // Add results for transactions that are not acceptable
            if (m_AcceptableTransactions.Count != p_PurchaseOrderDetailIDs.Count<int>()) {
                // The test compares against the raw array, duplicates included. For IDs {10, 10,
                // 11} with one acceptable transaction each for 10 and 11, the counts 2 and 3
                // differ and this block runs, but both IDs already have acceptable transactions
                // and no result is added. The query fetches every transaction for the lines so
                // that lines without an acceptable one can still be reported.
                EntitlementTransactionCollection allTransactions = DatabaseLayer.Procedures.EntitlementTransactionGetManyByPurchaseOrderDetailID(p_PurchaseOrderDetailIDs.Distinct<int>().ToArray<int>(), true);
                foreach (int poID in p_PurchaseOrderDetailIDs) {
                    if (m_AcceptableTransactions.Where<EntitlementTransaction>(t => t.PurchaseOrderDetailID == poID).Count() == 0) {
                        // A line with exactly one transaction whose type is not 3 is reported with
                        // that transaction as CannotBeProcessed.
                        if (allTransactions.Where<EntitlementTransaction>(t => t.PurchaseOrderDetailID == poID && t.EntitlementTransactionTypeID != 3).Count() == 1) {
                            result.AddResult(allTransactions.Where<EntitlementTransaction>(t => t.PurchaseOrderDetailID == poID && t.EntitlementTransactionTypeID != 3).First(), EntitlementTransactionStatus.CannotBeProcessed);
                        }
                        else if (m_AcceptableTransactions.Where<EntitlementTransaction>(upgrade => upgrade.PurchaseOrderDetailID == poID).Count() == 0) {
                            // A line with no transactions at all is reported through an empty
                            // placeholder transaction. A line that has only type 3 transactions,
                            // or two or more of other types, adds no result.
                            if (allTransactions.Where<EntitlementTransaction>(upgrade => upgrade.PurchaseOrderDetailID == poID).Count() == 0) {
                                result.AddResult(new EntitlementTransaction(), EntitlementTransactionStatus.CannotBeProcessed);
                            }
                        }
                    }
                }
            }
            // The summary holds the processed transactions first, followed by any
            // CannotBeProcessed entries added for the requested lines.
            return result;
        }

        /// <summary>
        /// Rolls back all non-upgraded transactions for approved purchase orders with the specified IDs.
        /// </summary>
        /// <param name="p_PurchaseOrderDetailIDs">IDs of purchase order details whose transactions should be rolled back.</param>
        /// <returns>Result summary.</returns>
        public EntitlementTransactionResultSummary RollbackManual(int[] p_PurchaseOrderDetailIDs) {
            // 1. Remove duplicate IDs
            int[] uniqueIDs = p_PurchaseOrderDetailIDs.Distinct<int>().ToArray<int>();

            // 2. Load recommendations and pending transactions
            m_Recommendations = DatabaseLayer.EntitlementRecommendation.GetAll();
            // Rollback candidates are loaded for the de-duplicated IDs; unlike the execute paths,
            // no automation options are loaded here.
            m_RollbackTransactions = DatabaseLayer.Procedures.EntitlementTransactionGetByManyPODetailIDsRollbackNonUpgraded(uniqueIDs);
            m_RollbackUpgradedTransactions = DatabaseLayer.Procedures.EntitlementTransactionGetByManyPODetailIDsRollbackUpgraded(uniqueIDs);

            // 3. Process the data
            EntitlementTransactionResultSummary rbResult = RollbackInternal();

            // 4. Add results for transactions that are not rollbackable
            if (m_RollbackTransactions.Count != uniqueIDs.Count<int>()) {
                // The test compares against the de-duplicated count; lines without a rollback
                // transaction are then reported by the same rules as in ExecuteManual.
                EntitlementTransactionCollection allTransactions = DatabaseLayer.Procedures.EntitlementTransactionGetManyByPurchaseOrderDetailID(uniqueIDs, true);
                foreach (int poID in uniqueIDs) {
                    if (m_RollbackTransactions.Where<EntitlementTransaction>(t => t.PurchaseOrderDetailID == poID).Count() == 0) {
                        if (allTransactions.Where<EntitlementTransaction>(t => t.PurchaseOrderDetailID == poID && t.EntitlementTransactionTypeID != 3).Count() == 1) {
                            rbResult.AddResult(allTransactions.Where<EntitlementTransaction>(t => t.PurchaseOrderDetailID == poID && t.EntitlementTransactionTypeID != 3).First(), EntitlementTransactionStatus.CannotBeProcessed);
                        }
                        else if (m_RollbackTransactions.Where<EntitlementTransaction>(t => t.PurchaseOrderDetailID == poID).Count() == 0) {
                            if (allTransactions.Where<EntitlementTransaction>(t => t.PurchaseOrderDetailID == poID).Count() == 0) {
                                rbResult.AddResult(new EntitlementTransaction(), EntitlementTransactionStatus.CannotBeProcessed);
                            }
                        }
                    }
                }
            }
            // Holds the rollback results followed by the CannotBeProcessed entries for lines that
            // could not be rolled back.
            return rbResult;
        }

        #endregion

        #region Execution

        /// <summary>
        /// Processes the transactions provided.
        /// </summary>
        private EntitlementTransactionResultSummary ExecuteInternal(bool p_Automatic) {
            // Each transaction adds at most one result. AutomaticMode is set on the shared
            // LCService before any license is created, so every CreateLicense call in this run
            // uses the caller's mode. The SKU links must be loaded before
            // DetermineCandidateMsSelectContracts and the loop, which both read m_SoftwareSkus.
            EntitlementTransactionResultSummary result = new EntitlementTransactionResultSummary();

            //Generate warnings
            this.LCService.AutomaticMode = p_Automatic;

            // Get SoftwareSku information
            m_SoftwareSkus = DatabaseLayer.SoftwareSkuToPurchaseOrderDetailGetForManyPODetailIDs(m_AcceptableTransactions.Select<EntitlementTransaction, int>(t => t.PurchaseOrderDetailID).Distinct<int>().ToArray<int>());

            // Determine in advance which MS Select Contracts each transaction can link to and add this to internal collection
            DetermineCandidateMsSelectContracts();

            TrcCompliance.LogicNormal.Trace("Accepting {0} entitlement transactions where possible", m_AcceptableTransactions.Count);

            // Iterate over transaction collection
            foreach (EntitlementTransaction trans in m_AcceptableTransactions) {
                // A transaction that already references a license needs the CMPOAssignLic modify
                // right, and one without a license needs CMPOCreateLic modify. A transaction that
                // fails its check is skipped and adds no entry to the result.
                if (ComplianceRights.HasAccess("CMPOAssignLic", new string[] { "modify" }) || trans.IsSoftwareLicenseIDNull) {
                    if (ComplianceRights.HasAccess("CMPOCreateLic", new string[] { "modify" }) || !trans.IsSoftwareLicenseIDNull) {
                        // SingleOrDefault below throws if two recommendations share the ID; the
                        // general catch records that as UnexpectedException.
                        try {
                            // Select recommendation
                            EntitlementRecommendation recommendation = m_Recommendations.Where<EntitlementRecommendation>(rec => rec.EntitlementRecommendationID == trans.EntitlementRecommendationID).SingleOrDefault<EntitlementRecommendation>();

                            // Select upgraded transaction where appropriate
                            EntitlementTransaction upgraded = m_AcceptableUpgradedTransactions.Where<EntitlementTransaction>(upgrade => upgrade.PurchaseOrderDetailID == trans.PurchaseOrderDetailID && upgrade.EntitlementRecommendationID == trans.EntitlementRecommendationID).FirstOrDefault<EntitlementTransaction>();

                            // Check whether transaction is automatically acceptable
                            if (p_Automatic && (AutomationCheck(recommendation, trans, upgraded) == false)) {
                                // AutomationCheck runs before BeginTransaction, so a rejected
                                // transaction opens no database transaction before it is skipped.
                                result.AddResult(trans, EntitlementTransactionStatus.CannotBeProcessed);
                                continue;
                            }

                            // Begin transaction
                            DatabaseLayer.BeginTransaction();

                            // Create transaction collection
                            EntitlementTransactionCollection processTransactions = new EntitlementTransactionCollection();
                            // The upgraded transaction goes into the batch first, so SaveAll
                            // writes both it and trans in the same database transaction.
                            if (upgraded != null) {
                                processTransactions.Add(upgraded);
                            }
                            processTransactions.Add(trans);

                            // Get software license
                            SoftwareLicense license = null;
                            // The license is preloaded for CREATE and MAINTENANCE actions; the
                            // MODIFY and UPDATE branches replace it with the recommendation's
                            // license.
                            if (!trans.IsSoftwareLicenseIDNull) {
                                license = DatabaseLayer.SoftwareLicense.GetByID(trans.SoftwareLicenseID);
                            }

                            // Get purchase order detail
                            PurchaseOrderDetail detail = DatabaseLayer.PurchaseOrderDetail.GetByID(trans.PurchaseOrderDetailID);
                            // A missing PO detail makes this line throw, and the general catch
                            // records UnexpectedException.
                            PurchaseOrder purchaseOrder = DatabaseLayer.PurchaseOrder.GetByID(detail.PurchaseOrderID);

                            // Retrieve SoftwareSku information and definition
                            SoftwareSkuToPurchaseOrderDetail softwareSkuToPODetail = m_SoftwareSkus.Where<SoftwareSkuToPurchaseOrderDetail>(ss => ss.PurchaseOrderDetailID == detail.PurchaseOrderDetailID).FirstOrDefault<SoftwareSkuToPurchaseOrderDetail>();
                            SoftwareSku matchingSku = null;
                            SoftwareSkuDetail primarySkuDetail = null;
                            if (softwareSkuToPODetail != null) {
                                matchingSku = DatabaseLayer.SoftwareSku.GetByID(softwareSkuToPODetail.SoftwareSkuID);
                                if (matchingSku != null) {
                                    primarySkuDetail = XmlDefinitionHelper.PrimaryDefinitionToDetail<SoftwareSkuDetail>(matchingSku.SKUDefinition);
                                }
                            }

                            // Retrieve MS Select Contract ID candidate if any exists
                            SelectContractDetails selectDetails = null;
                            // An entry exists only for transactions that
                            // DetermineCandidateMsSelectContracts classed as MS Select.
                            if (m_TransactionSelectContracts.ContainsKey(trans.EntitlementTransactionID)) {
                                selectDetails = (SelectContractDetails)m_TransactionSelectContracts[trans.EntitlementTransactionID];
                            }

                            // Process recommendation
                            
                            TrcCompliance.LogicVerbose.Trace("Processing purchase order line (ID: {0} with process action : {1}", detail.PurchaseOrderDetailID, recommendation.ProcessActionID);
                            // Each accepting branch sets state 4 only after ApplyMaintenance has
                            // run. ApplyMaintenance stores the license's previous maintenance only
                            // while the state is not yet 4, so setting the state earlier would
                            // lose the data that RollbackInternal restores.
                            switch (recommendation.ProcessActionID) {
                                // CREATE
                                case 42:
                                case 43:
                                case 44:
                                case 45:
                                    //Create license
                                    UpdatePODetailSkuCountInfo(detail, primarySkuDetail, trans);
                                    // UpdatePODetailSkuCountInfo must run before this call,
                                    // because the points are multiplied by LicenseQuantity when it
                                    // is above zero. With Quantity 5 and a SKU LicenseCount of 10,
                                    // LicenseQuantity becomes 50, and a points factor of 2 then
                                    // gives 100. CREATE uses the MS Select candidate contract
                                    // found earlier, and without an entry for this transaction the
                                    // helper returns early.
                                    UpdatePODetailMSSelectInfo(trans, primarySkuDetail, (selectDetails != null) ? (int?)selectDetails.CandidateMsSelectContractID : default(int?), purchaseOrder, detail);
                                    ApplyMaintenance(trans, license, detail, recommendation.MaintenanceDefinition, recommendation.MaintenanceContractIDNullable);
                                    // The state, time and user assigned here are written later by
                                    // SaveAll, together with any upgraded transaction.
                                    trans.EntitlementRecommendationStateID = 4;
                                    trans.TransactionDate = DateTime.Now;
                                    trans.TransactionUser = PropertyAdapterHelper.CurrentDomainUser;
                                    break;

                                // CREATE WITH COUNT == 1
                                case 54:
                                case 55:
                                case 56:
                                    //Create license
                                    ResetLicenseQuantity(trans.PurchaseOrderDetailID);
                                    // The reset above loads and saves its own copy of the PO line
                                    // by ID; it does not change the detail object held here.
                                    ApplyMaintenance(trans, license, detail, recommendation.MaintenanceDefinition, recommendation.MaintenanceContractIDNullable);
                                    trans.EntitlementRecommendationStateID = 4;
                                    trans.TransactionDate = DateTime.Now;
                                    trans.TransactionUser = PropertyAdapterHelper.CurrentDomainUser;
                                    break;

                                // MODIFY
                                case 38:
                                case 39:
                                case 40:
                                case 41:
                                    //Update license
                                    if (recommendation.IsSoftwareLicenseIDNull) {
                                        //Create new license on-the-fly
                                        license = CreateLicense(recommendation, trans, detail);
                                        // The new license ID is written back to the shared
                                        // recommendation object and saved. Later transactions in
                                        // this run with the same recommendation then take the else
                                        // branch and reuse this license instead of creating
                                        // another.
                                        trans.SoftwareLicenseID = license.SoftwareLicenseID;
                                        recommendation.SoftwareLicenseID = license.SoftwareLicenseID;
                                        DatabaseLayer.EntitlementRecommendation.Save(recommendation);
                                    }
                                    else {
                                        //Select existing license
                                        license = DatabaseLayer.SoftwareLicense.GetByID(recommendation.SoftwareLicenseID);
                                        // The recommendation's license replaces any license the
                                        // transaction referenced before.
                                        trans.SoftwareLicenseID = recommendation.SoftwareLicenseID;
                                    }

                                    UpdatePODetailSkuCountInfo(detail, primarySkuDetail, trans);
                                    // MODIFY passes the recommendation's contract to the MS Select
                                    // update instead of the candidate contract that CREATE uses.
                                    UpdatePODetailMSSelectInfo(trans, primarySkuDetail, recommendation.ContractIDNullable, purchaseOrder, detail);
                                    ApplyMaintenance(trans, license, detail, recommendation.MaintenanceDefinition, recommendation.MaintenanceContractIDNullable);
                                    trans.EntitlementRecommendationStateID = 4;
                                    trans.TransactionDate = DateTime.Now;
                                    trans.TransactionUser = PropertyAdapterHelper.CurrentDomainUser;
                                    break;

                                // MODIFY WITH COUNT == 1
                                case 50:
                                case 51:
                                case 52:
                                case 53:
                                    //Update license
                                    ResetLicenseQuantity(trans.PurchaseOrderDetailID);
                                    UpdatePODetailMSSelectInfo(trans, primarySkuDetail, (selectDetails != null) ? (int?)selectDetails.CandidateMsSelectContractID : default(int?), purchaseOrder, detail);
                                    ApplyMaintenance(trans, license, detail, recommendation.MaintenanceDefinition, recommendation.MaintenanceContractIDNullable);
                                    // The paired upgraded transaction and trans are both stamped,
                                    // so SaveAll records the pair as processed together.
                                    upgraded.EntitlementRecommendationStateID = 4;
                                    upgraded.TransactionDate = DateTime.Now;
                                    upgraded.TransactionUser = PropertyAdapterHelper.CurrentDomainUser;
                                    trans.EntitlementRecommendationStateID = 4;
                                    trans.TransactionDate = DateTime.Now;
                                    trans.TransactionUser = PropertyAdapterHelper.CurrentDomainUser;
                                    break;

                                // UPDATE
                                case 46:
                                case 47:
                                case 48:
                                case 49:
                                    //Create license
                                    if (recommendation.IsSoftwareLicenseIDNull) {
                                        //Create new license on-the-fly
                                        license = CreateLicense(recommendation, trans, detail);
                                        trans.SoftwareLicenseID = license.SoftwareLicenseID;
                                        recommendation.SoftwareLicenseID = license.SoftwareLicenseID;
                                        DatabaseLayer.EntitlementRecommendation.Save(recommendation);
                                    }
                                    else {
                                        //Select existing license
                                        license = DatabaseLayer.SoftwareLicense.GetByID(recommendation.SoftwareLicenseID);
                                        trans.SoftwareLicenseID = recommendation.SoftwareLicenseID;
                                    }

                                    // Unset license count editable quantity
                                    ResetLicenseQuantity(trans.PurchaseOrderDetailID);

                                    // UPDATE has already cleared the line's license quantity
                                    // instead of recomputing it from the SKU count as MODIFY does;
                                    // the MS Select update uses the recommendation's contract.
                                    UpdatePODetailMSSelectInfo(trans, primarySkuDetail, recommendation.ContractIDNullable, purchaseOrder, detail);
                                    ApplyMaintenance(trans, license, detail, recommendation.MaintenanceDefinition, recommendation.MaintenanceContractIDNullable);
                                    upgraded.EntitlementRecommendationStateID = 4;
                                    upgraded.TransactionDate = DateTime.Now;
                                    upgraded.TransactionUser = PropertyAdapterHelper.CurrentDomainUser;
                                    trans.EntitlementRecommendationStateID = 4;
                                    trans.TransactionDate = DateTime.Now;
                                    trans.TransactionUser = PropertyAdapterHelper.CurrentDomainUser;
                                    break;

                                // MAINTENANCE
                                case 36:
                                    //Update license
                                    ResetLicenseQuantity(trans.PurchaseOrderDetailID);
                                    ApplyMaintenance(trans, license, detail, recommendation.MaintenanceDefinition, recommendation.MaintenanceContractIDNullable);
                                    LinkContractToPurchaseOrderDetail(detail, purchaseOrder, recommendation.MaintenanceContractIDNullable); // Link PO Detail to Contract
                                    UpdateContract(recommendation.MaintenanceContractIDNullable, recommendation.MaintenanceDefinition);
                                    trans.EntitlementRecommendationStateID = 4;
                                    trans.TransactionDate = DateTime.Now;
                                    trans.TransactionUser = PropertyAdapterHelper.CurrentDomainUser;
                                    break;

                                // OTHER
                                default:
                                    //Undefined
                                    TrcCompliance.LogicError.Trace("Error processing transaction for purchase order line (ID: {0}) with unknown process action : {1}", detail.PurchaseOrderDetailID, recommendation.ProcessActionID);
                                    // After an unknown action the saves, commit and Success result
                                    // below still run.
                                    break;
                            }

                            //Regardless of recommendation link with license and save remaining database changes
                            LinkContractsToLicense(recommendation, license);
                            // The saves happen after the switch, so all changes from the branch
                            // reach the database inside the one open transaction.
                            DatabaseLayer.EntitlementTransaction.SaveAll(processTransactions);
                            DatabaseLayer.SoftwareLicense.Save(license);
                            DatabaseLayer.PurchaseOrderDetail.Save(detail);

                            // Check transferring license allocations
                            if (upgraded != null) {
                                // Allocations move from the old license to the new one only when
                                // the recommendation asks for it and the old license's first
                                // purchased-quantity row shows zero purchased from PO.
                                SoftwareLicensePurchasedQuantity upgradedLPQ = DatabaseLayer.SoftwareLicensePurchasedQuantity.GetAllBySoftwareLicenseID(upgraded.SoftwareLicenseID).FirstOrDefault<SoftwareLicensePurchasedQuantity>();
                                if (recommendation.DoTransferSoftwareLicenseAllocations && upgradedLPQ != null && upgradedLPQ.NumberPurchasedFromPO == 0) {
                                    // The previous license has not been 'completely' upgraded, so transfer allocations.
                                    DatabaseLayer.Procedures.SoftwareLicenseAllocationTransferBetweenLicenses(upgraded.SoftwareLicenseID, license.SoftwareLicenseID);
                                }
                            }

                            // Each transaction is committed on its own, so a later failure does
                            // not undo earlier successful ones.
                            DatabaseLayer.CommitTransaction();
                            result.AddResult(trans, EntitlementTransactionStatus.Success);
                        }
                        catch (LicenseCreationException e) {
                            // Failures from CreateLicense and ApplyMaintenance get their own
                            // statuses, and anything else reaches the last catch. Each path rolls
                            // back the open database transaction, traces the PO line and keeps the
                            // exception message in the result.
                            DatabaseLayer.RollbackTransaction();
                            TrcCompliance.LogicError.Trace("License creation failed for transaction for purchase order line (ID: {0})", trans.PurchaseOrderDetailID);
                            result.AddResult(trans, EntitlementTransactionStatus.LicenseCreationFailed, e.Message);
                        }
                        catch (MaintenanceApplicationException e) {
                            DatabaseLayer.RollbackTransaction();
                            TrcCompliance.LogicError.Trace("Maintenance application failed for transaction for purchase order line (ID: {0})", trans.PurchaseOrderDetailID);
                            result.AddResult(trans, EntitlementTransactionStatus.MaintenanceApplicationFailed, e.Message);
                        }
                        catch (Exception e) {
                            DatabaseLayer.RollbackTransaction();
                            TrcCompliance.LogicError.Trace("Acceptance of transaction for purchase order line (ID: {0}) failed with message '{1}'", trans.PurchaseOrderDetailID, e.Message);
                            result.AddResult(trans, EntitlementTransactionStatus.UnexpectedException, e.Message);
                        }
                    }
                }
            }
            // Holds one entry per transaction that passed the rights checks, whether it succeeded
            // or not.
            return result;
        }

        /// <summary>
        /// Performs rollback for the EntitlementTransactionCollection provided.
        /// </summary>
        /// <returns>A collection with the results.</returns>
        private EntitlementTransactionResultSummary RollbackInternal() {
            // Unlike ExecuteInternal, this loop applies no rights or automation checks before it
            // restores each transaction.
            EntitlementTransactionResultSummary resultSummary = new EntitlementTransactionResultSummary();

            TrcCompliance.LogicNormal.Trace("Rolling back {0} entitlement transactions", m_RollbackTransactions.Count);

            // Iterate over transaction collection
            foreach (EntitlementTransaction trans in m_RollbackTransactions) {
                // The database transaction is opened right after pairing and before the other
                // lookups, so a failure in those lookups still reaches a catch that has a
                // transaction to roll back.
                try {
                    // Paired as in ExecuteInternal: the first upgraded transaction with the same
                    // PO detail and recommendation.
                    EntitlementTransaction upgraded = m_RollbackUpgradedTransactions.Where<EntitlementTransaction>(upgrade => upgrade.PurchaseOrderDetailID == trans.PurchaseOrderDetailID && upgrade.EntitlementRecommendationID == trans.EntitlementRecommendationID).FirstOrDefault<EntitlementTransaction>();

                    // Begin transaction
                    DatabaseLayer.BeginTransaction();

                    // Select recommendation
                    EntitlementRecommendation recommendation = m_Recommendations.Where<EntitlementRecommendation>(rec => rec.EntitlementRecommendationID == trans.EntitlementRecommendationID).SingleOrDefault<EntitlementRecommendation>();

                    //  Create transaction collection
                    EntitlementTransactionCollection processTransactions = new EntitlementTransactionCollection();
                    if (upgraded != null) {
                        processTransactions.Add(upgraded);
                    }
                    processTransactions.Add(trans);

                    //  Get software license
                    SoftwareLicense license = null;
                    if (!trans.IsSoftwareLicenseIDNull) {
                        license = DatabaseLayer.SoftwareLicense.GetByID(trans.SoftwareLicenseID);
                    }

                    //  Get purchase order detail
                    PurchaseOrderDetail detail = DatabaseLayer.PurchaseOrderDetail.GetByID(trans.PurchaseOrderDetailID);

                    // Rollback recommendation
                    TrcCompliance.LogicVerbose.Trace("Rolling back purchase order line (ID: {0} with process action : {1}", trans.PurchaseOrderDetailID, recommendation.ProcessActionID);
                    // Each branch restores maintenance while trans is still in state 4.
                    // ApplyMaintenance therefore clears the stored previous values instead of
                    // recording new ones, and the state changes to 5 only after that.
                    switch (recommendation.ProcessActionID) {
                        // CREATE
                        case 42:
                        case 43:
                        case 44:
                        case 45:
                            //Create license
                            ApplyMaintenance(trans, license, detail, trans.PreviousMaintenanceDefinition, trans.PreviousMaintenanceContractIDNullable);
                            // The call above restores the definition and contract that were stored
                            // at acceptance; an empty stored definition makes ApplyMaintenance do
                            // nothing. The state then becomes 5 and the date and user are cleared.
                            trans.EntitlementRecommendationStateID = 5;
                            trans.TransactionDateNullable = default(DateTime?);
                            trans.TransactionUserNullable = null;
                            break;

                        // CREATE WITH COUNT == 1
                        case 54:
                        case 55:
                        case 56:
                            //Create license
                            ApplyMaintenance(trans, license, detail, trans.PreviousMaintenanceDefinition, trans.PreviousMaintenanceContractIDNullable);
                            trans.EntitlementRecommendationStateID = 5;
                            trans.TransactionDateNullable = default(DateTime?);
                            trans.TransactionUserNullable = null;
                            break;

                        // MODIFY
                        case 38:
                        case 39:
                        case 40:
                        case 41:
                            //Modify or create license
                            EntitlementTransactionCollection transactions = DatabaseLayer.EntitlementTransaction.GetAllByEntitlementRecommendationID(recommendation.EntitlementRecommendationID);
                            // The transactions are reloaded from the database, so their states
                            // include commits from earlier iterations. The license is removed when
                            // this is the recommendation's only transaction or when no other
                            // transaction is in state 4. Example: with three transactions and one
                            // other still in state 4, the license is kept, only this reference is
                            // cleared and the maintenance is restored.
                            if (transactions.Count == 1 || transactions.AsQueryable<EntitlementTransaction>().Where<EntitlementTransaction>(t => t.EntitlementTransactionID != trans.EntitlementTransactionID && t.EntitlementRecommendationStateID == 4).ToList<EntitlementTransaction>().Count == 0) {
                                //If only transaction that is accepted delete license and set transaction reference to null
                                license.Delete();
                                trans.SoftwareLicenseIDNullable = null;
                                recommendation.SoftwareLicenseIDNullable = null;
                                DatabaseLayer.EntitlementRecommendation.Save(recommendation);
                            }
                            else {
                                //If not last transaction just unset reference
                                trans.SoftwareLicenseIDNullable = null;
                                ApplyMaintenance(trans, license, detail, trans.PreviousMaintenanceDefinition, trans.PreviousMaintenanceContractIDNullable);
                            }
                            trans.EntitlementRecommendationStateID = 5;
                            trans.TransactionDateNullable = default(DateTime?);
                            trans.TransactionUserNullable = null;
                            // No need to unset license count editable quantity
                            break;

                        // MODIFY WITH COUNT == 1
                        case 50:
                        case 51:
                        case 52:
                        case 53:
                            //Create license
                            ApplyMaintenance(trans, license, detail, trans.PreviousMaintenanceDefinition, trans.PreviousMaintenanceContractIDNullable);
                            upgraded.EntitlementRecommendationStateID = 5;
                            upgraded.TransactionDateNullable = default(DateTime?);
                            upgraded.TransactionUserNullable = null;
                            trans.EntitlementRecommendationStateID = 5;
                            trans.TransactionDateNullable = default(DateTime?);
                            trans.TransactionUserNullable = null;
                            break;

                        // UPDATE
                        case 46:
                        case 47:
                        case 48:
                        case 49:
                            //Modify or create license
                            EntitlementTransactionCollection transactions2 = DatabaseLayer.EntitlementTransaction.GetAllByEntitlementRecommendationID(recommendation.EntitlementRecommendationID);
                            // Same rule as MODIFY, except that other transactions of type 3 do not
                            // count toward keeping the license.
                            if (transactions2.Count == 1 || transactions2.AsQueryable<EntitlementTransaction>().Where<EntitlementTransaction>(t => t.EntitlementTransactionID != trans.EntitlementTransactionID && t.EntitlementRecommendationStateID == 4 && t.EntitlementTransactionTypeID != 3).ToList<EntitlementTransaction>().Count == 0) {
                                //If only transaction that is accepted delete license and set transaction reference to null
                                license.Delete();
                                trans.SoftwareLicenseIDNullable = null;
                                recommendation.SoftwareLicenseIDNullable = null;
                                DatabaseLayer.EntitlementRecommendation.Save(recommendation);
                            }
                            else {
                                //If not last transaction just unset reference
                                trans.SoftwareLicenseIDNullable = null;
                                ApplyMaintenance(trans, license, detail, trans.PreviousMaintenanceDefinition, trans.PreviousMaintenanceContractIDNullable);
                            }
                            upgraded.EntitlementRecommendationStateID = 5;
                            upgraded.TransactionDateNullable = default(DateTime?);
                            upgraded.TransactionUserNullable = null;
                            trans.EntitlementRecommendationStateID = 5;
                            trans.TransactionDateNullable = default(DateTime?);
                            trans.TransactionUserNullable = null;
                            // No need to unset license count editable quantity
                            break;

                        // MAINTENANCE
                        case 36:
                            //Update contract
                            DatabaseLayer.SoftwareLicenseContract.GetAllByContractID(recommendation.ContractID);
                            // Restores the license maintenance from the values stored when the
                            // line was accepted.
                            ApplyMaintenance(trans, license, detail, trans.PreviousMaintenanceDefinition, trans.PreviousMaintenanceContractIDNullable);
                            trans.EntitlementRecommendationStateID = 5;
                            trans.TransactionDateNullable = default(DateTime?);
                            trans.TransactionUserNullable = null;
                            break;

                        // OTHER
                        default:
                            //Undefined
                            TrcCompliance.LogicError.Trace("Error rolling back transaction for purchase order line (ID: {0}) with unknown process action : {1}", trans.PurchaseOrderDetailID, recommendation.ProcessActionID);
                            break;
                    }

                    //Regardless of recommendation online license and save remaining database changes
                    DatabaseLayer.EntitlementTransaction.SaveAll(processTransactions);
                    DatabaseLayer.SoftwareLicense.Save(license);
                    DatabaseLayer.PurchaseOrderDetail.Save(detail);

                    // Don't need to check transferring license allocations.

                    DatabaseLayer.CommitTransaction();
                    // Each rollback is committed on its own, as in ExecuteInternal.
                    resultSummary.AddResult(trans, EntitlementTransactionStatus.Success);
                }
                catch (LicenseCreationException e) {
                    DatabaseLayer.RollbackTransaction();
                    TrcCompliance.LogicError.Trace("License creation failed for transaction for purchase order line (ID: {0})", trans.PurchaseOrderDetailID);
                    resultSummary.AddResult(trans, EntitlementTransactionStatus.LicenseCreationFailed, e.Message);
                }
                catch (MaintenanceApplicationException e) {
                    DatabaseLayer.RollbackTransaction();
                    TrcCompliance.LogicError.Trace("Maintenance application failed for transaction for purchase order line (ID: {0})", trans.PurchaseOrderDetailID);
                    resultSummary.AddResult(trans, EntitlementTransactionStatus.MaintenanceApplicationFailed, e.Message);
                }
                catch (Exception e) {
                    DatabaseLayer.RollbackTransaction();
                    TrcCompliance.LogicError.Trace("Rollback of transaction for purchase order line (ID: {0}) failed with message '{1}'", trans.PurchaseOrderDetailID, e.Message);
                    resultSummary.AddResult(trans, EntitlementTransactionStatus.UnexpectedException, e.Message);
                }
            }

            // Holds one entry per loaded rollback transaction.
            return resultSummary;
        }

        /// <summary>
        /// Loads all automation related options.
        /// </summary>
        private void RefreshAutomationOptions() {
            // Defaults are set first so that a failure part-way through leaves known values; the
            // catch then only turns automation off.
            m_LicAutoOpAutoProcessPOLine = true;
            m_LicAutoOpAutoCreateLicWhenNoLicFound = true;
            m_LicAutoOpAutoLinkWhenOnlyOneCandidateExists = true;
            m_LicAutoOpAutoProcessPOLineForSoftwareLicense = true;
            m_LicAutoOpAutoProcessPOLineForSoftwareMaintenance = true;
            m_LicAutoOpAutoProcessPOLineForSoftwareUpgrade = true;
            m_LicAutoOpScopeControlIgnoreOrStrictOrConfigurable = (int)LicenseAutomationScopeType.Configurable;
            m_LicAutoOpScopeControlConfigureByMaxDepthCorporateUnits = 0;
            m_LicAutoOpScopeControlConfigureByMaxDepthCostCenters = 0;
            m_LicAutoOpScopeControlConfigureByMaxDepthLocations = 0;
            
            try {
                // Each value is parsed as an integer, and only 1 enables a flag. A missing setting
                // or non-numeric text throws into the catch. Example: if setting 104 fails, the
                // values from 101 to 103 stay as parsed, 104 onward keep their defaults, and
                // automation is switched off.
                m_LicAutoOpAutoProcessPOLine = Int32.Parse(DatabaseLayer.ComplianceSetting.GetByID(101).SettingValue) == 1;
                m_LicAutoOpAutoLinkWhenOnlyOneCandidateExists = Int32.Parse(DatabaseLayer.ComplianceSetting.GetByID(102).SettingValue) == 1;
                m_LicAutoOpAutoCreateLicWhenNoLicFound = Int32.Parse(DatabaseLayer.ComplianceSetting.GetByID(103).SettingValue) == 1;
                m_LicAutoOpAutoProcessPOLineForSoftwareLicense = Int32.Parse(DatabaseLayer.ComplianceSetting.GetByID(104).SettingValue) == 1;
                m_LicAutoOpAutoProcessPOLineForSoftwareUpgrade = Int32.Parse(DatabaseLayer.ComplianceSetting.GetByID(105).SettingValue) == 1;
                m_LicAutoOpAutoProcessPOLineForSoftwareMaintenance = Int32.Parse(DatabaseLayer.ComplianceSetting.GetByID(106).SettingValue) == 1;

                // Settings 107 to 110 are stored as raw integers: the scope type and the three
                // depth limits.
                m_LicAutoOpScopeControlIgnoreOrStrictOrConfigurable = Int32.Parse(DatabaseLayer.ComplianceSetting.GetByID(107).SettingValue);
                m_LicAutoOpScopeControlConfigureByMaxDepthCostCenters = Int32.Parse(DatabaseLayer.ComplianceSetting.GetByID(108).SettingValue);
                m_LicAutoOpScopeControlConfigureByMaxDepthCorporateUnits = Int32.Parse(DatabaseLayer.ComplianceSetting.GetByID(109).SettingValue);
                m_LicAutoOpScopeControlConfigureByMaxDepthLocations = Int32.Parse(DatabaseLayer.ComplianceSetting.GetByID(110).SettingValue);
            }
            catch {
                // Unable to retrieve some settings, so just disable automations if this is the case
                m_LicAutoOpAutoProcessPOLine = false;
            }
        }

        /// <summary>
        /// Returns true if a transaction is automatically acceptable according to the current options.
        /// </summary>
        /// <param name="p_Recommendation">Recommendation.</param>
        /// <param name="p_Transaction">Transaction.</param>
        /// <param name="p_UpgradedTransaction">Upgraded transaction.</param>
        /// <returns>Automation result.</returns>
        private bool AutomationCheck(EntitlementRecommendation p_Recommendation, EntitlementTransaction p_Transaction, EntitlementTransaction p_UpgradedTransaction) {
            // The checks run in order and the first failure returns false; reaching the end means
            // the transaction may be accepted automatically.
            if (!m_LicAutoOpAutoProcessPOLine) {
                return false;
            }

            // Refuses a transaction that would need a new license while automatic creation is off.
            if (!m_LicAutoOpAutoCreateLicWhenNoLicFound && p_Transaction.IsSoftwareLicenseIDNull) {
                return false;
            }

            // With this option on, a transaction is refused when it or its upgraded partner is
            // flagged as having other candidates.
            if (m_LicAutoOpAutoLinkWhenOnlyOneCandidateExists) {
                if (p_Transaction.OtherCandidates || (p_UpgradedTransaction != null && p_UpgradedTransaction.OtherCandidates)) {
                    return false;
                }
            }

            PurchaseOrderDetail detail = null;
            PurchaseOrder purchaseOrder = null;
            Vendor vendor = null;
            // The PO checks apply only when the transaction has a PO line. A vendor that does not
            // accept purchases automatically causes a refusal; a missing vendor does not.
            if (!p_Transaction.IsPurchaseOrderDetailIDNull) {
                detail = DatabaseLayer.PurchaseOrderDetail.GetByID(p_Transaction.PurchaseOrderDetailID);
                purchaseOrder = DatabaseLayer.PurchaseOrder.GetByID(detail.PurchaseOrderID);
                if (!purchaseOrder.IsVendorIDNull) {
                    vendor = DatabaseLayer.Vendor.GetByID(purchaseOrder.VendorID);
                    if (vendor != null && vendor.AutomaticallyAcceptPurchases == false) {
                        return false;
                    }
                }

                // 1. Software License Type
                SoftwareSkuCollection soList = new SoftwareSkuCollection();

                // Select all SKUs where the PODetail contains the SKU.
                if (!string.IsNullOrEmpty(detail.LicensePartNo)) {
                    // SKUs are matched by the line's license part number; an empty part number
                    // leaves the list empty and leads to the fallback below.
                    soList = DatabaseLayer.SoftwareSku.GetAllBySKU(detail.LicensePartNo);
                }

                // If we have any SKUs matching that, then check the options. Otherwise, check whether
                // purchases for software licenses are allowed.
                if (soList.Count > 0) {
                    // Each matching SKU is checked: types 1, 2 and 3 are gated by the license,
                    // upgrade and maintenance flags, and other types pass. Example: SKUs of types
                    // 1 and 3 with the maintenance flag off return false.
                    foreach (SoftwareSku item in soList) {
                        switch (item.SoftwareSkuTypeID) {
                            // Software license
                            case 1:
                                if (!m_LicAutoOpAutoProcessPOLineForSoftwareLicense) {
                                    return false;
                                }
                                break;

                            // Software upgrade
                            case 2:
                                if (!m_LicAutoOpAutoProcessPOLineForSoftwareUpgrade) {
                                    return false;
                                }
                                break;

                            // Software maintenance
                            case 3:
                                if (!m_LicAutoOpAutoProcessPOLineForSoftwareMaintenance) {
                                    return false;
                                }
                                break;
                        }
                    }
                }
                else {
                    // Without a matching SKU the line's own type decides: types 1 and 2 follow the
                    // license flag, 6 follows the upgrade flag, 7 follows the maintenance flag,
                    // and other types pass.
                    if (!m_LicAutoOpAutoProcessPOLineForSoftwareLicense) {
                        if (detail.PurchaseOrderDetailTypeID == 1 || detail.PurchaseOrderDetailTypeID == 2) {
                            return false;
                        }
                    }
                    if (!m_LicAutoOpAutoProcessPOLineForSoftwareUpgrade) {
                        if (detail.PurchaseOrderDetailTypeID == 6) {
                            return false;
                        }
                    }
                    if (!m_LicAutoOpAutoProcessPOLineForSoftwareMaintenance) {
                        if (detail.PurchaseOrderDetailTypeID == 7) {
                            return false;
                        }
                    }
                }
            }

            // 2. Scope (a. software license or b. software upgrade)
            //
            SoftwareLicense license = null;
            SoftwareLicense upgradedLicense = null;
            SoftwareLicensePurchasedQuantity quantity = null;
            SoftwareLicensePurchasedQuantity upgradedQuantity = null;
            // First throws if the license has no purchased-quantity row; the exception leaves this
            // method and ExecuteInternal reports UnexpectedException.
            if (!p_Transaction.IsSoftwareLicenseIDNull) {
                license = DatabaseLayer.SoftwareLicense.GetByID(p_Transaction.SoftwareLicenseID);
                quantity = DatabaseLayer.SoftwareLicensePurchasedQuantity.GetAllBySoftwareLicenseID(p_Transaction.SoftwareLicenseID).First<SoftwareLicensePurchasedQuantity>();
            }
            if (p_UpgradedTransaction != null && !p_UpgradedTransaction.IsSoftwareLicenseIDNull) {
                upgradedLicense = DatabaseLayer.SoftwareLicense.GetByID(p_UpgradedTransaction.SoftwareLicenseID);
                upgradedQuantity = DatabaseLayer.SoftwareLicensePurchasedQuantity.GetAllBySoftwareLicenseID(p_UpgradedTransaction.SoftwareLicenseID).First<SoftwareLicensePurchasedQuantity>();
            }

            // The publisher comes from the license if there is one, else from the recommendation's
            // template definition, else from its inline encrypted definition, and is looked up by
            // name in the last two cases.
            Vendor publisher = null;
            if (license != null) {
                publisher = DatabaseLayer.Vendor.GetByID(license.PublisherID);
            }
            else if (!p_Recommendation.IsSoftwareLicenseDefinitionIDNull) {
                SoftwareLicenseDefinition sld = DatabaseLayer.SoftwareLicenseDefinition.GetByID(p_Recommendation.SoftwareLicenseDefinitionID);
                if (sld != null) {
                    SoftwareLicenseDefinitionXMLHelper def = SoftwareLicenseDefinitionXMLHelper.CreateFromEncrypted(sld.LicenseDefinition);
                    if (def != null && !String.IsNullOrEmpty(def.LicensePublisher)) {
                        publisher = DatabaseLayer.Vendor.GetByName(def.LicensePublisher);
                    }
                }
            }
            else if (!p_Recommendation.IsSoftwareLicenseDefinitionNull) {
                SoftwareLicenseDefinitionXMLHelper def = SoftwareLicenseDefinitionXMLHelper.CreateFromEncrypted(p_Recommendation.SoftwareLicenseDefinition);
                if (def != null && !String.IsNullOrEmpty(def.LicensePublisher)) {
                    publisher = DatabaseLayer.Vendor.GetByName(def.LicensePublisher);
                }
            }

            // A publisher that does not accept purchases automatically causes a refusal; a
            // publisher that cannot be found does not.
            if (publisher != null && !publisher.AutomaticallyAcceptPurchases) {
                return false;
            }

            // a. Software License
            if (m_LicAutoOpScopeControlIgnoreOrStrictOrConfigurable != (int)LicenseAutomationScopeType.Ignore && license != null) {
                // Check CC/CU/Loc match if Strict
                if (m_LicAutoOpScopeControlIgnoreOrStrictOrConfigurable == (int)LicenseAutomationScopeType.Strict && license != null) {
                    // Scope checks run only for an existing license and a scope other than Ignore.
                    // Strict requires the same cost center, business unit and location on license
                    // and PO line; two nulls count as equal.
                    if (license.CostCenterIDNullable != detail.CostCenterIDNullable || license.BusinessUnitIDNullable != detail.BusinessUnitIDNullable || license.LocationIDNullable != detail.LocationIDNullable) {
                        return false;
                    }
                }

                // Check CC/CU/Loc depth if Configurable
                if (!license.IsCostCenterIDNull && (m_LicAutoOpScopeControlIgnoreOrStrictOrConfigurable == (int)LicenseAutomationScopeType.Configurable && m_LicAutoOpScopeControlConfigureByMaxDepthCostCenters > 0)) {
                    // Depth is measured by counting '.' in the ID, and one dot more than the limit
                    // is allowed. Example: with a limit of 2, an ID with 3 dots passes and one
                    // with 4 is refused. A limit of 0 skips this check.
                    if (license.CostCenterID.Count<char>(ch => ch == '.') > (m_LicAutoOpScopeControlConfigureByMaxDepthCostCenters + 1)) {
                        return false;
                    }
                }
                if (!license.IsBusinessUnitIDNull && (m_LicAutoOpScopeControlIgnoreOrStrictOrConfigurable == (int)LicenseAutomationScopeType.Configurable && m_LicAutoOpScopeControlConfigureByMaxDepthCorporateUnits > 0)) {
                    if (license.BusinessUnitID.Count<char>(ch => ch == '.') > (m_LicAutoOpScopeControlConfigureByMaxDepthCorporateUnits + 1)) {
                        return false;
                    }
                }
                if (!license.IsLocationIDNull && (m_LicAutoOpScopeControlIgnoreOrStrictOrConfigurable == (int)LicenseAutomationScopeType.Configurable && m_LicAutoOpScopeControlConfigureByMaxDepthLocations > 0)) {
                    if (license.LocationID.Count<char>(ch => ch == '.') > (m_LicAutoOpScopeControlConfigureByMaxDepthLocations + 1)) {
                        return false;
                    }
                }
            }

            // b. Software Upgrade

            // Check that software license can accept quantity from the upgrade if upgrade license exists
            if ((upgradedLicense != null) && (upgradedQuantity.NumberPurchasedFromPO < p_Transaction.Adjustment)) {
                // The upgraded license must hold at least the quantity being moved: 10 purchased
                // from PO against an Adjustment of 12 is refused.
                return false;
            }

            // 3. Maintenance
            if (license != null) {
                // These checks apply only when there is an existing license, and only to
                // transactions of type 5 whose action is not 36.
                MaintenanceDefinition recDef = MaintenanceDefinition.CreateFromEncrypted(p_Recommendation.MaintenanceDefinition);
                MaintenanceDefinition licenseDef = MaintenanceDefinition.CreateFromSoftwareLicense(license);

                // i. Maintenance update, not enough licenses
                // ii. PODetail inheritance rule doesn't allow the update
                if ((p_Transaction.EntitlementTransactionTypeID == 5 && p_Recommendation.ProcessActionID != 36)) {
                    // Refused when Adjustment differs from TotalPurchased, such as 15 against 20.
                    // Otherwise the license's maintenance type must be 1 or equal the
                    // recommendation's. For recommendation types 2 and 3, a license with upgrade
                    // enabled, upgrade-until on and a date set is refused when the
                    // recommendation's end date is before that date.
                    if (p_Transaction.Adjustment != quantity.TotalPurchased
                            || !((licenseDef.MaintenanceTypeID == 1 || licenseDef.MaintenanceTypeID == recDef.MaintenanceTypeID) // Nothing inherit, or they're the same
                                 && ((recDef.MaintenanceTypeID != 2 && recDef.MaintenanceTypeID != 3) || !license.UpgradeEnabled || !license.UpgradeUntil || license.IsUpgradeUntilDateNull || !(recDef.MaintenanceEndDate < license.UpgradeUntilDate)))) {
                        return false;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Create and return a new <see cref="SoftwareLicense">SoftwareLicense</see> based on
        /// a provided <see cref="EntitlementRecommendation">EntitlementRecommendation</see>.
        /// </summary>
        /// <param name="p_Recommendation"></param>
        /// <param name="p_Transaction"></param>
        /// <returns></returns>
        private SoftwareLicense CreateLicense(EntitlementRecommendation p_Recommendation, EntitlementTransaction p_Transaction, PurchaseOrderDetail p_PurchaseOrderDetail) {
            // The database transaction from the caller is still open, so everything created here
            // is undone if a later step fails.
            try {
                LicenseCreation infoAndCollection = new LicenseCreation();
                // An inline definition is decrypted when there is no template ID; otherwise the
                // template ID is passed and LCService builds the license from it.
                if (p_Recommendation.IsSoftwareLicenseDefinitionIDNull) {
                    infoAndCollection.LicenseDefinition = XmlDefinitionHelper.CreateFromEncrypted(p_Recommendation.SoftwareLicenseDefinition);
                }
                else {
                    infoAndCollection.LicenseTemplateID = p_Recommendation.SoftwareLicenseDefinitionIDNullable;
                }
                infoAndCollection.ContractID = p_Recommendation.ContractIDNullable;
                SoftwareLicense result = this.LCService.CreateLicense(infoAndCollection);

                // For template-based licenses, a SoftwareLicenseCreation row records the new
                // license, the template and, when the line has one, its first SKU.
                if (!p_Recommendation.IsSoftwareLicenseDefinitionIDNull) {
                    SoftwareLicenseCreation creation = new SoftwareLicenseCreation();
                    SoftwareSkuToPurchaseOrderDetail ssku = m_SoftwareSkus.Where<SoftwareSkuToPurchaseOrderDetail>(ss => ss.PurchaseOrderDetailID == p_Transaction.PurchaseOrderDetailID).FirstOrDefault<SoftwareSkuToPurchaseOrderDetail>();
                    creation.SoftwareLicenseID = result.SoftwareLicenseID;
                    creation.SoftwareLicenseDefinitionID = p_Recommendation.SoftwareLicenseDefinitionID;
                    if (ssku != null) {
                        creation.SoftwareSkuID = ssku.SoftwareSkuID;
                    }
                    DatabaseLayer.SoftwareLicenseCreation.Save(creation);
                }
                return result;
            }
            catch (Exception e) {
                // Any failure, including one from LCService, is traced and rethrown as
                // LicenseCreationException carrying the line's item description; ExecuteInternal
                // reports it as LicenseCreationFailed.
                TrcCompliance.LogicError.Trace("License creation failure for transaction for purchase order line (ID: {0}): {1}", p_Transaction.PurchaseOrderDetailID, e.Message);
                TrcCompliance.LogicVerbose.Trace("License creation failure occurred at: {0}", e.StackTrace);
                 throw new LicenseCreationException(e, GalveTix.Compliance.Logic.Core.Impl.Properties.Exceptions.Automation_LicenseCreationFailed, new object[] {  p_PurchaseOrderDetail.ItemDescription });
            }
        }

        /// <summary>
        /// Apply maintenance to a software license according to the specified maintenance definition.
        /// </summary>
        /// <param name="p_Transaction"></param>
        /// <param name="p_SoftwareLicense"></param>
        /// <param name="p_PurchaseOrderDetail"></param>
        /// <param name="p_Maintenance"></param>
        /// <param name="p_ContractID"></param>
        private void ApplyMaintenance(EntitlementTransaction p_Transaction, SoftwareLicense p_SoftwareLicense, PurchaseOrderDetail p_PurchaseOrderDetail, string p_Maintenance, int? p_ContractID) {
            try {
                // An empty definition leaves both the license and the transaction unchanged.
                if (!string.IsNullOrEmpty(p_Maintenance)) {
                    MaintenanceDefinition maintenance = MaintenanceDefinition.CreateFromEncrypted(p_Maintenance);
                    // Captured before LicenseMaintainer changes the license, so it holds the state
                    // that a rollback would restore.
                    MaintenanceDefinition preState = MaintenanceDefinition.CreateFromSoftwareLicense(p_SoftwareLicense);
                    // The contract the license inherits upgrades from before the change; it is
                    // stored beside the previous definition.
                    int? upgradeFromContractID = p_SoftwareLicense.InheritUpgradeFromContractIDNullable;

                    // Apply new state
                    this.LicenseMaintainer.ApplyMaintenance(p_SoftwareLicense, maintenance, p_PurchaseOrderDetail, null, p_ContractID);

                    // If this activity is an acceptance, then store the previous state, if it is different, for the rollback
                    if (p_Transaction.EntitlementRecommendationStateID != 4) {
                        // Acceptance calls arrive before the caller sets state 4, so they reach
                        // this branch and store the previous state; rollback calls arrive while
                        // the state is still 4 and clear the stored values instead.
                        bool differentState = false;

                        // Previous data is stored only when the new maintenance actually changes
                        // something. Example: type 2 applied to a license already of type 2 that
                        // inherits from the same contract stores nothing.
                        switch (maintenance.MaintenanceTypeID) {
                            // Check whether the inheritance of upgrade entitlement from contract was changed.
                            case 2:
                                if ((preState.MaintenanceTypeID != 2 || upgradeFromContractID.HasValue != p_ContractID.HasValue || upgradeFromContractID != p_ContractID)) {
                                    differentState = true;
                                }
                                break;

                            // Check whether the inheritance of maintenance end date on the license was changed.
                            case 3:
                                // For type 3 the end dates differ when only one is set, or when
                                // both are set with different values.
                                if ((preState.MaintenanceTypeID != 3 || (preState.MaintenanceEndDate.HasValue != maintenance.MaintenanceEndDate.HasValue) || (preState.MaintenanceEndDate.HasValue && preState.MaintenanceEndDate != maintenance.MaintenanceEndDate))) {
                                    differentState = true;
                                }
                                break;

                            // Check whether the maintenance type on the license was changed.
                            case 4:
                                if (preState.MaintenanceTypeID != 4) {
                                    differentState = true;
                                }
                                break;

                            // None, so check whether anything was changed in the license prestate.
                            default:
                                // Types other than 2, 3 and 4 count as a change unless the license
                                // was already of type 1.
                                if (preState.MaintenanceTypeID != 1) {
                                    differentState = true;
                                }
                                break;
                        }

                        if (differentState) {
                            p_Transaction.PreviousMaintenanceDefinition = preState.CreateEncrypted();
                            p_Transaction.PreviousMaintenanceContractIDNullable = upgradeFromContractID;
                        }
                    }
                    else {
                        p_Transaction.IsPreviousMaintenanceDefinitionNull = true;
                        p_Transaction.IsPreviousMaintenanceContractIDNull = true;
                    }
                }
            }
            catch (Exception e) {
                // Any failure is wrapped as MaintenanceApplicationException with the license name
                // and item description, which the callers report as MaintenanceApplicationFailed.
                throw new MaintenanceApplicationException(e, GalveTix.Compliance.Logic.Core.Impl.Properties.Exceptions.Automation_MaintenanceApplicationFailed, p_SoftwareLicense.Name, p_PurchaseOrderDetail.ItemDescription);
            }
        }

        /// <summary>
        /// Reset the number of editable licenses to zero.
        /// </summary>
        /// <param name="p_PurchaseOrderDetailID"></param>
        private void ResetLicenseQuantity(int p_PurchaseOrderDetailID) {
            // Works on its own fresh load of the line and does nothing when the line is missing.
            PurchaseOrderDetail detail = DatabaseLayer.PurchaseOrderDetail.GetByID(p_PurchaseOrderDetailID);
            if (detail != null) {
                // A null quantity counts as 0, so nothing is saved when there is nothing to reset.
                if (detail.LicenseQuantityNullable.GetValueOrDefault() > 0) {
                    detail.LicenseQuantity = 0;
                    DatabaseLayer.PurchaseOrderDetail.Save(detail);
                }
            }
        }

        /// <summary>
        /// Update the license quantity for th PODetail if applicable.
        /// </summary>
        /// <param name="p_PODetail"></param>
        /// <param name="p_SkuDetail"></param>
        /// <param name="p_Transaction"></param>
        private void UpdatePODetailSkuCountInfo(PurchaseOrderDetail p_PODetail, SoftwareSkuDetail p_SkuDetail, EntitlementTransaction p_Transaction) {
            // If PO line or sku are null then there can be no associated quantities to update
            if (p_PODetail == null || p_SkuDetail == null) {
                // Without a PO line or a SKU definition there is no count to multiply.
                return;
            }

            // Get values of SKU count (how many licenses in one) and PO Quantity
            int skuCount = 1;
            if (p_SkuDetail != null) {
                skuCount = (p_SkuDetail.IsLicenseCountNull) ? 1 : p_SkuDetail.LicenseCount;
            }
            // Null quantities count as 0, so a line without a quantity is never changed.
            int poQuantity = (p_PODetail.IsQuantityNull) ? 0 : p_PODetail.Quantity;
            int licQuantity = (p_PODetail.IsLicenseQuantityNull) ? 0 : p_PODetail.LicenseQuantity;

            // If multiple licenses in SKU and PO Quantity > 0 then set license quantity and adjustment
            if (poQuantity > 0) {
                // Runs only while LicenseQuantity is unset or still equals Quantity, so a second
                // run does not multiply again. Example: Quantity 4 and LicenseCount 5 set
                // LicenseQuantity and Adjustment to 20; on a later run 20 differs from 4 and
                // nothing changes. A LicenseCount of 1 leaves both values as they are.
                if (licQuantity == 0 || licQuantity == poQuantity) {
                    if (skuCount > 1) {
                        p_PODetail.LicenseQuantity = poQuantity * skuCount;
                        p_Transaction.Adjustment = p_PODetail.LicenseQuantity;
                    }
                }
            }
        }

        /// <summary>
        /// Determines which specific MS Select contracts are possible candidates. This method
        /// does *not* check for LicenseMapping rules.
        /// <p/>
        /// Adds an entry to a member collection for each entitlement transaction that is already in the
        /// 'acceptable' collection and where a single SKU can be found for a matching PODetailID.
        /// </summary>
        private void DetermineCandidateMsSelectContracts() {
            // Select all SKUs and retrieve overrides (ie those with a name or pool)
            SoftwareSkuCollection allPOSKUs = DatabaseLayer.Procedures.SoftwareSkuGetAllByManyIDs( m_SoftwareSkus.Select < SoftwareSkuToPurchaseOrderDetail, int > ( ss => ss.SoftwareSkuID ).Distinct<int>().ToArray<int>() );

            // SKUs linked to the current lines are loaded, reduced to those SKUService classes as
            // MS Select, and indexed by SoftwareSkuID.
            SoftwareSkuCollection msSelectSkus = SKUService.SearchSkuDefinitionGetAllMsSelect(allPOSKUs);
            Hashtable msSkusLookup = msSelectSkus.CreateLookupTable(true, "SoftwareSkuID");

            // Create a subset of transactions that have a matching PO detail with only one SKU and that SKU is an MS Select sku
            EntitlementTransactionCollection msSelectTransactions = new EntitlementTransactionCollection();
            foreach (EntitlementTransaction transaction in m_AcceptableTransactions) {
                // Get Skus for PODetail
                SoftwareSkuToPurchaseOrderDetail ssku = m_SoftwareSkus.Where<SoftwareSkuToPurchaseOrderDetail>(ss => ss.PurchaseOrderDetailID == transaction.PurchaseOrderDetailID).FirstOrDefault<SoftwareSkuToPurchaseOrderDetail>();
                // Only the line's first SKU link is considered, the same one ExecuteInternal uses.
                if (ssku != null) {
                    // Check whether matching SKU is MSSelect
                    SoftwareSku matchingSku = (SoftwareSku)msSkusLookup[DatabaseObjectCollection.CreateLookupKey(ssku.SoftwareSkuID)];
                    if (matchingSku != null) {
                        // Add candidate transaction
                        msSelectTransactions.Add(transaction);
                    }
                }
            }

            // Get all contracts, links etc for candidates
            PODetailToLicenseCandidateMsSelectContractCollection contractDetails = DatabaseLayer.Procedures.EntitlementTransactionGetSuitableMsSelectContract(msSelectTransactions);
            // One procedure call returns contract suggestions for all MS Select transactions,
            // indexed by PO detail ID together with license ID.
            Hashtable contractLink = contractDetails.CreateLookupTable(true, "PurchaseOrderDetailID", "SoftwareLicenseID");

            // Loop through transactions and add entries to the contract info collection for those that contain exactly one sku detail where one exists
            foreach (EntitlementTransaction transaction in msSelectTransactions) {
                // The key must be built the same way as the lookup keys above, from PO detail ID
                // and license ID in that order.
                string key = DatabaseObjectCollection.CreateLookupKey(transaction.PurchaseOrderDetailID, transaction.SoftwareLicenseID);
                SelectContractDetails selectDetails = new SelectContractDetails();
                PODetailToLicenseCandidateMsSelectContract selectContract = (PODetailToLicenseCandidateMsSelectContract)contractLink[key];
                if (selectContract != null) {
                    selectDetails.CandidateMsSelectContractID = selectContract.ContractID;
                    selectDetails.CandidateMsSelectContractCount = selectContract.CandidateMsSelectContractCount;
                }
                else {
                    // -1 marks a transaction without a suitable contract, and
                    // UpdatePODetailMSSelectInfo then leaves it alone.
                    selectDetails.CandidateMsSelectContractID = -1;
                    selectDetails.CandidateMsSelectContractCount = -1;
                }
                // Add throws on a repeated transaction ID, which is why each run starts with a new
                // table.
                m_TransactionSelectContracts.Add(transaction.EntitlementTransactionID, selectDetails);
            }
        }

        /// <summary>
        /// Updates the EntitlementTransaction, PurchaseOrder detail detail with the MS Select information (ie pool, contract etc).
        /// </summary>
        /// <param name="p_SkuDetail">SKU definition for transaction.</param>
        /// <param name="p_ContractID">Candidate MSSelect contract for transaction.</param>
        /// <param name="p_PurchaseOrder">PO information.</param>
        /// <param name="p_PODetail">PO Detail</param>
        private void UpdatePODetailMSSelectInfo(EntitlementTransaction p_Transaction, SoftwareSkuDetail p_SkuDetail, int? p_ContractID, PurchaseOrder p_PurchaseOrder, PurchaseOrderDetail p_PODetail) {
            // Both a SKU definition and a PO line are needed.
            if (p_SkuDetail == null || p_PODetail == null) {
                return;
            }

            // Determine whether transaction is a valid candidate
            object o = m_TransactionSelectContracts[p_Transaction.EntitlementTransactionID];
            // The Hashtable indexer returns null for a missing key, so transactions that were not
            // classed as MS Select stop here.
            if (o == null) {
                return;
            }
            SelectContractDetails selectDetails = (SelectContractDetails)o;
            if (selectDetails.CandidateMsSelectContractID == -1) {
                return;
            }

            // Set the pool from the sku definition if not already set
            int? poPoolID = p_PODetail.MSSelectPoolIDNullable;
            // The pool is taken from the SKU only when the line has none, so an existing pool is
            // never overwritten.
            if (!poPoolID.HasValue && !string.IsNullOrEmpty(p_SkuDetail.Pool)) {
                MSSelectPool poolResource = (MSSelectPool)MSSelectPoolLookup[DatabaseObjectCollection.CreateLookupKey(string.Format("MSSelectPool.{0}", p_SkuDetail.Pool))];
                if (poolResource != null) {
                    p_PODetail.MSSelectPoolID = poolResource.MSSelectPoolID;
                }
            }

            // Calculate and set points where matched MSSelect available and points not already set
            if (p_ContractID.HasValue) {
                // Points are computed only when a contract is given and the line has no points or
                // zero points.
                decimal? points = p_PODetail.MSSelectPointsNullable;
                if (!points.HasValue || points.Value == 0) {
                    Contract contract = DatabaseLayer.Contract.GetByID(p_ContractID.Value);
                    int? calculatedPoints = null;
                    if (contract != null) {
                        // Contract types 12 and 14 need an end date and compute the factor from
                        // the PO date to that date; types 13 and 15 use the plus factor from the
                        // SKU alone; other types give no points.
                        if (contract.ContractTypeID == 12 || contract.ContractTypeID == 14) {
                            if (contract.EndDateNullable.HasValue) {
                                calculatedPoints = MSSelectHelper.CalculateMsSelectPointsFactor(p_SkuDetail, p_PurchaseOrder.PurchaseOrderDate, contract.EndDate);
                            }
                        }
                        else if (contract.ContractTypeID == 13 || contract.ContractTypeID == 15) {
                            calculatedPoints = MSSelectHelper.CalculateMsSelectPlusPointsFactor(p_SkuDetail);
                        }
                    }
                    if (calculatedPoints.HasValue) {
                        // LicenseQuantity is used when above zero, else Quantity, else 0. Example:
                        // a factor of 3 with LicenseQuantity 50 gives 150 points.
                        int quantity = 0;
                        if (p_PODetail.LicenseQuantityNullable.HasValue && p_PODetail.LicenseQuantityNullable.Value > 0) {
                            quantity = p_PODetail.LicenseQuantityNullable.Value;
                        }
                        else if (p_PODetail.QuantityNullable.HasValue) {
                            quantity = p_PODetail.QuantityNullable.Value;
                        }
                        // The points are written to the line object only; ExecuteInternal saves
                        // the line after the switch.
                        p_PODetail.MSSelectPoints = calculatedPoints.Value * quantity;
                    }
                }
            }
        }

        /// <summary>
        /// Ensures that links between a software license and its contracts exist.
        /// </summary>
        /// <param name="p_Recommendation"></param>
        /// <param name="p_License"></param>
        private void LinkContractsToLicense(EntitlementRecommendation p_Recommendation, SoftwareLicense p_License) {
            // New links are collected and saved in one call; when both links already exist, an
            // empty collection is saved.
            SoftwareLicenseContractCollection contractLinks = new SoftwareLicenseContractCollection();
            SoftwareLicenseContract contractLink = null;
            if (!p_Recommendation.IsContractIDNull ) {
                contractLink = DatabaseLayer.SoftwareLicenseContract.GetBySoftwareLicenseIDContractID(p_License.SoftwareLicenseID, p_Recommendation.ContractID);
                if (contractLink == null) {
                    contractLinks.Add(new SoftwareLicenseContract(p_License.SoftwareLicenseID, p_Recommendation.ContractID));
                }
            }
            // The maintenance contract is linked only when it differs from the main contract, so
            // equal IDs such as 7 and 7 give a single link.
            if (!p_Recommendation.IsMaintenanceContractIDNull && p_Recommendation.ContractIDNullable != p_Recommendation.MaintenanceContractIDNullable) {
                contractLink = DatabaseLayer.SoftwareLicenseContract.GetBySoftwareLicenseIDContractID(p_License.SoftwareLicenseID, p_Recommendation.MaintenanceContractID);
                if (contractLink == null) {
                    contractLinks.Add(new SoftwareLicenseContract(p_License.SoftwareLicenseID, p_Recommendation.MaintenanceContractID));
                }
            }
            DatabaseLayer.SoftwareLicenseContract.SaveAll(contractLinks);
        }

        /// <summary>
        /// Ensures that any software supported contract for a maintenance line is linked to the line.
        /// </summary>
        /// <param name="p_Detail"></param>
        /// <param name="p_PO"></param>
        /// <param name="p_ContractID"></param>
        private void LinkContractToPurchaseOrderDetail(PurchaseOrderDetail p_Detail, PurchaseOrder p_PO, int? p_ContractID) {
            // Nothing changes without a contract; the caller saves the line.
            if (p_ContractID != null) {
                // The contract is set only when the line has none in effect, either because it
                // inherits from a PO without a contract or because it has no contract of its own.
                // Inheritance is then turned off so that the line keeps this contract.
                if ((p_Detail.InheritPOContractID == true && p_PO.IsContractIDNull) || (p_Detail.InheritPOContractID == false && p_Detail.IsContractIDNull)) {
                    p_Detail.InheritPOContractID = false;
                    p_Detail.ContractIDNullable = p_ContractID;
                }
            }
        }

        /// <summary>
        /// Update licence upgrade settings for a software supported contract automatically.
        /// </summary>
        /// <param name="p_ContractID"></param>
        /// <param name="p_Maintenance"></param>
        private void UpdateContract(int? p_ContractID, string p_Maintenance) {
            // Both a contract ID and a maintenance definition are needed.
            if (p_ContractID.HasValue && !string.IsNullOrEmpty(p_Maintenance)) {
                MaintenanceDefinition maintenance = MaintenanceDefinition.CreateFromEncrypted(p_Maintenance);
                Contract contract = DatabaseLayer.Contract.GetByID(p_ContractID.Value);

                // Contract maintenance type 3 turns on upgrade until expiry, clears NeverExpires
                // and takes the end date from the definition, whose Value throws when no end date
                // is set; type 4 turns on upgrade to version.
                if (maintenance.ContractMaintenanceTypeID == 3) {
                    contract.LicenseUpgradeUntilContractExpiry = true;
                    contract.NeverExpires = false;
                    contract.EndDate = maintenance.MaintenanceEndDate.Value;
                }
                else if (maintenance.ContractMaintenanceTypeID == 4) {
                    contract.LicenseUpgradeToVersion = true;
                }
                // Pre-expiry and renewal dates are copied only when present, so existing values
                // are kept otherwise.
                if (maintenance.ContractPreExpiryDate.HasValue) {
                    contract.PreExpiryDate = maintenance.ContractPreExpiryDate.Value;
                }
                if (maintenance.ContractRenewalDate.HasValue) {
                    contract.RenewalDate = maintenance.ContractRenewalDate.Value;
                }
                // Saved inside the caller's open database transaction, so a later failure undoes
                // these contract changes as well.
                DatabaseLayer.Contract.Save(contract);
            }
        }

        #endregion

        /// <summary>
        /// Scope control options for license automation.
        /// </summary>
        private enum LicenseAutomationScopeType : int {
            /// <summary>
            /// Stored as an integer in setting 107; Configurable is the value assumed before that
            /// setting is read.
            /// </summary>
            Ignore = 0,
            Strict = 1,
            Configurable = 2
        }

        /// <summary>
        /// Candidate MS Select contract for one transaction, stored in
        /// m_TransactionSelectContracts; both properties are -1 when none was found.
        /// </summary>
        private class SelectContractDetails {
            public int CandidateMsSelectContractID {
                get;
                set;
            }
            public int CandidateMsSelectContractCount {
                get;
                set;
            }
        }
    }
}
