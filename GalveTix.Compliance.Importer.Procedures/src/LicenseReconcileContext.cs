/*
 * Holds the working state for one license reconciliation run: two database layers, lookups cached
 * from the compliance database, and collections that gather results as the run goes. The context
 * constructor either creates the database layers or takes the caller's. It then builds every
 * lookup and empty collection and records the transaction state last, so RevertDatabaseConnection
 * can later roll back only what was opened after that point. Lookups such as the second-use
 * mappings and the license-product table load on first query and are dropped by Reset, so the next
 * query reloads them. SoftwareTitleLicenseRecInfo starts as a set of empty collections for one
 * title's license data, which callers fill.
 */
using System.Collections.Generic;
using System.Linq;
using GalveTix.Compliance.Database;
using GalveTix.Database.API;
using GalveTix.Database;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    /// <summary>
    /// Shared context passed through reconciliation. Most members are created once in the
    /// constructor and then only filled or cleared, never replaced, because every property setter
    /// is private.
    /// </summary>
    public class LicenseReconcileContext : ILicenseReconcileContext
    {
        /// <summary>
        /// Baseline transaction state taken at the end of construction. RevertDatabaseConnection
        /// compares its TransactionCount against the live count.
        /// </summary>
        private TransactionState _originalTransactionState;

        #region ctor
        // Optional parameters allow callers to pass their own database handlers
        public LicenseReconcileContext(Compliance.Database.API.IComplianceDatabaseLayer databaseLayer = null, IGalveTixDatabaseLayer databaseLayerIM = null)
        {
            // A supplied layer is used as it is, together with whatever connection and transaction
            // state it already carries. The factory path is taken only when the argument is null.
            if (databaseLayer == null) this.DatabaseLayer = Compliance.Database.Impl.ComplianceDatabaseLayerFactory.Create(null,
                "FlexNet Manager Platform Importer Procedure"); // this does connect to the DB so is expensive
            else this.DatabaseLayer  = databaseLayer;

            // The second layer is chosen independently of the first. Every lookup built below
            // reads from DatabaseLayer only, not from this one.
            if (databaseLayerIM == null) IMDatabaseLayer = GalveTixDatabaseLayerFactory.CreateWithContextUID();
            else IMDatabaseLayer = databaseLayerIM;
            //Create the lookups now because they never change
            //Find out what kind of exemptions are getting used
            ExemptionReasons = new ExemptionReasonLookup(DatabaseLayer);
            // SecondUseMapping must exist before LinksMade, because LinksMade is constructed with
            // it.
            SecondUseMapping = new SecondUseMappingLookup(DatabaseLayer);
            LinksMade = new LinksMadeCollection(SecondUseMapping);
            // Three separate LicenseGroupCounts instances, so install counts, calculated counts
            // and allocation counts never share entries.
            UpdatedLicenseInstallCounts = new LicenseGroupCounts();
            UpdatedLicenseCalculatedCounts = new LicenseGroupCounts();
            UpdatedAllocationsUsedCount = new LicenseGroupCounts();
            // The install-breach map is keyed by int and the access-breach map by long. Callers
            // must use the matching key type for each.
            BestLicenseForInstallBreach = new Dictionary<int, LicenseForBreach>();
            BestLicenseForAccessBreach = new Dictionary<long, LicenseForBreach>();

            LicenseComputerProblems = new Compliance.Database.API.ReconcileSoftwareLicenseComputerProblemCollection();

            // Built from DatabaseLayer like the other lookups, so it reads through whichever layer
            // was chosen above.
            ServersNotRequiringCALs = new ServersAssignedToLicensesNotRequiringCALsLookup(DatabaseLayer);

            AccessedSoftwareDeviceAssignmentAttempts = new Compliance.Database.API.ReconcileAccdSWDevAsgnReasonsCollection();
            AccessedSoftwareUserAssignmentAttempts = new Compliance.Database.API.ReconcileAccdSWUsrAsgnReasonsCollection();

            // Outer key is a string and inner key an int. The GetReconcile...Collection methods
            // flatten these dictionaries into plain collections.
            LAAInstalledSWByID = new Dictionary<string, Dictionary<int, Compliance.Database.API.ReconcileInstdSWAssignmentReasons>>();
            LAAAccessedSWDevByID = new Dictionary<string, Dictionary<int, Compliance.Database.API.ReconcileAccdSWDevAsgnReasons>>();
            LAAAccessedSWUserByID = new Dictionary<string, Dictionary<int, Compliance.Database.API.ReconcileAccdSWUsrAsgnReasons>>();

            ComputerTags = new ComputerTagCollection(DatabaseLayer);
            LicenseTags = new LicenseScopeTagCollection(DatabaseLayer);
            UserTags = new UserTagCollection(DatabaseLayer);

            // Read last, after all lookups are built. If a caller-supplied layer already has one
            // transaction open, the baseline count is 1. With three open later,
            // RevertDatabaseConnection rolls back two.
            this._originalTransactionState = DatabaseLayer.GetTransactionState();
        }
        #endregion

        #region Database interaction
        #region DatabaseLayer
        public Compliance.Database.API.IComplianceDatabaseLayer DatabaseLayer { get; private set; }
        public IGalveTixDatabaseLayer IMDatabaseLayer { get; private set; }
        #endregion

        public void RevertDatabaseConnection()
        {
            //Revert to the number of transactions the context was created with            
            DatabaseLayer.GetTransactionState();

            // Re-reads the live count on every pass and rolls back one transaction at a time until
            // it is no higher than the baseline. If the count is already at or below the baseline,
            // nothing is rolled back.
            while (DatabaseLayer.GetTransactionState().TransactionCount > this._originalTransactionState.TransactionCount)
            {
                DatabaseLayer.RollbackTransaction();
            }
        }
        #endregion

        #region Accessors


        #region ExemptionReasons
        public ExemptionReasonLookup ExemptionReasons { get; private set; }
        #endregion
        #region LinksMade
        public LinksMadeCollection LinksMade { get; private set; }
        #endregion
        #region UpdatedLicenseInstallCounts
        public LicenseGroupCounts UpdatedLicenseInstallCounts { get; private set; }
        #endregion
        #region UpdatedLicenseCalculatedCounts
        public LicenseGroupCounts UpdatedLicenseCalculatedCounts { get; private set; }
        #endregion
        #region AllocationsUsedCount
        public LicenseGroupCounts UpdatedAllocationsUsedCount { get; private set; }
        #endregion
        #region BestLicenseForBreach - by Installed SW
        public Dictionary<int, LicenseForBreach> BestLicenseForInstallBreach { get; private set; }
        #endregion
        #region BestLicenseForBreach - by Accessed SW
        public Dictionary<long, LicenseForBreach> BestLicenseForAccessBreach { get; private set; }
        #endregion

        #region SecondUseMapping
        public SecondUseMappingLookup SecondUseMapping { get; private set; }
        #endregion


        #region LicenseComputerProblems
        public Compliance.Database.API.ReconcileSoftwareLicenseComputerProblemCollection LicenseComputerProblems { get; private set; }
        #endregion

        #region ServersNotRequiringCALs
        public ServersAssignedToLicensesNotRequiringCALsLookup ServersNotRequiringCALs { get; private set; }
        #endregion

        #region Installed SW Reasons for LAA
        public Dictionary<string, Dictionary<int, Compliance.Database.API.ReconcileInstdSWAssignmentReasons>> LAAInstalledSWByID { get; private set; }
        /// <summary>
        /// Flattens LAAInstalledSWByID into one new collection. The dictionaries are left as they
        /// are, so repeated calls return fresh collections holding the same items.
        /// </summary>
        public Compliance.Database.API.ReconcileInstdSWAssignmentReasonsCollection GetReconcileInstdSWAssignmentReasonsCollection()
        {
            var collection = new Compliance.Database.API.ReconcileInstdSWAssignmentReasonsCollection();
            foreach (var assignments in LAAInstalledSWByID.Values)
            {
                // Adds every inner value for each outer key. Order follows dictionary enumeration,
                // not insertion into any single list.
                collection.AddRange(assignments.Values);
            }
            return collection;
        }
        #endregion

        #region AccessedSoftwareDeviceAssignmentAttempts
        /// <summary>
        /// Kept separately from LAAAccessedSWDevByID.
        /// GetReconcileAccessedSWDevAssignmentReasonsCollection reads only the dictionary, not this
        /// collection.
        /// </summary>
        public Compliance.Database.API.ReconcileAccdSWDevAsgnReasonsCollection AccessedSoftwareDeviceAssignmentAttempts { get; private set; }

        public Dictionary<string, Dictionary<int, Compliance.Database.API.ReconcileAccdSWDevAsgnReasons>> LAAAccessedSWDevByID
        {
            get; private set;
        }

        /// <summary>
        /// Consolidate all the collections created (which are kept in a hash incase any nulls got added)
        /// </summary>
        /// <returns></returns>
        public Compliance.Database.API.ReconcileAccdSWDevAsgnReasonsCollection GetReconcileAccessedSWDevAssignmentReasonsCollection()
        {
            var collection = new Compliance.Database.API.ReconcileAccdSWDevAsgnReasonsCollection();
            // Same flattening as the installed-software method: inner values of every outer entry
            // end up in one new collection. Empty dictionaries give an empty collection.
            foreach (var assignments in LAAAccessedSWDevByID.Values)
            {
                collection.AddRange(assignments.Values);
            }
            return collection;
        }
        #endregion

        #region AccessedSoftwareUserAssignmentAttempts
        public Compliance.Database.API.ReconcileAccdSWUsrAsgnReasonsCollection AccessedSoftwareUserAssignmentAttempts { get; private set; }
        public Dictionary<string, Dictionary<int, Compliance.Database.API.ReconcileAccdSWUsrAsgnReasons>> LAAAccessedSWUserByID
        {
            get; private set;
        }
        /// <summary>
        /// Consolidate all the collections created (which are kept in a hash incase any nulls got added)
        /// </summary>
        /// <returns></returns>
        public Compliance.Database.API.ReconcileAccdSWUsrAsgnReasonsCollection GetReconcileAccessedSWUsrAssignmentReasonsCollection()
        {
            var collection = new Compliance.Database.API.ReconcileAccdSWUsrAsgnReasonsCollection();
            // Flattens LAAAccessedSWUserByID. AccessedSoftwareUserAssignmentAttempts is not
            // included in the result.
            foreach (var assignments in LAAAccessedSWUserByID.Values)
            {
                collection.AddRange(assignments.Values);
            }
            return collection;
        }
        #endregion

        public ComputerTagCollection ComputerTags { get; private set; }
        public LicenseScopeTagCollection LicenseTags { get; private set; }
        public UserTagCollection UserTags { get; private set; }

        public bool IsILMTModeEnabled { get; private set; }
        #endregion

        #region Data access
        #region GetSoftwareLicenseProduct
        /// <summary>
        /// Retrieves a SoftwareLicenseProduct from database. Loads all products into a cache on first use
        /// and answers from the cache afterwards.
        /// </summary>
        /// <param name="softwareLicenseId">The license ID</param>
        /// <param name="softwareLicenseProductId">The title product id</param>
        /// <returns>The requested SoftwareLicenseProduct if the record exists or null otherwise.</returns>
        /// <remarks>Optimised for use in reconciliation</remarks>
        public Compliance.Database.API.SoftwareLicenseProduct GetSoftwareLicenseProduct(int softwareLicenseId, int softwareLicenseProductId)
        {
            // Populate a two-dimensional collection if it does not already exist.
            if (m_SoftwareLicenseProducts == null)
            {
                // Loads every product row once, grouped by SoftwareLicenseID and then keyed by
                // SoftwareTitleProductID. ToDictionary throws ArgumentException if one license has
                // two rows with the same title product ID.
                var data = DatabaseLayer.SoftwareLicenseProduct.GetAll().GroupBy(slp => slp.SoftwareLicenseID)
                    .ToDictionary(grp => grp.Key, grp => grp.ToDictionary(prod => prod.SoftwareTitleProductID));

                // Assigned only after the whole structure is built, so an exception while loading
                // leaves the cache null and the next call tries again.
                m_SoftwareLicenseProducts = data;
            }

            // Get the SoftwareLicenseProduct
            Compliance.Database.API.SoftwareLicenseProduct slp = null;
            Dictionary<int, Compliance.Database.API.SoftwareLicenseProduct> softwareLicenseDictionary;
            // A missing license ID or a missing product ID both leave slp null. Once the cache is
            // loaded, no further database query is made, so rows added afterwards are not seen
            // until Reset.
            if (m_SoftwareLicenseProducts.TryGetValue(softwareLicenseId, out softwareLicenseDictionary))
                softwareLicenseDictionary.TryGetValue(softwareLicenseProductId, out slp);

            return slp;
        }

        // This dictionary holds the products for each license id, keyed by title product id.
        // It is cleared in Reset.
        private Dictionary<int, Dictionary<int, Compliance.Database.API.SoftwareLicenseProduct>> m_SoftwareLicenseProducts;
        #endregion

        #region Reset
        /// <summary>
        /// Reset the cached lookups and the results collected during reconciliation.
        /// </summary>
        public void Reset()
        {
            // Clears lookups and gathered results in place, keeping the same object instances that
            // callers may already hold. Lazy caches are set to null so their next use reloads from
            // the database.
            ExemptionReasons.Reset();
            SecondUseMapping.Reset();
            LicenseComputerProblems.Clear();
            AccessedSoftwareDeviceAssignmentAttempts.Clear();
            AccessedSoftwareUserAssignmentAttempts.Clear();
            LAAInstalledSWByID.Clear();
            LAAAccessedSWUserByID.Clear();
            LAAAccessedSWDevByID.Clear();
            LinksMade.Clear();
            UpdatedLicenseInstallCounts.Clear();
            UpdatedAllocationsUsedCount.Clear();
            BestLicenseForAccessBreach.Clear();
            BestLicenseForInstallBreach.Clear();
            ComputerTags.Clear();
            LicenseTags.Clear();
            UserTags.Clear();

            // Setting the cache to null makes the next GetSoftwareLicenseProduct call reload all
            // products from the database.
            m_SoftwareLicenseProducts = null;
        }
        #endregion
        #endregion
    }

    /// <summary>
    /// Lazily loaded view of the second-use mapping rows. It offers two hashtable indexes over
    /// them, each built on its first lookup.
    /// </summary>
    public class SecondUseMappingLookup : IContextLookup
    {
        public SecondUseMappingLookup (Compliance.Database.API.IComplianceDatabaseLayer databaseLayer)
        {
            _DatabaseLayer = databaseLayer;
        }

        #region Reset
        /// <summary>
        /// Nulls the mapping collection and both indexes, so the next lookup reloads the rows and
        /// rebuilds the index it needs.
        /// </summary>
        public void Reset()
        {
            m_SecondUseMappings = null;
            m_LicenseSecondUseComputerLookup = null;
            m_SecondUseComputerLookup = null;
        }
        #endregion

        #region Mappings
        private readonly Compliance.Database.API.IComplianceDatabaseLayer _DatabaseLayer;
        private Compliance.Database.API.ReconcileSoftwareLicenseSecondUseMappingCollection m_SecondUseMappings;
        public Compliance.Database.API.ReconcileSoftwareLicenseSecondUseMappingCollection SecondUseMappings
        {
            get
            {
                if (m_SecondUseMappings == null)
                {
                    // First read fetches all mapping rows through the database layer. Later reads
                    // return the same collection until Reset or a null assignment.
                    m_SecondUseMappings = _DatabaseLayer.ReconcileSoftwareLicenseSecondUseMapping.GetAll();
                }
                return m_SecondUseMappings;

            }
            set
            {
                 m_SecondUseMappings = value;
                 // Assigning null also drops both indexes, so they are rebuilt from the reloaded
                 // rows. A non-null assignment leaves existing indexes untouched.
                 if (value == null)
                 {
                     m_LicenseSecondUseComputerLookup = null;
                     m_SecondUseComputerLookup = null;
                 }
            }
        }
        #endregion

        #region LookupBySoftwareLicenseIDSecondUseComputerID
        public Compliance.Database.API.ReconcileSoftwareLicenseSecondUseMapping LookupBySoftwareLicenseIDSecondUseComputerID(int p_SoftwareLicenseID, int p_SecondUseComputerID)
        {
            if (m_LicenseSecondUseComputerLookup == null)
                m_LicenseSecondUseComputerLookup = SecondUseMappings.CreateLookupTable(new string[] {"SoftwareLicenseID", "SecondUseComputerID"});
            string key = DatabaseObjectCollection.CreateLookupKey(p_SoftwareLicenseID, p_SecondUseComputerID);
            // A Hashtable indexer returns null for an absent key, so a license and computer pair
            // with no mapping yields null rather than an exception.
            return (Compliance.Database.API.ReconcileSoftwareLicenseSecondUseMapping)m_LicenseSecondUseComputerLookup[key];

        }

        private System.Collections.Hashtable m_LicenseSecondUseComputerLookup;
        #endregion

        #region LookupBySecondUseComputerID

        public Compliance.Database.API.ReconcileSoftwareLicenseSecondUseMapping LookupBySecondUseComputerID(int p_SecondUseComputerID)
        {
            if (m_SecondUseComputerLookup == null)
                m_SecondUseComputerLookup = SecondUseMappings.CreateLookupTable(new string[] {"SecondUseComputerID"});
            string key = DatabaseObjectCollection.CreateLookupKey(p_SecondUseComputerID);
            // No mapping for the computer ID returns null, the same as the two-key lookup.
            return (Compliance.Database.API.ReconcileSoftwareLicenseSecondUseMapping)m_SecondUseComputerLookup[key];

        }

        private System.Collections.Hashtable m_SecondUseComputerLookup;
        #endregion

    }


    /// <summary>
    /// Per-title holder for the licenses, allocations, usage and user data used while reconciling
    /// one software title. The constructor creates every collection empty, so none of the
    /// properties start out null.
    /// </summary>
    public class SoftwareTitleLicenseRecInfo
    {
        public SoftwareTitleLicenseRecInfo()
        {
            AvailableLicenses = new Compliance.Database.API.SoftwareLicenseComplianceInfoCollection();
            AvailableSupplementaryLicenses = new Compliance.Database.API.SoftwareLicenseComplianceInfoCollection();
            // License scope records are keyed by an int. Each value is a SortedList of strings.
            LicenseScopeRecords = new Dictionary<int, SortedList<string>>();
            LicenseIDs = new List<int>();
            SupplementaryLicenseIDs = new List<int>();
            LicenseComputerAllocations = new Dictionary<int, Compliance.Database.API.SoftwareLicenseAllocationComplianceInfoCollection>();
            UsageRecords = new Dictionary<string, Compliance.Database.API.ReconcileInstalledSoftwareUsageCollection>();
            LicenseUserAllocations = new Dictionary<int, Compliance.Database.API.SoftwareLicenseAllocationComplianceInfoCollection>();
            // Unlike LicenseUserAllocations, the values here are
            // SoftwareLicenseAllocationComplianceInfoDictionary rather than plain collections.
            LicenseUserAllocationsByLicense = new Dictionary<int, SoftwareLicenseAllocationComplianceInfoDictionary>();
            LicenseAccessingUserAllocations = new Dictionary<int, Compliance.Database.API.SoftwareLicenseAllocationComplianceInfoCollection>();
            LicenseAccessingUserAllocationsByLicense = new Dictionary<int, Compliance.Database.API.SoftwareLicenseAllocationComplianceInfoCollection>();

            LicenseGroupAssignments = new Compliance.Database.API.SoftwareLicenseGroupAssignmentQuantityCollection();
            LicensePointsRules = new Dictionary<int, Compliance.Database.API.SoftwareLicensePointsRuleCollection>();
            UserIDs = new System.Collections.Generic.HashSet<int>();
            AccessingUserIDs = new System.Collections.Generic.HashSet<int>();
            LicenseRoles = new System.Collections.Generic.Dictionary<int, Compliance.Database.API.SoftwareLicenseExemptionRoleCollection>();
            LicenseCloudServiceProviders = new Dictionary<int, Compliance.Database.API.SoftwareLicenseCloudServiceProviderCollection>();
        }

        public Compliance.Database.API.SoftwareLicenseComplianceInfoCollection AvailableLicenses { get; private set; }
        public Compliance.Database.API.SoftwareLicenseComplianceInfoCollection AvailableSupplementaryLicenses { get; private set; }
        public System.Collections.Generic.Dictionary<int, SortedList<string>> LicenseScopeRecords { get; private set; }
        public System.Collections.Generic.IList<int> LicenseIDs { get; private set; }
        public System.Collections.Generic.IList<int> SupplementaryLicenseIDs { get; private set; }
        public System.Collections.Generic.Dictionary<int, Compliance.Database.API.SoftwareLicenseAllocationComplianceInfoCollection> LicenseComputerAllocations { get; private set; }
        /// <summary>
        /// Usage records are the one map in this class keyed by string rather than int.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, Compliance.Database.API.ReconcileInstalledSoftwareUsageCollection> UsageRecords { get; private set; }
        public System.Collections.Generic.Dictionary<int, Compliance.Database.API.SoftwareLicenseAllocationComplianceInfoCollection> LicenseUserAllocations { get; private set; }
        public System.Collections.Generic.Dictionary<int, SoftwareLicenseAllocationComplianceInfoDictionary> LicenseUserAllocationsByLicense { get; private set; }
        public System.Collections.Generic.Dictionary<int, Compliance.Database.API.SoftwareLicenseAllocationComplianceInfoCollection> LicenseAccessingUserAllocations { get; private set; }
        public System.Collections.Generic.Dictionary<int, Compliance.Database.API.SoftwareLicenseAllocationComplianceInfoCollection> LicenseAccessingUserAllocationsByLicense { get; private set; }
        /// <summary>
        /// The only property here with a public setter, so callers may replace this collection, not
        /// just fill it.
        /// </summary>
        public Compliance.Database.API.SoftwareLicenseGroupAssignmentQuantityCollection LicenseGroupAssignments { get; set; }
        public Dictionary<int, Compliance.Database.API.SoftwareLicensePointsRuleCollection> LicensePointsRules { get; private set; }
        /// <summary>
        /// Sets, so adding the same user ID twice keeps a single entry.
        /// </summary>
        public System.Collections.Generic.ISet<int> UserIDs { get; private set; }
        public System.Collections.Generic.ISet<int> AccessingUserIDs { get; private set; }
        public Dictionary<int, Compliance.Database.API.SoftwareLicenseExemptionRoleCollection> LicenseRoles { get; private set; }
        public Dictionary<int, Compliance.Database.API.SoftwareLicenseCloudServiceProviderCollection> LicenseCloudServiceProviders { get; private set; }       
    }
}
