namespace GalveTix.Compliance.Logic.Core.Impl
{
    using GalveTix.Compliance.Database.API;
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// Inventory control class
    /// </summary>
    public class InventoryControl
    {
        /// <summary>
        /// The database layer
        /// </summary>
        private IComplianceDatabaseLayer DatabaseLayer { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="InventoryControl" /> class.
        /// </summary>
        /// <param name="p_DatabaseLayer">The database layer.</param>
        public InventoryControl(IComplianceDatabaseLayer p_DatabaseLayer)
        {
            DatabaseLayer = p_DatabaseLayer;
        }

        /// <summary>
        /// Ignore inventory.
        /// </summary>
        /// <param name="p_IDCollection">Collection of id's of inventory.</param>
        public void IgnoreInventory(int[] p_IDCollection)
        {
            //// Complete atomically
            this.DatabaseLayer.BeginTransaction();
            try
            {
                //// Get objects
                ComplianceComputerCollection inventoryCollection =
                    new ComplianceComputerCollection();

                // Every ID is loaded and restamped before anything is saved, so one failing lookup
                // throws before SaveAll and the transaction rolls back with no partial update. An
                // empty array saves an empty collection and commits.
                foreach (int inventoryID in p_IDCollection)
                {
                    ComplianceComputer i =
                        DatabaseLayer.ComplianceComputer.GetByID(inventoryID);
                    // The status is set on the loaded object only; nothing is written until
                    // SaveAll runs, so the whole batch is stored inside this transaction.
                    i.ComplianceComputerStatusID = (int)ComputerStatus.Ignored;
                    inventoryCollection.Add(i);
                }

                // Make modification
                DatabaseLayer.ComplianceComputer.SaveAll(inventoryCollection);

                // Commit
                this.DatabaseLayer.CommitTransaction();
            }
            catch (Exception ex)
            {
                // Rollback
                this.DatabaseLayer.RollbackTransaction();
                // Rethrowing with throw (ex) resets the stack trace to this line, but the rollback
                // has already run, so callers still see the original exception type.
                throw (ex);
            }
        }

        /// <summary>
        /// Recovers the inventory provided as the parameter from ignored inventory list.
        /// Sets the status back to new
        /// </summary>
        /// <param name="p_IDCollection">Collection of id's of inventory.</param>
        public void RecoverIgnoredAsset(int[] p_IDCollection)
        {
            //// Complete atomically
            this.DatabaseLayer.BeginTransaction();
            try
            {
                //// Get objects
                ComplianceComputerCollection inventoryCollection =
                    new ComplianceComputerCollection();

                // Mirrors IgnoreInventory: all records are loaded and set back to New before one
                // SaveAll, so a failure part way through leaves none of them changed.
                foreach (int inventoryID in p_IDCollection)
                {
                    ComplianceComputer i =
                        DatabaseLayer.ComplianceComputer.GetByID(inventoryID);
                    i.ComplianceComputerStatusID = (int)ComputerStatus.New;
                    inventoryCollection.Add(i);
                }

                // Make modification
                DatabaseLayer.ComplianceComputer.SaveAll(inventoryCollection);

                // Commit
                this.DatabaseLayer.CommitTransaction();
            }
            catch (Exception ex)
            {
                // Rollback
                this.DatabaseLayer.RollbackTransaction();
                // The rollback runs before the rethrow, so the caller never observes a
                // half-recovered batch.
                throw (ex);
            }
        }

        /// <summary>
        /// Gets the user information.
        /// </summary>
        /// <param name="p_CurrentProperty">The p_ current property.</param>
        /// <exception cref="T:System.ArgumentNullException" />
        public static void GetUserInformation(AssetPropertyValue p_CurrentProperty)
        {
            // The null check comes first because every later line writes to the property value.
            if (p_CurrentProperty == null)
                throw new ArgumentNullException("p_CurrentProperty");

            // The local clock is used, not UTC, so stored update times follow the machine's time
            // zone.
            p_CurrentProperty.UpdatedDate = DateTime.Now;
            p_CurrentProperty.UpdatedUser = SystemInformation.UserDomainName + "\\" + SystemInformation.UserName;
            // CreationUser is only filled when it is still empty, so an existing creator is kept
            // and only the updater changes on later saves.
            if (String.IsNullOrEmpty(p_CurrentProperty.CreationUser))
                p_CurrentProperty.CreationUser = SystemInformation.UserDomainName + "\\" + SystemInformation.UserName;
        }

        /// <summary>
        /// Retrieves all ignored assets matching search string and restricted by StatusID.
        /// </summary>
        /// <param name="p_SearchString">The search string.</param>
        /// <param name="p_RowLimit">The row limit.</param>
        /// <returns>
        /// The ignored assets in a <see cref="ComputerMatchedAssetInfoCollection"/>.
        /// </returns>
        public ComputerMatchedAssetInfoCollection GetIgnoredAssetsForSearchString(string p_SearchString, int? p_RowLimit)
        {
            // A null row limit is passed to the procedure as -1; the same mapping is used by every
            // search method here.
            return DatabaseLayer.Procedures.ComputerGetAllIgnoredAssetsForSearchString(p_SearchString, p_RowLimit ?? -1);
        }

        /// <summary>
        /// Retrieves all discarded assets matching search string and restricted by StatusID.
        /// </summary>
        /// <param name="p_SearchString">The search string.</param>
        /// <param name="p_RowLimit">The row limit.</param>
        /// <returns>
        /// The Discarded assets in a <see cref="ComputerMatchedAssetInfoCollection"/>.
        /// </returns>
        public ComputerMatchedAssetInfoCollection GetDiscardedAssetsForSearchString(string p_SearchString, int? p_RowLimit)
        {
            return DatabaseLayer.ComputerGetAllDiscardedAssetsForSearchString(p_SearchString, p_RowLimit ?? -1);
        }

        /// <summary>
        /// Retrieves all new inventory matching search string.
        /// </summary>
        /// <param name="p_SearchString">The search string.</param>
        /// <param name="p_RowLimit">The row limit.</param>
        /// <returns>
        /// The computers in a <see cref="ComputerMatchedAssetInfoCollection"/>.
        /// </returns>
        public ComputerMatchedAssetInfoCollection GetNewInventoryForSearchString(string p_SearchString, int? p_RowLimit)
        {
            // New inventory is fetched through the non-asset procedure, so "new" here means
            // computers that have no asset record.
            return DatabaseLayer.ComputerGetAllNonAssetsForSearchString(p_SearchString, p_RowLimit ?? -1);
        }

        /// <summary>
        /// Retrieves all new inventory matching search string and the given ComplianceComputerID.
        /// </summary>
        /// <param name="p_SearchString">The search string.</param>
        /// <param name="p_ComplianceComputerID">The ComplianceComputerID.</param>
        /// <returns>
        /// The computers in a <see cref="ComputerMatchedAssetInfoCollection"/>.
        /// </returns>
        public ComputerMatchedAssetInfoCollection GetNewInventoryUnlinkedFromAsset(string p_SearchString, int p_ComplianceComputerID)
        {
            // Unlike the other searches this one takes no row limit; the result is narrowed by the
            // computer ID instead.
            return DatabaseLayer.Procedures.ComputerGetAllNonAssetsForSearchStringByComputerID(p_SearchString, p_ComplianceComputerID);
        }

        /// <summary>
        /// Retrieves all assets matching search string.
        /// </summary>
        /// <param name="p_SearchString">The search string.</param>
        /// <param name="p_RowLimit">The row limit.</param>
        /// <returns>
        /// The assets in a <see cref="ComplianceComputerInfoCollection"/>.
        /// </returns>
        public ComplianceComputerInfoCollection GetManagedAssetsForSearchString(string p_SearchString, int? p_RowLimit)
        {
            // Managed assets come back as a ComplianceComputerInfoCollection, not the
            // matched-asset collection the other searches return.
            return DatabaseLayer.ComputerGetAllManagedAssetsForSearchString(p_SearchString, p_RowLimit ?? -1);
        }

        /// <summary>
        /// Gets the matched asset info by compliance computer ID.
        /// </summary>
        /// <param name="p_ComplianceComputerID">The p_ compliance computer ID.</param>
        /// <returns></returns>
        public ComputerMatchedAssetInfoCollection ComplianceComputerGetMatchedAssetInfoByComputerID(int p_ComplianceComputerID)
        {
            return DatabaseLayer.Procedures.ComplianceComputerGetMatchedAssetInfoByComputerID(p_ComplianceComputerID);
        }

        /// <summary>
        /// Retrieves all registered computers.
        /// </summary>
        /// <returns>The registered computers in a<see cref="ComplianceComputerInfoCollection"/>.</returns>
        public ComplianceComputerInfoCollection GetRegisteredComputers()
        {
            return DatabaseLayer.ComputerGetRegisteredComputers();
        }
        /// <summary>
        /// Retrieves all Active computers.
        /// </summary>
        /// <returns>The Active computers in a <see cref="ComplianceComputerInfoCollection"/>.</returns>
        public ComplianceComputerInfoCollection GetActiveComputers()
        {
            return DatabaseLayer.ComputerGetActiveComputers();
        }
        /// <summary>
        /// Gets all matched computers for search.
        /// </summary>
        /// <param name="p_SearchString">The p_ search string.</param>
        /// <param name="p_StatusID">The p_ status ID.</param>
        /// <param name="p_RowLimit">The p_ row limit.</param>
        /// <returns><see cref="Compliance.Logic.Core.API.NewInventoryRHSSearchResult"/></returns>
        public GalveTix.Compliance.Logic.Core.API.NewInventoryRHSSearchResult GetAllMatchedComputersForSearch(string p_SearchString, int p_StatusID, int? p_RowLimit)
        {
            // Each status bucket is filled only when requested; buckets that are not requested
            // keep whatever default the result object sets.
            GalveTix.Compliance.Logic.Core.API.NewInventoryRHSSearchResult inventoryRHSSearch = new GalveTix.Compliance.Logic.Core.API.NewInventoryRHSSearchResult();
            // Any matches every branch, so a search with Any runs all four procedures, each with
            // the same search string and row limit.
            if (p_StatusID == (int)ComputerStatus.Any || p_StatusID == (int)ComputerStatus.New)
            {
                inventoryRHSSearch.NewInventory = GetNewInventoryForSearchString(p_SearchString, p_RowLimit);
            }

            if (p_StatusID == (int)ComputerStatus.Any || p_StatusID == (int)ComputerStatus.Ignored)
            {
                inventoryRHSSearch.IgnoredInventory = GetIgnoredAssetsForSearchString(p_SearchString, p_RowLimit);
            }

            if (p_StatusID == (int)ComputerStatus.Any || p_StatusID == (int)ComputerStatus.Discarded)
            {
                inventoryRHSSearch.DiscardedInventory = GetDiscardedAssetsForSearchString(p_SearchString, p_RowLimit);
            }

            if (p_StatusID == (int)ComputerStatus.Any || p_StatusID == (int)ComputerStatus.HasAssetRecord)
            {
                // Managed results are converted to ComputerMatchedAssetInfoCollection so that all
                // four buckets share one type.
                inventoryRHSSearch.RegisteredInventory = new ComputerMatchedAssetInfoCollection(GetManagedAssetsForSearchString(p_SearchString, p_RowLimit));
            }

            return inventoryRHSSearch;
        }

        /// <summary>
        /// Gets search result count for all matched computers for search.
        /// </summary>
        /// <param name="p_SearchString">The p_ search string.</param>
        /// <param name="p_StatusID">The p_ status ID.</param>
        /// <returns></returns>
        public int GetAllMatchedComputersForSearchResultCount(string p_SearchString, int p_StatusID)
        {
            // The count keeps the same status branches as GetAllMatchedComputersForSearch so the
            // total agrees with the buckets that search fills. No row limit applies here.
            int resultCount = 0;
            if (p_StatusID == (int)ComputerStatus.Any || p_StatusID == (int)ComputerStatus.New)
            {
                // With Any the four counts are added together. For example, 10 new, 2 ignored, 1
                // discarded and 5 managed give 18.
                resultCount += DatabaseLayer.Procedures.ComputerGetAllNonAssetsForSearchStringResultCount(p_SearchString);
            }

            if (p_StatusID == (int)ComputerStatus.Any || p_StatusID == (int)ComputerStatus.Ignored)
            {
                resultCount += DatabaseLayer.Procedures.ComputerGetAllIgnoredAssetsForSearchStringResultCount(p_SearchString);
            }

            if (p_StatusID == (int)ComputerStatus.Any || p_StatusID == (int)ComputerStatus.Discarded)
            {
                resultCount += DatabaseLayer.ComputerGetAllDiscardedAssetsForSearchStringResultCount(p_SearchString);
            }

            if (p_StatusID == (int)ComputerStatus.Any || p_StatusID == (int)ComputerStatus.HasAssetRecord)
            {
                resultCount += DatabaseLayer.ComputerGetAllManagedAssetsForSearchStringResultCount(p_SearchString);
            }

            return resultCount;
        }

        /// <summary>
        /// Updates the Asset Data when updating the device type related properties of collection of computers
        /// </summary>
        /// <param name="p_SearchString">Search string</param>
        /// <param name="p_ComplianceComputerIDs">Collection of Id's of changed Device Type</param>
        /// <returns>Updated Assetdata</returns>
        public ComplianceComputerViewAssetInfoCollection ComplianceComputerGetUpdatedAssetDataWhenAssetsOrComputerTypesAreChanged(string p_SearchString, int[] p_ComplianceComputerIDs)
        {
            return DatabaseLayer.Procedures.ComplianceComputerGetUpdatedAssetDataWhenAssetsOrComputerTypesAreChanged(p_SearchString, p_ComplianceComputerIDs);
        }

        /// <summary>
        /// Creates the asset from inventory.
        /// </summary>
        /// <param name="p_AssetTypeID">The p_ asset type ID.</param>
        /// <param name="p_ComputerIDs">The p_ computer I ds.</param>
        public void CreateAssetFromInventory(int p_AssetTypeID, int[] p_ComputerIDs)
        {
            DatabaseLayer.Procedures.ComplianceComputerCreateAssetByComputerIDs(p_ComputerIDs,
                                                    p_AssetTypeID,
                                                    GalveTix.Compliance.Logic.Core.API.PropertyAdapterHelper.CurrentDomainUser, SystemInformation.UserDomainName + "\\" + SystemInformation.UserName);
        }
    }
}
