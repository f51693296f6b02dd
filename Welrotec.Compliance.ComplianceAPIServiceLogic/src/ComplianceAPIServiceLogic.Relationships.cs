namespace Welrotec.Compliance.ComplianceAPILogic
{
    using GalveTix.Compliance.Database.API;
    using GalveTix.Compliance.Logic.Core.API;
    using System;
    using System.Collections.ObjectModel;

    /// <summary>
    /// Business Logic Layer for this web service.
    /// </summary>
    public partial class ComplianceAPIServiceLogic
    {
        #region Operations for Contract-Asset Relationship

        /// <summary>
        /// Add the specified SAM assets to a specified contract.
        /// </summary>
        /// <param name="contractID">The SAM contract to link to.</param>
        /// <param name="assetIDs">The SAM asset ID list to link to the contract.</param>
        /// <param name="historyContext">The history context of the API call.</param>
        /// <returns>1</returns>
        [ComplianceRight(System.Security.Permissions.SecurityAction.Demand, Resource = "CMContracts", ActionClass = "modify")]
        public int LinkAssetListToContract(int contractID, int[] assetIDs, string historyContext)
        {
            // The history context is set before any database access, so that changes made by this
            // call are recorded under it.
            SetHistoryContext(historyContext);
            // The contract must exist. An unknown ID throws ArgumentException before the asset
            // list is checked, so an unknown contract with a null list reports the contract error.
            GalveTix.Compliance.Database.API.Contract contract = DatabaseLayer.Contract.GetByID(contractID);
            if (contract == null)
            {
                throw new ArgumentException(string.Format(ResourceExceptions.ContractLoadingException, contractID));
            }
            if (assetIDs == null)
            {
                throw new ArgumentNullException("assetIDs");
            }
            // The procedure receives the whole array in one call. An empty array passes the null
            // check and is sent to the procedure unchanged.
            DatabaseLayer.Procedures.AssetContractLinkAContractToManyAssets(contractID, assetIDs);
            // The return value is always 1; failures are reported only by exceptions.
            return 1;
        }

        /// <summary>
        /// Removes the asset links from a specified contract.
        /// </summary>
        /// <param name="contractID">The SAM contract to unlink to.</param>
        /// <param name="assetIDs">The SAM asset ID list to unlink to the contract.</param>
        /// <param name="historyContext">The history context of the API call.</param>
        /// <returns>1</returns>
        [ComplianceRight(System.Security.Permissions.SecurityAction.Demand, Resource = "CMContracts", ActionClass = "modify")]
        public int UnlinkAssetListFromContract(int contractID, int[] assetIDs, string historyContext)
        {
            SetHistoryContext(historyContext);
            // Same checks as linking: the contract must exist and the list must not be null before
            // the unlink procedure runs.
            GalveTix.Compliance.Database.API.Contract contract = DatabaseLayer.Contract.GetByID(contractID);
            if (contract == null)
            {
                throw new ArgumentException(string.Format(ResourceExceptions.ContractLoadingException, contractID));
            }
            if (assetIDs == null)
            {
                throw new ArgumentNullException("assetIDs");
            }
            // Unlinking assets from a contract does not re-run the upgrade and downgrade rules,
            // unlike unlinking licences from a contract.
            DatabaseLayer.Procedures.AssetContractUnlinkAContractFromManyAssets(contractID, assetIDs);
            return 1;
        }

        /// <summary>
        /// Retrieves a list of contracts linked to an asset, given the asset ID. 
        /// </summary>
        /// <param name="assetID">The SAM asset ID to retrieve contracts for.</param>
        /// <returns>The collection of linked contracts.</returns>
        [ComplianceRight(System.Security.Permissions.SecurityAction.Demand, Resource = "CMContracts", ActionClass = "read")]
        public Collection<Contract> GetContractListByAssetID(int assetID)
        {
            // Only the link rows are read here. The contracts themselves are loaded by ID
            // afterwards, so a linked ID with no loadable contract depends on
            // GetContractListByIDs.
            AssetContractCollection assetContractCollection = DatabaseLayer.AssetContract.GetAllByAssetID(assetID);
            Collection<int> contractIDs = new Collection<int>();
            foreach (AssetContract assetContract in assetContractCollection)
            {
                contractIDs.Add(assetContract.ContractID);
            }
            // An asset with no links gives an empty ID collection, which is passed on as it is.
            return GetContractListByIDs(contractIDs);
        }

        #endregion

        #region Operations for Asset-Contract Relationship

        /// <summary>
        /// Add the specified SAM contracts to a specified asset.
        /// </summary>
        /// <param name="assetID">The SAM asset to link to.</param>
        /// <param name="contractIDs">The SAM contract ID list to link to the asset.</param>
        /// <param name="historyContext">The history context of the API call.</param>
        /// <returns>1</returns>
        [ComplianceRight(System.Security.Permissions.SecurityAction.Demand, Resource = "CMAssets", ActionClass = "modify")]
        public int LinkContractListToAsset(int assetID, int[] contractIDs, string historyContext)
        {
            SetHistoryContext(historyContext);
            // The asset must exist before any contract IDs are linked to it; the contract IDs
            // themselves are not checked here.
            GalveTix.Compliance.Database.API.Asset asset = DatabaseLayer.Asset.GetByID(assetID);
            if (asset == null)
            {
                throw new ArgumentException(string.Format(ResourceExceptions.AssetLoadingException, assetID));
            }
            if (contractIDs == null)
            {
                throw new ArgumentNullException("contractIDs");
            }
            DatabaseLayer.Procedures.AssetContractLinkAnAssetToManyContracts(assetID, contractIDs);
            return 1;
        }

        /// <summary>
        /// Removes the contract links from a specified asset.
        /// </summary>
        /// <param name="assetID">The SAM asset to unlink to.</param>
        /// <param name="contractIDs">The SAM contract ID list to unlink to the asset.</param>
        /// <param name="historyContext">The history context of the API call.</param>
        /// <returns>1</returns>
        [ComplianceRight(System.Security.Permissions.SecurityAction.Demand, Resource = "CMAssets", ActionClass = "modify")]
        public int UnlinkContractListFromAsset(int assetID, int[] contractIDs, string historyContext)
        {
            SetHistoryContext(historyContext);
            // Same existence and null checks as LinkContractListToAsset, in the same order.
            GalveTix.Compliance.Database.API.Asset asset = DatabaseLayer.Asset.GetByID(assetID);
            if (asset == null)
            {
                throw new ArgumentException(string.Format(ResourceExceptions.AssetLoadingException, assetID));
            }
            if (contractIDs == null)
            {
                throw new ArgumentNullException("contractIDs");
            }
            DatabaseLayer.Procedures.AssetContractUnlinkAnAssetFromManyContracts(assetID, contractIDs);
            return 1;
        }

        #endregion

        #region Operations for POLine-Asset Relationship

        /// <summary>
        /// Retrieves a list of assets linked to PO lines, given the purchase order detail ID. 
        /// </summary>
        /// <param name="purchaseOrderDetailID">The SAM purchase order detail ID to retrieve assets for.</param>
        /// <returns>The collection of linked assets.</returns>
        [ComplianceRight(System.Security.Permissions.SecurityAction.Demand, Resource = "CMAssets", ActionClass = "read")]
        public Collection<Asset> GetAssetListByPurchaseOrderDetailID(int purchaseOrderDetailID)
        {
            // Assets are found through the link rows for this PO line and then loaded by ID.
            AssetPurchaseOrderCollection assetPurchaseOrderCollection = DatabaseLayer.AssetPurchaseOrder.GetAllByPurchaseOrderDetailID(purchaseOrderDetailID);
            Collection<int> assetIDs = new Collection<int>();
            foreach (AssetPurchaseOrder assetPurchaseOrder in assetPurchaseOrderCollection)
            {
                assetIDs.Add(assetPurchaseOrder.AssetID);
            }
            return GetAssetListByIDs(assetIDs);
        }

        #endregion

        #region Operations for POLine-Asset Relationship

        /// <summary>
        /// Add the specified SAM assets to a specified PO line.
        /// </summary>
        /// <param name="purchaseOrderDetailID">The SAM purchase order detail line to link to.</param>
        /// <param name="assetIDs">The SAM asset ID list to link to the PO line.</param>
        /// <param name="historyContext">The history context of the API call.</param>
        /// <returns>1</returns>
        [ComplianceRight(System.Security.Permissions.SecurityAction.Demand, Resource = "CMPurchaseOrders", ActionClass = "modify")]
        public int LinkAssetListToPOLine(int purchaseOrderDetailID, int[] assetIDs, string historyContext)
        {
            SetHistoryContext(historyContext);
            // The PO line must exist; the asset IDs are not checked individually before the
            // procedure runs.
            GalveTix.Compliance.Database.API.PurchaseOrderDetail purchaseOrderDetail = DatabaseLayer.PurchaseOrderDetail.GetByID(purchaseOrderDetailID);
            if (purchaseOrderDetail == null)
            {
                throw new ArgumentException(string.Format(ResourceExceptions.PODLoadingException, purchaseOrderDetailID));
            }
            if (assetIDs == null)
            {
                throw new ArgumentNullException("assetIDs");
            }
            DatabaseLayer.Procedures.AssetPurchaseOrderLinkAPOLineToManyAssets(purchaseOrderDetailID, assetIDs);
            return 1;
        }

        /// <summary>
        /// Removes the asset links from a specified PO line.
        /// </summary>
        /// <param name="purchaseOrderDetailID">The SAM purchase order detail line to unlink to.</param>
        /// <param name="assetIDs">The SAM asset ID list to unlink to the PO line.</param>
        /// <param name="historyContext">The history context of the API call.</param>
        /// <returns>1</returns>
        [ComplianceRight(System.Security.Permissions.SecurityAction.Demand, Resource = "CMPurchaseOrders", ActionClass = "modify")]
        public int UnlinkAssetListFromPOLine(int purchaseOrderDetailID, int[] assetIDs, string historyContext)
        {
            SetHistoryContext(historyContext);
            // Same existence and null checks as LinkAssetListToPOLine, in the same order.
            GalveTix.Compliance.Database.API.PurchaseOrderDetail purchaseOrderDetail = DatabaseLayer.PurchaseOrderDetail.GetByID(purchaseOrderDetailID);
            if (purchaseOrderDetail == null)
            {
                throw new ArgumentException(string.Format(ResourceExceptions.PODLoadingException, purchaseOrderDetailID));
            }
            if (assetIDs == null)
            {
                throw new ArgumentNullException("assetIDs");
            }
            DatabaseLayer.Procedures.AssetPurchaseOrderUnlinkAPOLineFromManyAssets(purchaseOrderDetailID, assetIDs);
            return 1;
        }

        /// <summary>
        /// Add the specified SAM Asset to a specified POLine
        /// </summary>
        /// <param name="assetID">The SAM Asset ID.</param>
        /// <param name="purchaseOrderDetailIDs">The SAM purchaseOrderDetailIDs list to link to the Asset.</param>
        /// <param name="historyContext">The history context of the API call.</param>
        /// <returns>1</returns>
        [ComplianceRight(System.Security.Permissions.SecurityAction.Demand, Resource = "CMAssets", ActionClass = "modify")]
        public int LinkPOLineListToAsset(int assetID, int[] purchaseOrderDetailIDs, string historyContext)
        {
            SetHistoryContext(historyContext);
            // The asset must exist before PO lines are linked to it; the PO line IDs go to the
            // procedure unchecked.
            GalveTix.Compliance.Database.API.Asset asset = DatabaseLayer.Asset.GetByID(assetID);
            if (asset == null)
            {
                throw new ArgumentException(string.Format(ResourceExceptions.AssetLoadingException, assetID));
            }
            if (purchaseOrderDetailIDs == null)
            {
                throw new ArgumentNullException("purchaseOrderDetailIDs");
            }
            DatabaseLayer.Procedures.AssetPurchaseOrderLinkAnAssetToManyPOLines(assetID, purchaseOrderDetailIDs);
            return 1;
        }

        /// <summary>
        /// Removes the PO line links from a specified asset.
        /// </summary>
        /// <param name="assetID">The SAM Asset ID.</param>
        /// <param name="purchaseOrderDetailIDs">The SAM purchaseOrderDetailIDs list to unlink from the Asset.</param>
        /// <param name="historyContext">The history context of the API call.</param>
        /// <returns>1</returns>
        [ComplianceRight(System.Security.Permissions.SecurityAction.Demand, Resource = "CMAssets", ActionClass = "modify")]
        public int UnlinkPOLineListFromAsset(int assetID, int[] purchaseOrderDetailIDs, string historyContext)
        {
            SetHistoryContext(historyContext);
            // Same existence and null checks as LinkPOLineListToAsset.
            GalveTix.Compliance.Database.API.Asset asset = DatabaseLayer.Asset.GetByID(assetID);
            if (asset == null)
            {
                throw new ArgumentException(string.Format(ResourceExceptions.AssetLoadingException, assetID));
            }
            if (purchaseOrderDetailIDs == null)
            {
                throw new ArgumentNullException("purchaseOrderDetailIDs");
            }
            DatabaseLayer.Procedures.AssetPurchaseOrderUnlinkAnAssetFromManyPOLines(assetID, purchaseOrderDetailIDs);
            return 1;
        }

        #endregion

        #region Operations for Contract-License Relationship

        /// <summary>
        /// Retrieves a list of licenses linked to a contract, given the contract ID. 
        /// </summary>
        /// <param name="contractID">The SAM contract ID to retrieve licenses for.</param>
        /// <returns>The collection of linked licenses.</returns>
        [ComplianceRight(System.Security.Permissions.SecurityAction.Demand, Resource = "CMLicenses", ActionClass = "read")]
        public Collection<License> GetLicenseListByContractID(int contractID)
        {
            // Licences are found through the contract link rows and then loaded by ID.
            SoftwareLicenseContractCollection softwareLicenseContractCollection = DatabaseLayer.SoftwareLicenseContract.GetAllByContractID(contractID);
            Collection<int> licenseIDs = new Collection<int>();
            foreach (SoftwareLicenseContract softwareLicenseContract in softwareLicenseContractCollection)
            {
                licenseIDs.Add(softwareLicenseContract.SoftwareLicenseID);
            }
            return GetLicenseListByIDs(licenseIDs);
        }

        #endregion

        #region Operations for License-Contract Relationship

        /// <summary>
        /// Add the specified SAM licenses to the specified contract
        /// </summary>
        /// <param name="contractID">The SAM contract ID.</param>
        /// <param name="licenseIDs">The SAM license's ID list to link to the contract.</param>
        /// <param name="historyContext">The history context of the API call.</param>
        /// <returns>1</returns>
        [ComplianceRight(System.Security.Permissions.SecurityAction.Demand, Resource = "CMContracts", ActionClass = "modify")]
        public int LinkLicenseListToContract(int contractID, int[] licenseIDs, string historyContext)
        {
            SetHistoryContext(historyContext);
            // The contract must exist before licences are linked; no upgrade and downgrade run
            // follows a link.
            GalveTix.Compliance.Database.API.Contract contract = DatabaseLayer.Contract.GetByID(contractID);
            if (contract == null)
            {
                throw new ArgumentException(string.Format(ResourceExceptions.ContractLoadingException, contractID));
            }
            if (licenseIDs == null)
            {
                throw new ArgumentNullException("licenseIDs");
            }
            DatabaseLayer.Procedures.SoftwareLicenseContractLinkAContractToManyLicenses(contractID, licenseIDs);
            return 1;
        }

        /// <summary>
        /// Removes the license links from a specified contract.
        /// </summary>
        /// <param name="contractID">The SAM contract ID.</param>
        /// <param name="licenseIDs">The SAM license's ID list to unlink from the contract.</param>
        /// <param name="historyContext">The history context of the API call.</param>
        /// <returns>1</returns>
        [ComplianceRight(System.Security.Permissions.SecurityAction.Demand, Resource = "CMContracts", ActionClass = "modify")]
        public int UnlinkLicenseListFromContract(int contractID, int[] licenseIDs, string historyContext)
        {
            SetHistoryContext(historyContext);
            // The contract must exist and the list must not be null before the unlink and the
            // upgrade and downgrade run.
            GalveTix.Compliance.Database.API.Contract contract = DatabaseLayer.Contract.GetByID(contractID);
            if (contract == null)
            {
                throw new ArgumentException(string.Format(ResourceExceptions.ContractLoadingException, contractID));
            }
            if (licenseIDs == null)
            {
                throw new ArgumentNullException("licenseIDs");
            }
            DatabaseLayer.Procedures.SoftwareLicenseContractUnlinkAContractFromManyLicenses(contractID, licenseIDs);
            int licensesUpdated = 0;
            int allocationsCreated = 0;
            // After licences are unlinked from the contract, the upgrade and downgrade rules are
            // run again for that contract. The two counters are filled through out, but this
            // method discards them and still returns 1.
            CoreLogic.SoftwareLicenseUpgradeDowngrade_RunByContractID(contractID, out licensesUpdated, out allocationsCreated);
            return 1;
        }
        #endregion

        #region Operations for Contract-License Relationship

        /// <summary>
        /// Retrieves a list of contracts linked to a license, given the license ID. 
        /// </summary>
        /// <param name="licenseID">The SAM license ID to retrieve contracts for.</param>
        /// <returns>The collection of linked contracts.</returns>
        [ComplianceRight(System.Security.Permissions.SecurityAction.Demand, Resource = "CMContracts", ActionClass = "read")]
        public Collection<Contract> GetContractListByLicenseID(int licenseID)
        {
            // Contracts are found through the licence link rows and then loaded by ID.
            SoftwareLicenseContractCollection softwareLicenseContractCollection = DatabaseLayer.SoftwareLicenseContract.GetAllBySoftwareLicenseID(licenseID);
            Collection<int> contractIDs = new Collection<int>();
            foreach (SoftwareLicenseContract softwareLicenseContract in softwareLicenseContractCollection)
            {
                contractIDs.Add(softwareLicenseContract.ContractID);
            }
            return GetContractListByIDs(contractIDs);
        }

        /// <summary>
        /// Add the specified SAM contracts to the specified license
        /// </summary>
        /// <param name="licenseID">The SAM license ID.</param>
        /// <param name="contractIDs">The SAM contract's ID list to link to the license.</param>
        /// <param name="historyContext">The history context of the API call.</param>
        /// <returns>1</returns>
        [ComplianceRight(System.Security.Permissions.SecurityAction.Demand, Resource = "CMLicenses", ActionClass = "modify")]
        public int LinkContractListToLicense(int licenseID, int[] contractIDs, string historyContext)
        {
            SetHistoryContext(historyContext);
            // The licence must exist before contracts are linked to it.
            GalveTix.Compliance.Database.API.SoftwareLicense license = DatabaseLayer.SoftwareLicense.GetByID(licenseID);
            if (license == null)
            {
                throw new ArgumentException(string.Format(ResourceExceptions.LicenseLoadingException, licenseID));
            }
            if (contractIDs == null)
            {
                throw new ArgumentNullException("contractIDs");
            }
            DatabaseLayer.Procedures.SoftwareLicenseContractLinkALicenseToManyContracts(licenseID, contractIDs);
            return 1;
        }

        /// <summary>
        /// Removes the contract links from a specified license.
        /// </summary>
        /// <param name="licenseID">The SAM license ID.</param>
        /// <param name="contractIDs">The SAM contract's ID list to unlink from the license.</param>
        /// <param name="historyContext">The history context of the API call.</param>
        /// <returns>1</returns>
        [ComplianceRight(System.Security.Permissions.SecurityAction.Demand, Resource = "CMLicenses", ActionClass = "modify")]
        public int UnlinkContractListFromLicense(int licenseID, int[] contractIDs, string historyContext)
        {
            SetHistoryContext(historyContext);
            // The licence must exist and the list must not be null before the unlink and the
            // upgrade and downgrade run.
            GalveTix.Compliance.Database.API.SoftwareLicense license = DatabaseLayer.SoftwareLicense.GetByID(licenseID);
            if (license == null)
            {
                throw new ArgumentException(string.Format(ResourceExceptions.LicenseLoadingException, licenseID));
            }
            if (contractIDs == null)
            {
                throw new ArgumentNullException("contractIDs");
            }
            DatabaseLayer.Procedures.SoftwareLicenseContractUnlinkALicenseFromManyContracts(licenseID, contractIDs);
            int licensesUpdated = 0;
            int allocationsCreated = 0;
            // After contracts are unlinked from the licence, the upgrade and downgrade rules are
            // run again for that licence. The counters are filled through out and discarded.
            // Linking contracts does not trigger this step; only unlinking does.
            CoreLogic.SoftwareLicenseUpgradeDowngrade_RunByLicenseID(licenseID, out licensesUpdated, out allocationsCreated);
            return 1;
        }
        #endregion

        #region Operations for POLine-License Relationship

        /// <summary>
        /// Retrieves a list of licenses linked to a PO line, given the purchase order detail ID.
        /// </summary>
        /// <param name="purchaseOrderDetailID">The SAM purchase order detail ID to retrieve licenses for.</param>
        /// <returns>The collection of linked licenses.</returns>
        [ComplianceRight(System.Security.Permissions.SecurityAction.Demand, Resource = "CMLicenses", ActionClass = "read")]
        public Collection<License> GetLicenseListByPurchaseOrderDetailID(int purchaseOrderDetailID)
        {
            // Only this PO line is queried, wrapped in a one-element array because the procedure
            // takes a list of PO line IDs. The true argument is passed unchanged to the procedure.
            EntitlementTransactionCollection entitlementTransactionCollection = DatabaseLayer.Procedures.EntitlementTransactionGetManyByPurchaseOrderDetailID(new int[] { purchaseOrderDetailID }, true);
            Collection<int> licenseIDs = new Collection<int>();
            foreach (EntitlementTransaction entitlementTransaction in entitlementTransactionCollection)
            {
                // Only transactions whose recommendation state ID is 4 count as links here;
                // transactions in any other state are skipped and their licences are not returned.
                if (entitlementTransaction.EntitlementRecommendationStateID == 4)
                {
                    licenseIDs.Add(entitlementTransaction.SoftwareLicenseID);
                }
            }
            return GetLicenseListByIDs(licenseIDs);
        }

        /// <summary>
        /// Add the specified SAM licenses to a specified PO line.
        /// </summary>
        /// <param name="purchaseOrderDetailID">The SAM purchase order detail line to link to.</param>
        /// <param name="licenseIDs">The SAM license ID list to link to the PO line.</param>
        /// <param name="historyContext">The history context of the API call.</param>
        /// <returns>1</returns>
        [ComplianceRight(System.Security.Permissions.SecurityAction.Demand, Resource = "CMPurchaseOrders", ActionClass = "modify")]
        public int LinkLicenseListToPOLine(int purchaseOrderDetailID, int[] licenseIDs, string historyContext)
        {
            SetHistoryContext(historyContext);
            // The PO line must exist before licences are linked; the link procedure is separate
            // from the entitlement transactions read by GetLicenseListByPurchaseOrderDetailID.
            GalveTix.Compliance.Database.API.PurchaseOrderDetail purchaseOrderDetail = DatabaseLayer.PurchaseOrderDetail.GetByID(purchaseOrderDetailID);
            if (purchaseOrderDetail == null)
            {
                throw new ArgumentException(string.Format(ResourceExceptions.PODLoadingException, purchaseOrderDetailID));
            }
            if (licenseIDs == null)
            {
                throw new ArgumentNullException("licenseIDs");
            }
            DatabaseLayer.Procedures.SoftwareLicensePurchaseOrderLinkAPOLineToManyLicenses(purchaseOrderDetailID, licenseIDs);
            return 1;
        }

        /// <summary>
        /// Removes the license links from a specified PO line.
        /// </summary>
        /// <param name="purchaseOrderDetailID">The SAM purchase order detail line to unlink to.</param>
        /// <param name="licenseIDs">The SAM license ID list to unlink to the PO line.</param>
        /// <param name="historyContext">The history context of the API call.</param>
        /// <returns>1</returns>
        [ComplianceRight(System.Security.Permissions.SecurityAction.Demand, Resource = "CMPurchaseOrders", ActionClass = "modify")]
        public int UnlinkLicenseListFromPOLine(int purchaseOrderDetailID, int[] licenseIDs, string historyContext)
        {
            SetHistoryContext(historyContext);
            // Same existence and null checks as LinkLicenseListToPOLine.
            GalveTix.Compliance.Database.API.PurchaseOrderDetail purchaseOrderDetail = DatabaseLayer.PurchaseOrderDetail.GetByID(purchaseOrderDetailID);
            if (purchaseOrderDetail == null)
            {
                throw new ArgumentException(string.Format(ResourceExceptions.PODLoadingException, purchaseOrderDetailID));
            }
            if (licenseIDs == null)
            {
                throw new ArgumentNullException("licenseIDs");
            }
            DatabaseLayer.Procedures.SoftwareLicensePurchaseOrderUnlinkAPOLineFromManyLicenses(purchaseOrderDetailID, licenseIDs);
            return 1;
        }

        /// <summary>
        /// Add the specified SAM License to a specified POLine
        /// </summary>
        /// <param name="licenseID">The SAM license ID.</param>
        /// <param name="purchaseOrderDetailIDs">The SAM purchaseOrderDetailIDs list to link to the License.</param>
        /// <param name="historyContext">The history context of the API call.</param>
        /// <returns>1</returns>
        [ComplianceRight(System.Security.Permissions.SecurityAction.Demand, Resource = "CMLicenses", ActionClass = "modify")]
        public int LinkPOLineListToLicense(int licenseID, int[] purchaseOrderDetailIDs, string historyContext)
        {
            SetHistoryContext(historyContext);
            // The licence must exist before PO lines are linked to it.
            GalveTix.Compliance.Database.API.SoftwareLicense license = DatabaseLayer.SoftwareLicense.GetByID(licenseID);
            if (license == null)
            {
                throw new ArgumentException(string.Format(ResourceExceptions.LicenseLoadingException, licenseID));
            }
            if (purchaseOrderDetailIDs == null)
            {
                throw new ArgumentNullException("purchaseOrderDetailIDs");
            }
            DatabaseLayer.Procedures.SoftwareLicensePurchaseOrderLinkALicenseToManyPOLines(licenseID, purchaseOrderDetailIDs);
            return 1;
        }

        /// <summary>
        /// Removes the PO line links from a specified License.
        /// </summary>
        /// <param name="licenseID">The SAM license ID.</param>
        /// <param name="purchaseOrderDetailIDs">The SAM purchaseOrderDetailIDs list to unlink to the License.</param>
        /// <param name="historyContext">The history context of the API call.</param>
        /// <returns>1</returns>
        [ComplianceRight(System.Security.Permissions.SecurityAction.Demand, Resource = "CMLicenses", ActionClass = "modify")]
        public int UnlinkPOLineListFromLicense(int licenseID, int[] purchaseOrderDetailIDs, string historyContext)
        {
            SetHistoryContext(historyContext);
            // Same existence and null checks as LinkPOLineListToLicense.
            GalveTix.Compliance.Database.API.SoftwareLicense license = DatabaseLayer.SoftwareLicense.GetByID(licenseID);
            if (license == null)
            {
                throw new ArgumentException(string.Format(ResourceExceptions.LicenseLoadingException, licenseID));
            }
            if (purchaseOrderDetailIDs == null)
            {
                throw new ArgumentNullException("purchaseOrderDetailIDs");
            }
            DatabaseLayer.Procedures.SoftwareLicensePurchaseOrderUnlinkALicenseFromManyPOLines(licenseID, purchaseOrderDetailIDs);
            return 1;
        }

        #endregion

        #region Operations for PO-Contract Relationship
        /// <summary>
        /// Returns the contract linked to a purchase order, given the purchase order ID.
        /// </summary>
        /// <param name="purchaseOrderID">The SAM purchase order ID to retrieve the linked contract for</param>
        /// <returns>The linked contract.</returns>
        [ComplianceRight(System.Security.Permissions.SecurityAction.Demand, Resource = "CMContracts", ActionClass = "read")]
        public Contract GetContractByPurchaseOrderID(int purchaseOrderID)
        {
            GalveTix.Compliance.Database.API.PurchaseOrder purchaseOrder = DatabaseLayer.PurchaseOrder.GetByID(purchaseOrderID);
            // A missing purchase order and a purchase order with no contract both give null
            // instead of an exception. The nullable value is checked first, so ContractID is read
            // only when a contract is set.
            if (purchaseOrder == null || !purchaseOrder.ContractIDNullable.HasValue)
            {
                return null;
            }
            return GetContractByID(purchaseOrder.ContractID);
        }

        /// <summary>
        /// Add the specified SAM PO to a specified Contract
        /// </summary>
        /// <param name="contractID">The SAM Contract ID.</param>
        /// <param name="purchaseOrderIDs">The SAM PO IDs to link to the Contract.</param>
        /// <param name="historyContext">The history context of the API call.</param>
        /// <returns>1</returns>
        [ComplianceRight(System.Security.Permissions.SecurityAction.Demand, Resource = "CMContracts", ActionClass = "modify")]
        public int LinkPOListToContract(int contractID, int[] purchaseOrderIDs, string historyContext)
        {
            SetHistoryContext(historyContext);
            // The contract must exist before purchase orders are linked to it; the purchase order
            // IDs go to the procedure unchecked.
            GalveTix.Compliance.Database.API.Contract contract = DatabaseLayer.Contract.GetByID(contractID);
            if (contract == null)
            {
                throw new ArgumentException(string.Format(ResourceExceptions.ContractLoadingException, contractID));
            }
            if (purchaseOrderIDs == null)
            {
                throw new ArgumentNullException("purchaseOrderIDs");
            }
            DatabaseLayer.Procedures.ContractPurchaseOrderLinkAContractToManyPOs(contractID, purchaseOrderIDs);
            return 1;
        }

        /// <summary>
        /// Removes the PO links from a specified Contract.
        /// </summary>
        /// <param name="contractID">The SAM Contract ID.</param>
        /// <param name="purchaseOrderIDs">The SAM PO IDs to PO Unlink Contract.</param>
        /// <param name="historyContext">The history context of the API call.</param>
        /// <returns>1</returns>
        [ComplianceRight(System.Security.Permissions.SecurityAction.Demand, Resource = "CMContracts", ActionClass = "modify")]
        public int UnlinkPOListFromContract(int contractID, int[] purchaseOrderIDs, string historyContext)
        {
            SetHistoryContext(historyContext);
            // Same existence and null checks as LinkPOListToContract.
            GalveTix.Compliance.Database.API.Contract contract = DatabaseLayer.Contract.GetByID(contractID);
            if (contract == null)
            {
                throw new ArgumentException(string.Format(ResourceExceptions.ContractLoadingException, contractID));
            }
            if (purchaseOrderIDs == null)
            {
                throw new ArgumentNullException("purchaseOrderIDs");
            }
            DatabaseLayer.Procedures.ContractPurchaseOrderUnlinkAContractFromManyPOs(contractID, purchaseOrderIDs);
            return 1;
        }

        #endregion

        #region LicenseAllocation CRUD

        /// <summary>
        /// Retrieves a license allocation list given the license id.
        /// </summary>
        /// <param name="licenseID">License Id.</param>
        [ComplianceRight(System.Security.Permissions.SecurityAction.Demand, Resource = "CMLicenseAlloc", ActionClass = "modify")]
        public Collection<LicenseAllocation> GetLicenseAllocationByLicenseID(int licenseID)
        {
            // A new collection is filled from the database and returned as a plain collection; the
            // true argument is passed through to the load unchanged.
            LicenseAllocationCollection licenseAllocationCollection = new LicenseAllocationCollection();
            licenseAllocationCollection.LoadByLicenseID(DatabaseLayer, licenseID, true);
            return licenseAllocationCollection.GetCollection();
        }

        /// <summary>Retrieves the specified license allocation.</summary>
        /// <param name="licenseAllocationID">The license allocation identifier.</param>
        [ComplianceRight(System.Security.Permissions.SecurityAction.Demand, Resource = "CMLicenseAlloc", ActionClass = "modify")]
        public LicenseAllocation GetLicenseAllocationByLicenseAllocationID(int licenseAllocationID)
        {
            // Loading is done entirely by the helper; what an unknown ID returns depends on it.
            return LicenseAllocationHelper.LoadByLicenseAllocationID(DatabaseLayer, licenseAllocationID);
        }

        /// <summary>
        /// Retrieves a license allocation list given the license id.
        /// </summary>
        /// <param name="licenseID">License Id.</param>
        /// <param name="computerID">Computer ID</param>
        /// <param name="userID">User ID</param>
        [ComplianceRight(System.Security.Permissions.SecurityAction.Demand, Resource = "CMLicenseAlloc", ActionClass = "modify")]
        public Collection<LicenseAllocation> GetLicenseAllocationByKeyFields(int licenseID, int? computerID, int? userID)
        {
            LicenseAllocationCollection licenseAllocationCollection = new LicenseAllocationCollection();
            // Computer and user IDs may be null and are passed to the load as given.
            licenseAllocationCollection.LoadByKeyFields(DatabaseLayer, licenseID, computerID, userID);
            return licenseAllocationCollection.GetCollection();
        }
        /// <summary>
        /// Retrieves the licenseallocation list based on computerid
        /// </summary>
        [ComplianceRight(System.Security.Permissions.SecurityAction.Demand, Resource = "CMLicenseAlloc", ActionClass = "modify")]
        public Collection<LicenseAllocation> GetLicenseAllocationByComputerID(int computerID)
        {
            LicenseAllocationCollection licenseAllocationCollection = new LicenseAllocationCollection();
            licenseAllocationCollection.LoadByComputerID(DatabaseLayer, computerID);
            return licenseAllocationCollection.GetCollection();   
        }

        /// <summary>
        /// Gets the license allocation by user.
        /// </summary>
        /// <param name="userID">The user ID.</param>
        [ComplianceRight(System.Security.Permissions.SecurityAction.Demand, Resource = "CMLicenseAlloc", ActionClass = "modify")]
        public Collection<LicenseAllocation> GetLicenseAllocationByUserID(int userID)
        {
            LicenseAllocationCollection licenseAllocationCollection = new LicenseAllocationCollection();
            licenseAllocationCollection.LoadByUserID(DatabaseLayer, userID);
            return licenseAllocationCollection.GetCollection();
        }

        /// <summary>
        /// Create a license allocation (default initialise)
        /// </summary>
        /// <param name="licenseAllocation">out parameter.</param>
        /// <returns>Raturn value 0</returns>
        [ComplianceRight(System.Security.Permissions.SecurityAction.Demand, Resource = "CMLicenseAlloc", ActionClass = "modify")]
        public int GetLicenseAllocationForCreate(out LicenseAllocation licenseAllocation)
        {
            // Returns a default allocation for the caller to fill in before calling
            // CreateLicenseAllocation; nothing is written to the database and the result is always
            // 0.
            licenseAllocation = new LicenseAllocation();
            return 0;
        }

        /// <summary>
        /// Creates the license allocation.
        /// </summary>
        /// <param name="licenseAllocation">The license allocation.</param>
        /// <param name="historyContext">The history context.</param>
        [ComplianceRight(System.Security.Permissions.SecurityAction.Demand, Resource = "CMLicenseAlloc", ActionClass = "modify")]
        public int CreateLicenseAllocation(ref LicenseAllocation licenseAllocation, string historyContext)
        {
            int returnValue = 0;
            SetHistoryContext(historyContext);
            // Saving runs inside a transaction. On success it is committed; any exception rolls it
            // back and is rethrown, so the caller sees the failure and nothing is kept.
            DatabaseLayer.BeginTransaction();
            try
            {
                // The helper's return value is passed back to the caller unchanged.
                returnValue = LicenseAllocationHelper.Save(DatabaseLayer, licenseAllocation);
                DatabaseLayer.CommitTransaction();
            }
            catch (Exception ex)
            {
                DatabaseLayer.RollbackTransaction();
                throw ex;
            }
            return returnValue;

        }

        /// <summary>
        /// Creates the license allocation by key fields.
        /// </summary>
        /// <param name="licenseID">The license ID.</param>
        /// <param name="computerID">The computer ID.</param>
        /// <param name="userID">The user ID.</param>
        /// <param name="historyContext">The history context.</param>
        [ComplianceRight(System.Security.Permissions.SecurityAction.Demand, Resource = "CMLicenseAlloc", ActionClass = "modify")]
        public int CreateLicenseAllocationByKeyFields(int licenseID, int? computerID, int? userID, string historyContext)
        {
            SetHistoryContext(historyContext);
            int returnValue = 0;
            // Only the three key fields are set. Either computer or user may be null, so one
            // allocation can target a computer, a user or both.
            LicenseAllocation licenseAllocation = new LicenseAllocation() { LicenseID = licenseID, ComputerID = computerID, UserID = userID };
            // Same commit-or-rollback pattern as CreateLicenseAllocation; a failed save leaves no
            // partial row.
            DatabaseLayer.BeginTransaction();
            try
            {
                returnValue = LicenseAllocationHelper.Save(DatabaseLayer, licenseAllocation);
                DatabaseLayer.CommitTransaction();
            }
            catch (Exception ex)
            {
                DatabaseLayer.RollbackTransaction();
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Delete license allocation by key fields
        /// </summary>
        /// <param name="licenseID">license id</param>
        /// <param name="computerID">computer id</param>
        /// <param name="userID">user id</param>
        /// <param name="historyContext">Delete context </param>
        [ComplianceRight(System.Security.Permissions.SecurityAction.Demand, Resource = "CMLicenseAlloc", ActionClass = "modify")]
        public int DeleteLicenseAllocationByKeyFields(int licenseID, int? computerID, int? userID, string historyContext)
        {
            SetHistoryContext(historyContext);
            int returnValue = 0;
            LicenseAllocationCollection licenseAllocationCollection = new LicenseAllocationCollection();
            // The delete runs in its own transaction. It reports 1 whether or not any row matched
            // the key fields; only an exception signals failure.
            DatabaseLayer.BeginTransaction();
            try
            {
                // Null computer or user IDs are passed through as given, so which rows match
                // depends on how the collection treats null keys.
                licenseAllocationCollection.DeleteByKeyFields(DatabaseLayer, licenseID, computerID, userID);
                returnValue = 1;
                DatabaseLayer.CommitTransaction();
            }
            catch (Exception ex)
            {
                DatabaseLayer.RollbackTransaction();
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Removes the license allocation.
        /// </summary>
        /// <param name="licenseAllocation">The license allocation.</param>
        /// <param name="historyContext">The history context.</param>
        [ComplianceRight(System.Security.Permissions.SecurityAction.Demand, Resource = "CMLicenseAlloc", ActionClass = "modify")]
        public int DeleteLicenseAllocation(LicenseAllocation licenseAllocation, string historyContext)
        {
            SetHistoryContext(historyContext);
            int returnValue = 0;
            DatabaseLayer.BeginTransaction();
            try
            {
                // Removes a single allocation inside its own transaction and returns the helper's
                // result unchanged; on failure the deletion is rolled back and the exception
                // rethrown.
                returnValue = LicenseAllocationHelper.Delete(DatabaseLayer, licenseAllocation);
                DatabaseLayer.CommitTransaction();
            }
            catch (Exception ex)
            {
                DatabaseLayer.RollbackTransaction();
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Deletes the license allocation list.
        /// </summary>
        /// <param name="licenseAllocationList">The license allocation list.</param>
        /// <param name="historyContext">The history context.</param>
        [ComplianceRight(System.Security.Permissions.SecurityAction.Demand, Resource = "CMLicenseAlloc", ActionClass = "modify")]
        public int DeleteLicenseAllocationList(Collection<LicenseAllocation> licenseAllocationList, string historyContext)
        {
            SetHistoryContext(historyContext);
            int returnValue = 0;
            // All deletions share one transaction, so if any item fails, every earlier deletion in
            // the list is rolled back as well.
            DatabaseLayer.BeginTransaction();
            try
            {
                // An empty list deletes nothing and still commits and returns 1. A null list
                // throws inside the try, so the transaction is rolled back and the exception is
                // rethrown.
                foreach (LicenseAllocation licenseAllocation in licenseAllocationList)
                {
                    returnValue = LicenseAllocationHelper.Delete(DatabaseLayer, licenseAllocation);
                }
                DatabaseLayer.CommitTransaction();
                // The result is set to 1 only after the commit, replacing the last helper result,
                // so the caller sees 1 for any successful run.
                returnValue = 1;
            }
            catch (Exception ex)
            {
                DatabaseLayer.RollbackTransaction();
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Delete license allocation based on computer id.
        /// </summary>
        [ComplianceRight(System.Security.Permissions.SecurityAction.Demand, Resource = "CMLicenseAlloc", ActionClass = "modify")]
        public int DeleteLicenseAllocationListByComputerID(int computerID, string historyContext)
        {
            SetHistoryContext(historyContext);
            // The transaction is opened before the try, so the rollback in the catch always has an
            // open transaction to undo.
            DatabaseLayer.BeginTransaction();
            int returnValue;
            try
            {
                LicenseAllocationCollection licenseAllocationCollection = new LicenseAllocationCollection();
                // Every allocation for this computer is removed in one call. A computer with no
                // allocations still commits and returns 1.
                licenseAllocationCollection.DeleteByComputerID(DatabaseLayer, computerID);
                DatabaseLayer.CommitTransaction();
                returnValue = 1;
            }
            catch (Exception ex)
            {
                DatabaseLayer.RollbackTransaction();
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Delete license allocation based on user id.
        /// </summary>
        [ComplianceRight(System.Security.Permissions.SecurityAction.Demand, Resource = "CMLicenseAlloc", ActionClass = "modify")]
        public int DeleteLicenseAllocationListByUserID(int userID, string historyContext)
        {
            SetHistoryContext(historyContext);
            DatabaseLayer.BeginTransaction();
            int returnValue;
            // The collection is built before the try; the delete itself and the commit are the
            // only steps that can roll back.
            LicenseAllocationCollection licenseAllocationCollection = new LicenseAllocationCollection();
            try
            {
                // Every allocation for this user is removed in one call. A user with no
                // allocations still commits and returns 1.
                licenseAllocationCollection.DeleteByUserID(DatabaseLayer, userID);
                returnValue = 1;
                DatabaseLayer.CommitTransaction();
            }
            catch (Exception ex)
            {
                DatabaseLayer.RollbackTransaction();
                throw ex;
            }
            return returnValue;
        }
        #endregion
    }
}
