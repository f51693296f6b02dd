using System;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Xml.Serialization;

using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Importer.Logic;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Logic.Core.API.Licensing;
using GalveTix.Compliance.Security.Cryptography;
using GalveTix.Database.API;
using GalveTix.Networking.WebService.API;
using GalveTix.Tracing;
using System.Web.Services.Protocols;
using System.Web;
using System.Runtime.Caching;
using System.Text.RegularExpressions;
using System.Security;
using System.Web.Services;
using System.Web.Services.Description;
using Welrotec.LicenseManagement;

namespace GalveTix.Compliance.Logic.Core.Impl
{
    /// <summary>
    /// A WebService implementation that can be accessed via SOAP messages or, in principle, from .NET.
    /// </summary>
    public partial class CoreImpl : CoreImplBase
        , IComplianceCore
        , IComplianceLicensing
        , IExternalInventory
        , IWelrotecServiceGateway
        , IComplianceAssets
    {
        protected SearchPersistence m_SearchPersistence;
        protected PurchaseOrderPersistence m_PurchaseOrderPersistence;
        protected PurchaseOrderDetailPersistence m_PurchaseOrderDetailPersistence;
        protected SearchFolderPersistence m_SearchFolderPersistence;
        protected SearchPredefined m_SearchPredefined;
        protected SearchUserDefined m_SearchUserDefined;
        protected InventoryControl m_InventoryControl;
        protected ImportPersistence m_ImportPersistence;
        protected BusinessRuleSettingsPersistence m_BusinessRuleSettingsPersistence;
        protected LicenseTypePersistence m_LicenseTypePersistence;
        protected ComputerPersistence m_ComputerPersistence;
        protected ClusterPersistence m_ClusterPersistence;
        protected InstancePersistence m_InstancePersistence;
        protected ContractPersistence m_ContractPersistence;
        private EvidencePersistence m_EvidencePersistence;
        private VendorPersistence m_VendorPersistence;
        private ConnectionPersistence m_ConnectionPersistence;
        private PaymentSchedulePersistence m_PaymentSchedulePersistence;
        private TermAndConditionPersistence m_TermandConditionPersistance;
        private TermAndConditionTypePersistence m_TermAndConditionTypePersistence;
        private CurrencyPersistence m_CurrencyPersistence;
        private CurrentOperatorPersistence m_CurrentOperatorPersistence;
        private HistoryPersistence m_HistoryPersistence;
        private ContractRelatedDocumentsPersistence m_ContractRelatedDocumentsPersistence;
        private readonly string s_AllTenants = "logicImpl_allTenants";
        private MSSelectPersistence m_MSSelectPersistence;
        private UserPersistence m_UserPersistence;
        private UserRelatedDocumentsPersistence m_UserRelatedDocumentsPersistence;
        private UserRelatedResourcesPersistence m_UserRelatedResourcesPersistence;
        private UserRelatedResponsibilitiesPersistence m_UserRelatedResponsibilitiesPersistence;
        private OperatorPersistence m_OperatorPersistence;
        private OperatorRelatedResponsibilitiesPersistence m_OperatorRelatedResponsibilitiesPersistence;
        private ContractRelatedPurchaseOrderInfosAndCurrencyPersistence m_ContractRelatedPurchaseOrderPersistence;
        private ContractRelatedSoftwareLicensePersistence m_ContractRelatedSoftwareLicensePersistence;
        private PaymentScheduleRelatedSoftwareLicensePersistence m_PaymentScheduleRelatedSoftwareLicensePersistence;
        private PurchaseOrderDetailRelatedSoftwareLicensePersistence m_PurchaseOrderDetailRelatedSoftwareLicensePersistence;
        private PurchaseOrderDetailRelatedAssetsPersistence m_PurchaseOrderDetailRelatedAssetsPersistence;
        private VendorRelatedSoftwareLicensePersistence m_VendorRelatedSoftwareLicensePersistence;
        private VendorRelatedContactsPersistence m_VendorRelatedContactsPersistence;
        private VendorRelatedPurchaseOrderInfosAndCurrencyPersistence m_VendorRelatedPurchaseOrdersPersistence;
        private PaymentScheduleRelatedAssetsPersistence m_PaymentScheduleRelatedAssetsPersistence;
        private string c_ServiceName = @"FlexNetManagerPlatform";
        private ISKUService m_SKUService;
        private ILicenseCreationService m_LicenseCreationService;
        private IEntitlementProcessingEngine m_EntitlementProcessingEngine;
        private IAutomationEngine m_AutomationEngine;
        private ExternalInventory m_ExternalInventory;
        private ObjectCache m_ObjectCache;
        private OperatorRelatedHistoryPersistence m_OperatorRelatedHistoryPersistence;
        private ContractRelatedHistoryPersistence m_ContractRelatedHistoryPersistence;
        private InstanceRelatedHistoryPersistence m_InstanceRelatedHistoryPersistence;
        private LicenseRelatedHistoryPersistence m_LicenseRelatedHistoryPersistence;
        private PaymentScheduleRelatedHistoryPersistence m_PaymentScheduleRelatedHistoryPersistence;
        private PurchaseOrderRelatedHistoryPersistence m_PurchaseOrderRelatedHistoryPersistence;
        private PurchaseOrderDetailRelatedHistoryPersistence m_PurchaseOrderDetailRelatedHistoryPersistence;
        private SoftwareTitleRelatedHistoryPersistence m_SoftwareTitleRelatedHistoryPersistence;
        private UserRelatedHistoryPersistence m_UserRelatedHistoryPersistence;
        private VendorRelatedHistoryPersistence m_VendorRelatedHistoryPersistence;
        private LicensePersistence m_LicensePersistence;
        private LicensePointsRuleSetPersistence m_LicensePointsRuleSetPersistence;
        private LicenseAdapterPersistence m_LicenseAdapterPersistence;
        private SoftwareTitleAdapterPersistence m_SoftwareTitleAdapterPersistence;
        private LicenseRelatedPointsRulesPersistence m_RelatedLicenseRelatedPointsRulesPersistence;
        private LicenseRelatedContractsPersistence m_RelatedLicenseRelatedContractsPersistence;
        private LicenseRelatedApplicationsPersistence m_LicenseRelatedApplicationsPersistence;
        private LicenseRelatedGroupAllocationsPersistence m_LicenseRelatedGroupAllocationsPersistence;
        private LicenseRelatedDocumentsPersistence m_LicenseRelatedDocumentsPersistence;
        private LicenseRelatedPurchaseOrdersPersistence m_LicenseRelatedPurchaseOrdersPersistence;
        private SoftwareTitlePersistence m_SoftwareTitlePersistence;
        private SoftwareTitleRelatedLicensesPersistence m_SoftwareTitleRelatedLicensesPersistence;
        private InstallerEvidencePersistence m_InstallerEvidencePersistence;
        private InstallerEvidenceRelatedApplicationPersistence m_InstallerEvidenceRelatedApplicationsPersistence;
        private FileEvidenceAdapterPersistence m_FileEvidenceAdapterPersistence;
        private FileEvidenceAdapterRelatedApplicationPersistence m_FileEvidenceRelatedApplicationsPersistence;
        private ImporterHelper m_ImportLicensePersistence;
        private GroupMemberPersistence m_GroupMemberPersistence;
        private GroupPersistence m_GroupPersistence;
        private WMIEvidencePersistence m_WMIEvidencePersistence;
        private FileEvidencePersistence m_FileEvidencePersistence;
        private AssetPersistence m_AssetPersistence;
        private AssetRelatedContractPersistence m_ContractRelatedAssetPersistence;
        private AssetRelatedLicensePersistence m_AssetRelatedLicensePersistence;
        private AssetRelatedSubAssetPersistence m_AssetRelatedSubAssetPersistence;
        private AssetRelatedDocumentsPersistence m_AssetRelatedDocumentsPersistence;
        private AssetRelatedHistoryPersistence m_AssetRelatedHistoryPersistence;
        private AssetRelatedPurchaseOrderDetailInfoPersistence m_AssetRelatedPurchaseOrderDetailInfoPersistence;

        #region ctor
        /// <summary>
        /// Default Ctor which is used by the .Net Framework and under WebServices.
        /// </summary>
        public CoreImpl()
        {
            // The parameterless constructor is the one ASMX hosting calls, so Initialize must run
            // here as well as in the database-layer constructor; every persistence field used by
            // the web methods is only set up there, and skipping it leaves them null.
            Initialize();
        }

        /// <summary>
        /// Constructor that takes an IDatabaseLayer parameter.  This is used for connecting to
        /// different databases.
        /// </summary>
        /// <param name="p_DatabaseLayer"></param>
        public CoreImpl(IDatabaseLayer p_DatabaseLayer)
            : base(p_DatabaseLayer)
        {
            // Same initialization as the default constructor, but against the supplied database
            // layer, so the persistence objects created in Initialize work on that layer rather
            // than the default one.
            Initialize();
        }
        #endregion ctor

        #region IComplianceCore Members

        #region Inventory

        /// <param name="p_SearchString"></param>
        [WebMethod]
        public ComplianceComputerSearchResultCollection ComplianceComputerSearchResultGetTopLimitedBySearchString(string p_SearchString)
        {
            return m_ComputerPersistence.GetBySearchString(p_SearchString);
        }

        [WebMethod]
        public ComplianceComputerSearchResultCollection ComplianceComputerSearchResultGetTopLimitedBySearchStringAndRelatedLicense(string p_SearchString, int p_SoftwareLicenseID, int[] p_SoftwareTitleIDs, int? p_RowLimit)
        {
            return m_ComputerPersistence.GetBySearchStringAndRelatedLicense(p_SearchString, p_SoftwareLicenseID, p_SoftwareTitleIDs, p_RowLimit);
        }

        [WebMethod]
        public ComplianceComputerSearchResultCollection ComplianceComputerGetAllTopLimitedBySearchString_Type(string p_SearchString, int p_ComplianceComputerType)
        {
            return m_ComputerPersistence.GetBySearchString_Type(p_SearchString, p_ComplianceComputerType);
        }

        [WebMethod]
        public VirtualMachineSearchResultCollection VirtualMachineGetAllTopLimitedBySearchStringAndHost(int p_HostComplianceComputerID, string p_SearchString)
        {
            return m_ComputerPersistence.GetBySearchString_VMList(p_HostComplianceComputerID, p_SearchString);
        }

        [WebMethod]
        public ComputerMatchedAssetInfoCollection GetNewInventoryUnlinkedFromAsset(string p_SearchString, int p_ComplianceComputerID)
        {
            return m_InventoryControl.GetNewInventoryUnlinkedFromAsset(p_SearchString, p_ComplianceComputerID);
        }

        [WebMethod]
        public NewInventoryRHSSearchResult ComplianceComputerGetAllMatchedForSearch(string p_SearchString, int p_StatusID, int? p_RowLimit)
        {
            return m_InventoryControl.GetAllMatchedComputersForSearch(p_SearchString, p_StatusID, p_RowLimit);
        }

        [WebMethod]
        public int ComplianceComputerGetAllMatchedForSearchResultCount(string p_SearchString, int p_StatusID)
        {
            // This count uses the same search string and status as
            // ComplianceComputerGetAllMatchedForSearch but has no row limit, so it can be larger
            // than the number of rows a limited fetch returns.
            return m_InventoryControl.GetAllMatchedComputersForSearchResultCount(p_SearchString, p_StatusID);
        }

        [WebMethod]
        public ComplianceComputerViewAssetInfoCollection ComplianceComputerGetUpdatedAssetDataWhenAssetsOrComputerTypesAreChanged(string p_SearchString, int[] p_ComplianceComputerIDs)
        {
            return m_InventoryControl.ComplianceComputerGetUpdatedAssetDataWhenAssetsOrComputerTypesAreChanged(p_SearchString, p_ComplianceComputerIDs);
        }

        [WebMethod]
        public ComputerMatchedAssetInfoCollection ComplianceComputerGetMatchedAssetInfoByComputerID(int p_ComplianceComputerID)
        {
            return m_InventoryControl.ComplianceComputerGetMatchedAssetInfoByComputerID(p_ComplianceComputerID);
        }

        /// <summary>
        /// Creates the asset from inventory.
        /// </summary>
        /// <param name="p_AssetTypeID">The asset type identifier.</param>
        /// <param name="p_ComputerIDs">The computer identifiers.</param>
        [WebMethod]
        public void CreateAssetFromInventory(int p_AssetTypeID, int[] p_ComputerIDs)
        {
            // p_AssetTypeID applies to every computer in p_ComputerIDs, so computers that need
            // different asset types must be sent in separate calls.
            m_InventoryControl.CreateAssetFromInventory(p_AssetTypeID, p_ComputerIDs);
        }

        /// <summary>
        /// Ignores the inventory items.
        /// </summary>
        /// <param name="p_IDCollection">The inventory item identifiers.</param>
        [WebMethod]
        public void CreateIgnoredAssetFromInventory(int[] p_IDCollection)
        {
            // Ignoring inventory and recovering it (RecoverIgnoredAssetFromInventory) take the
            // same kind of ID list and are meant to be used as a pair.
            m_InventoryControl.IgnoreInventory(p_IDCollection);
        }

        /// <summary>
        /// Recovers the inventory items from ignored assets.
        /// </summary>
        /// <param name="p_IDCollection">The inventory item identifiers.</param>
        [WebMethod]
        public void RecoverIgnoredAssetFromInventory(int[] p_IDCollection)
        {
            this.m_InventoryControl.RecoverIgnoredAsset(p_IDCollection);
        }

        #endregion Inventory

        #region ActiveComputers

        /// <summary>
        /// Returns an <see cref="ActiveComputerCount"/> object which holds the number of
        /// active computers.
        /// </summary>
        [WebMethod]
        public ActiveComputerCount ActiveComputerCountGet()
        {
            // The null second argument is passed to the builder as is; the count covers whatever
            // scope the builder applies when given null.
            return ActiveComputerCountBuilder.GetActiveComputerCount(DatabaseLayer, null);
        }

        #endregion ActiveComputers

        #region Software License Info

        /// <summary>
        /// Gets the list of software licenses that match the given <paramref name="p_SearchString"/>.
        /// </summary>
        /// <param name="p_SearchString">The name of the software license to search.</param>
        [WebMethod]
        public SoftwareLicenseInfoCollection SoftwareLicenseInfoGetTopLimitedBySearchString(string p_SearchString)
        {
            return DatabaseLayer.Procedures.SoftwareLicenseInfoGetTopLimitedBySearchString(p_SearchString);
        }

        #endregion Software License Info

        #region Software Title Product Info

        /// <summary>
        /// Gets the list of software title product that match the given <paramref name="p_SearchString"/>.
        /// </summary>
        /// <param name="p_SearchString">The name of the software title product to search.</param>
        [WebMethod]
        public SoftwareTitleProductInfoCollection SoftwareTitleProductInfoGetTopLimitedBySearchString(string p_SearchString, int? p_RowLimit)
        {
            // A null p_RowLimit is passed on as -1, which is the value sent to the procedure when
            // the caller gives no limit. The same mapping is used by every row-limited call in
            // this class.
            return DatabaseLayer.Procedures.SoftwareTitleProductInfoGetTopLimitedBySearchString(p_SearchString, p_RowLimit ?? -1);
        }

        /// <summary>
        /// Gets the list of software title product that match the given <paramref name="p_SearchString"/>.
        /// </summary>
        /// <param name="p_PublisherID">The id of the software title publisher to search.</param>
        /// <param name="p_SearchString">The name of the software title product to search.</param>
        [WebMethod]
        public SoftwareTitleProductInfoCollection SoftwareTitleProductInfoGetTopLimitedByPublisherIDSearchString(int p_PublisherID, string p_SearchString, int? p_RowLimit)
        {
            // A null row limit becomes -1 here as well, matching the other row-limited lookups.
            return DatabaseLayer.Procedures.SoftwareTitleProductInfoGetTopLimitedByPublisherIDSearchString(p_PublisherID, p_SearchString, p_RowLimit ?? -1);
        }

        #endregion Software Title Product Info

        #region SoftwareLicenseByApplication

        /// <summary>
        /// Gets all SoftwareLicenseByApplication records in the database.
        /// </summary>
        [WebMethod]
        public SoftwareLicenseByApplicationCollection SoftwareLicenseByApplicationGetAll(int? p_RowLimit)
        {
            // A null p_RowLimit is passed as -1, so the procedure receives the same value as in
            // the other row-limited calls.
            return DatabaseLayer.Procedures.SoftwareLicenseByApplicationGetTop(p_RowLimit ?? -1);
        }

        /// <summary>
        /// Get the <see cref="SoftwareLicenseByApplication"/> records associated with the specified <paramref name="p_SoftwareLicenseIDs"/>.
        /// </summary>
        /// <param name="p_SoftwareLicenseIDs">The set of IDs of the software license to get.</param>
        [WebMethod]
        public SoftwareLicenseByApplicationCollection SoftwareLicenseByApplicationGetManyBySoftwareLicenseID(int[] p_SoftwareLicenseIDs)
        {
            return DatabaseLayer.Procedures.SoftwareLicenseByApplicationGetManyBySoftwareLicenseID(p_SoftwareLicenseIDs);
        }

        #endregion SoftwareLicenseByApplication

        #region SoftwareTitleProduct

        /// <summary>
        /// Returns a Software Title Product for the identifier passed into the service.
        /// </summary>
        /// <param name="p_SoftwareTitleProductID">The unique identifier of the software title product.</param>
        /// <returns>Returns the software title product for the unique identifier passed in or null if the identifier is not a valid one.</returns>
        [WebMethod]
        public SoftwareTitleProduct SoftwareTitleProductGetByID(int p_SoftwareTitleProductID)
        {
            // The database layer is cast to ILicensingTables for table access. This throws
            // InvalidCastException if a layer supplied through the constructor does not implement
            // that interface.
            return ((ILicensingTables)DatabaseLayer).SoftwareTitleProduct.GetByID(p_SoftwareTitleProductID);
        }

        #endregion SoftwareTitleProduct

        #region SoftwareTitlePublisher

        /// <summary>
        /// Returns a Software Title Publisher for the identifier passed into the service.
        /// </summary>
        /// <param name="p_SoftwareTitlePublisherID">The unique identifier of the software title publisher.</param>
        /// <returns>Returns the software title publisher for the unique identifier passed in or null if the identifier is not a valid one.</returns>
        [WebMethod]
        public SoftwareTitlePublisher SoftwareTitlePublisherGetByID(int p_SoftwareTitlePublisherID)
        {
            return ((ILicensingTables)DatabaseLayer).SoftwareTitlePublisher.GetByID(p_SoftwareTitlePublisherID);
        }

        /// <summary>
        /// Renames a product associated with the <paramref name="p_SoftwareTitleProductID"/>
        /// </summary>
        /// <param name="p_SoftwareTitleProductID">The software title product to rename.</param>
        /// <param name="p_SoftwareTitleProductName">The new name for the software title product.</param>
        [WebMethod]
        public void SoftwareTitleProductRename(int p_SoftwareTitleProductID, string p_SoftwareTitleProductName)
        {
            // Get the provided product.
            SoftwareTitleProduct product = ((ILicensingTables)DatabaseLayer).SoftwareTitleProduct.GetByID(p_SoftwareTitleProductID);

            // An unknown product ID is ignored silently: nothing is saved and no exception is
            // raised, so the caller gets no sign that the rename did not happen.
            if (product != null)
            {
                // Only rename products not merges.
                // Check If there is a similar product name for the current publisher.
                SoftwareTitleProduct similarProduct;
                // Product names only need to be unique within one publisher. A product whose
                // publisher ID is null is checked with a null publisher, so it is compared against
                // the other products that also have no publisher.
                similarProduct = ((ILicensingTables)DatabaseLayer).SoftwareTitleProduct.GetBySoftwareTitlePublisherIDProductName(
                    product.IsSoftwareTitlePublisherIDNull ? (int?)null : product.SoftwareTitlePublisherID, p_SoftwareTitleProductName);
                // A match that is the product itself is allowed, so renaming a product to its
                // current name, or a name the lookup treats as equal, succeeds instead of counting
                // as a duplicate.
                if (similarProduct != null && similarProduct.SoftwareTitleProductID != p_SoftwareTitleProductID)
                {
                    // Another product name exists for this publisher
                    throw new DuplicateProductNameException();
                }

                // The name is changed only after the duplicate check has passed, so a rejected
                // rename leaves the loaded row unchanged and nothing is saved.
                product.ProductName = p_SoftwareTitleProductName;
                ((ILicensingTables)DatabaseLayer).SoftwareTitleProduct.Save(product);
            }
        }

        /// <summary>
        /// Renames a Publisher associated with the <paramref name="p_SoftwareTitlePublisherID"/>
        /// </summary>
        /// <param name="p_SoftwareTitlePublisherID">The software title publisher to rename.</param>
        /// <param name="p_SoftwareTitlePublisherName">The new name for the software title publisher.</param>
        [WebMethod]
        public void SoftwareTitlePublisherRename(int p_SoftwareTitlePublisherID, string p_SoftwareTitlePublisherName)
        {
            // Get the provided publisher.
            SoftwareTitlePublisher publisher = ((ILicensingTables)DatabaseLayer).SoftwareTitlePublisher.GetByID(p_SoftwareTitlePublisherID);

            // An unknown publisher ID is ignored silently, just as in the product rename.
            if (publisher != null)
            {
                // Only rename publishers not merges.
                // Check If there is a similar publisher name.
                SoftwareTitlePublisher similarPublisher = ((ILicensingTables)DatabaseLayer).SoftwareTitlePublisher.GetByPublisherName(p_SoftwareTitlePublisherName);
                // Publisher names must be unique across all publishers, not within any narrower
                // scope. The publisher itself is excluded, so keeping the current name does not
                // count as a duplicate.
                if (similarPublisher != null && similarPublisher.SoftwareTitlePublisherID != p_SoftwareTitlePublisherID)
                {
                    // A similar publisher name, throw an exception
                    throw new DuplicatePublisherNameException();
                }

                // This runs only after the uniqueness check, so DuplicatePublisherNameException
                // leaves the stored publisher untouched.
                publisher.PublisherName = p_SoftwareTitlePublisherName;
                ((ILicensingTables)DatabaseLayer).SoftwareTitlePublisher.Save(publisher);
            }
        }

        /// <summary>
        /// Returns the <see cref="SoftwareTitleProduct"/> associated with the given publisher ID and product name, or <c>null</c> if no such software title
        /// exists.
        /// </summary>
        /// <param name="p_SoftwareTitlePublisherID">The optional software title publisher identifier.</param>
        /// <param name="p_ProductName">The product name.</param>
        [WebMethod]
        public SoftwareTitleProduct SoftwareTitleProductGetBySoftwareTitlePublisherIDProductName(object p_SoftwareTitlePublisherID, string p_ProductName)
        {
            // The publisher ID is typed as object so a caller can pass no publisher. It goes
            // straight to the procedure without going through the typed table lookup that the
            // rename uses.
            return DatabaseLayer.Procedures.SoftwareTitleProductGetBySoftwareTitlePublisherIDProductName(p_SoftwareTitlePublisherID, p_ProductName);
        }

        /// <summary>
        /// Returns the SoftwareTitlePublisher with the given publisher name.
        /// </summary>
        /// <param name="p_PublisherName">The publisher name used to search the relevent publishers.</param>
        [WebMethod]
        public SoftwareTitlePublisher SoftwareTitlePublisherGetByPublisherName(string p_PublisherName)
        {
            return DatabaseLayer.Procedures.SoftwareTitlePublisherGetByPublisherName(p_PublisherName);
        }

        #endregion SoftwareTitlePublisher

        #region SoftwareTitleEdition

        /// <summary>
        /// Saves the software title editions.
        /// </summary>
        /// <param name="p_editions">The objects to be saved.</param>
        [WebMethod]
        public void SoftwareTitleEditionsSave(SoftwareTitleEditionCollection p_editions)
        {
            ((ILicensingTables)DatabaseLayer).SoftwareTitleEdition.SaveAll(p_editions);
        }

        #endregion SoftwareTitleEdition

        #region SoftwareTitleVersion

        /// <summary>
        /// Saves the software title versions.
        /// </summary>
        /// <param name="p_versions">The objects to be saved.</param>
        [WebMethod]
        public void SoftwareTitleVersionsSave(SoftwareTitleVersionCollection p_versions)
        {
            ((ILicensingTables)DatabaseLayer).SoftwareTitleVersion.SaveAll(p_versions);
        }

        #endregion SoftwareTitleVersion

        #region SoftwareTitleProperty

        /// <summary>
        /// Removes all software title properties that are not in use.
        /// </summary>
        [WebMethod]
        public void SoftwareTitleRemoveOrphanedProperties()
        {
            DatabaseLayer.Procedures.SoftwareTitleRemoveOrphanedProperties();
        }

        #endregion SoftwareTitleProperty

        #region SoftwareLicenseType

        /// <summary>
        /// Gets the list of software licenses that match the given <paramref name="p_SearchString"/> for Oracle Product.
        /// </summary>
        /// <param name="p_SearchString">The name of the software license to search.</param>
        [WebMethod]
        public SoftwareLicenseInfoCollection SoftwareLicenseInfoGetTopLimitedFilterOracleBySearchString(string p_SearchString)
        {
            return DatabaseLayer.Procedures.SoftwareLicenseInfoGetTopLimitedFilterOracleBySearchString(p_SearchString);
        }

        /// <summary>
        /// Gets a list of 'NonUser' software licenses that match the given <paramref name="p_SearchString"/>.
        /// </summary>
        /// <param name="p_SearchString">The name of the software license to search.</param>
        [WebMethod]
        public SoftwareLicenseInfoCollection SoftwareLicenseInfoGetNonUserTopLimitedBySearchString(string p_SearchString)
        {
            return DatabaseLayer.Procedures.SoftwareLicenseInfoGetNonUserTopLimitedBySearchString(p_SearchString);
        }

        /// <summary>
        /// Gets a list of software licenses that has been previously used with the provided sku, that match the given <paramref name="p_SearchString"/>.
        /// </summary>
        /// <param name="p_SearchString">The name of the software license to search.</param>
        [WebMethod]
        public SoftwareLicenseInfoCollection SoftwareLicenseInfoGetPreviouslyUsedTopLimitedBySearchString(
            string p_SearchString,
            string p_SKU,
            bool p_SearchPreviouslyUsedFromLicenses,
            int p_UpgradeQuantity)
        {
            return DatabaseLayer.Procedures.SoftwareLicenseInfoGetPreviouslyUsedTopLimitedBySearchString(p_SearchString, p_SKU, p_SearchPreviouslyUsedFromLicenses, p_UpgradeQuantity);
        }

        /// <summary>
        /// Gets a list of software licenses that match the given <paramref name="p_SearchString"/> which also have sufficient
        /// beginning balance or 999999 net quantity to cover the specified <paramref name="p_UpgradeQuantity"/>
        /// </summary>
        /// <param name="p_SearchString">The string to search software licenses.</param>
        /// <param name="p_UpgradeQuantity">The minimum quantity licenses must account for in order to be returned in the search.</param>
        [WebMethod]
        public SoftwareLicenseInfoCollection SoftwareLicenseInfoGetUpgradeQuantityPurchasedTopLimitedBySearchString(string p_SearchString, int p_UpgradeQuantity, out bool p_HasAnyResults)
        {
            // this covers the case where the search string has no matching software licenses, but if there were any for the tenant, it would be returned
            SoftwareLicenseInfoCollection licenses = DatabaseLayer.Procedures.SoftwareLicenseInfoGetUpgradeQuantityPurchasedTopLimitedBySearchString(string.Empty, p_UpgradeQuantity);
            // The first query always runs with an empty search string, so p_HasAnyResults reports
            // whether the tenant has any license that can cover p_UpgradeQuantity at all,
            // independent of the caller's filter. A caller can then tell "nothing matches this
            // text" apart from "nothing qualifies at all".
            p_HasAnyResults = licenses.Count > 0;

            // if no search string was provided, we already have the results needed
            if (string.IsNullOrEmpty(p_SearchString) == false)
            {
                // Only when a search string is given is a second, filtered query issued; with a
                // null or empty string the unfiltered result from the first query is returned as
                // is, which saves one database round trip.
                licenses = DatabaseLayer.Procedures.SoftwareLicenseInfoGetUpgradeQuantityPurchasedTopLimitedBySearchString(p_SearchString, p_UpgradeQuantity);
            }

            // The result may be empty even when p_HasAnyResults is true, namely when the search
            // text matches none of the qualifying licenses.
            return licenses;
        }

        /// <summary>
        /// Gets a list of software licenses that match the given <paramref name="p_SearchString"/> which also have sufficient
        /// beginning balance or 999999 net quantity to cover the specified <paramref name="p_UpgradeQuantity"/>
        /// </summary>
        /// <param name="p_SearchString">The string to search software licenses.</param>
        /// <param name="p_UpgradeQuantity">The minimum quantity licenses must account for in order to be returned in the search.</param>
        /// <param name="p_ExcludedTypesList">A list of license types to excluded from search results.</param>
        /// <param name="p_ExcludedStatusList">A list of license statuses to exclude from search results.</param>
        [WebMethod]
        public SoftwareLicenseInfoCollection SoftwareLicenseInfoGetUpgradeQuantityPurchasedTopLimitedBySearchStringExcludeTypesStatus(string p_SearchString, int p_UpgradeQuantity, int[] p_ExcludedTypesList, int[] p_ExcludedStatusList, out bool p_HasAnyResults)
        {
            // this covers the case where the search string has no matching software licenses, but if there were any for the tenant, it would be returned
            SoftwareLicenseInfoCollection licenses = DatabaseLayer.Procedures.SoftwareLicenseInfoGetUpgradeQuantityPurchasedTopLimitedBySearchStringExcludeTypesStatus(string.Empty, p_UpgradeQuantity, p_ExcludedTypesList, p_ExcludedStatusList);
            // As in the overload without exclusions, the unfiltered query decides p_HasAnyResults.
            // The excluded types and statuses are applied here too, so the flag only counts
            // licenses the filtered search could also return.
            p_HasAnyResults = licenses.Count > 0;

            // if no search string was provided, we already have the results needed
            if (string.IsNullOrEmpty(p_SearchString) == false)
            {
                // The exclusion lists are passed unchanged to both queries so that the flag and
                // the returned list are based on the same set of licenses.
                licenses = DatabaseLayer.Procedures.SoftwareLicenseInfoGetUpgradeQuantityPurchasedTopLimitedBySearchStringExcludeTypesStatus(p_SearchString, p_UpgradeQuantity, p_ExcludedTypesList, p_ExcludedStatusList);
            }

            return licenses;
        }

        /// <summary>
        /// Gets the list of software licenses that have one or more rows in the PurchaseOrderDetail table within
        /// the specified PO start and end dates.
        /// </summary>
        /// <param name="p_SearchString">The name of the software license to search.</param>
        [WebMethod]
        public SoftwareLicenseInfoCollection SoftwareLicenseInfoGetHasPOLineTopLimitedBySearchString(string p_SearchString, DateTime? p_PurchaseOrderStartDate, DateTime? p_PurchaseOrderEndDate, int? p_RowLimit)
        {
            // The start and end dates stay nullable and are passed through as they are, so the
            // procedure receives either date unset. A null row limit becomes -1, as elsewhere.
            return DatabaseLayer.Procedures.SoftwareLicenseInfoGetHasPOLineTopLimitedBySearchString(
                p_SearchString,
                p_PurchaseOrderStartDate,
                p_PurchaseOrderEndDate,
                p_RowLimit ?? -1);
        }

        /// <summary>
        /// Gets the list of software licenses that have one or more rows in the ContractLicense table
        /// for the given contract ID
        /// </summary>
        /// <param name="p_SearchString">The name of the software license to search.</param>
        [WebMethod]
        public SoftwareLicenseInfoCollection SoftwareLicenseInfoGetTopLimitedByContractIDSearchString(int p_ContractID, string p_SearchString)
        {
            return DatabaseLayer.Procedures.SoftwareLicenseInfoGetTopLimitedByContractIDSearchString(p_ContractID, p_SearchString);
        }

        /// <summary>
        /// Gets all the licenseTypes for the given softwarelicensetype identifiers.
        /// </summary>
        /// <param name="p_SoftwareLicenseInfoIDs">The list of software license type identifier, to return.</param>
        /// <returns>An unordered collection of LicenseTypes.</returns>
        [WebMethod]
        public SoftwareLicenseInfoCollection SoftwareLicenseInfoGetManyBySoftwareLicenseIDs(int[] p_SoftwareLicenseInfoIDs)
        {
            return m_LicenseTypePersistence.GetMany(p_SoftwareLicenseInfoIDs);
        }

        /// <summary>
        /// Gets a LicenseType identified by the given license type identifier.
        /// </summary>
        /// <param name="p_SoftwareLicenseID">the license type identifier, to return.</param>
        [WebMethod]
        public SoftwareLicenseInfo SoftwareLicenseInfoGetBySoftwareLicenseID(int p_SoftwareLicenseID)
        {
            return m_LicenseTypePersistence.GetBySoftwareLicenseID(p_SoftwareLicenseID);
        }

        /// <summary>
        /// Saves a collection of software license type updates and insertions.
        /// </summary>
        /// <param name="p_SoftwareLicenseInfoCollection">The softwarelicensetype collection to save.</param>
        [WebMethod]
        public void SoftwareLicenseTypeSave(SoftwareLicenseInfoCollection p_SoftwareLicenseInfoCollection)
        {
            m_LicenseTypePersistence.Save(p_SoftwareLicenseInfoCollection);
        }
        #endregion Software License Type

        #region Computer Summary By Location By Group

        /// <summary>
        /// Gets group name with computing card counts of computers using software license by location.
        /// </summary>
        /// <param name="licenseID">The id of the license.</param>
        [WebMethod]
        public SoftwareLicenseGroupInfoCollection GetSoftwareLicenseComputerInfoByLocation(int licenseID)
        {
            return m_LicenseTypePersistence.GetComputerInfoByLocation(licenseID);
        }

        /// <summary>
        /// Gets group name with computing card counts of computers using software license by business unit.
        /// </summary>
        /// <param name="licenseID">The id of the license.</param>
        [WebMethod]
        public SoftwareLicenseGroupInfoCollection GetSoftwareLicenseComputerInfoByBusinessUnit(int licenseID)
        {
            return m_LicenseTypePersistence.GetComputerInfoByBusinessUnit(licenseID);
        }

        /// <summary>
        /// Gets group name with computing card counts of computers using software license by cost center.
        /// </summary>
        /// <param name="licenseID">The id of the license.</param>
        [WebMethod]
        public SoftwareLicenseGroupInfoCollection GetSoftwareLicenseComputerInfoByCostCenter(int licenseID)
        {
            return m_LicenseTypePersistence.GetComputerInfoByCostCenter(licenseID);
        }

        /// <summary>
        /// Gets software license purchase count and cumulative unit cost within locations.
        /// </summary>
        /// <param name="licenseID">The id of the license.</param>
        [WebMethod]
        public SoftwareLicenseGroupPurchasesInfoCollection GetSoftwareLicensePurchasesByLocation(int licenseID)
        {
            return m_LicenseTypePersistence.GetLicensePurchasesInfoByLocation(licenseID);
        }

        /// <summary>
        /// Gets software license purchase count and cumulative unit cost within business unit.
        /// </summary>
        /// <param name="licenseID">The id of the license.</param>
        [WebMethod]
        public SoftwareLicenseGroupPurchasesInfoCollection GetSoftwareLicensePurchasesByBusinessUnit(int licenseID)
        {
            return m_LicenseTypePersistence.GetLicensePurchasesInfoByBusinessUnit(licenseID);
        }

        /// <summary>
        /// Gets software license purchase count and cumulative unit cost within cost center.
        /// </summary>
        /// <param name="licenseID">The id of the license.</param>
        [WebMethod]
        public SoftwareLicenseGroupPurchasesInfoCollection GetSoftwareLicensePurchasesByCostCenter(int licenseID)
        {
            return m_LicenseTypePersistence.GetLicensePurchasesInfoByCostCenter(licenseID);
        }

        /// <summary>
        /// Returns a list of compliance computer by location.
        /// </summary>
        /// <param name="licenseID">The ID of the license.</param>
        /// <param name="groupExID">An <see cref="Group"/> ExternalID</param>
        /// <returns>A list of ComplianceComputerExSummary</returns>
        [WebMethod]
        public ComplianceComputerExSummaryCollection ComputerSummaryInfoGetByLocationAndGroup(int licenseID, string groupExID)
        {
            ComplianceComputerExSummaryCollection complianceComputers =
                m_LicenseTypePersistence.ComputerSummaryInfoGetByLocationAndGroup(licenseID, groupExID);

            // The count is traced before returning, so complianceComputers must not be null here,
            // or the trace call throws.
            TrcCompliance.Logic.Trace(
                "Found {0} computers using software license {1} in group '{2}'.",
                complianceComputers.Count,
                licenseID,
                groupExID );

            return complianceComputers;
        }

        /// <summary>
        /// Returns a list of compliance computer by business unit.
        /// </summary>
        /// <param name="licenseID">The ID of the license.</param>
        /// <param name="groupExID">An <see cref="Group"/> ExternalID</param>
        /// <returns>A list of ComplianceComputerExSummary</returns>
        [WebMethod]
        public ComplianceComputerExSummaryCollection ComputerSummaryInfoGetByBusinessUnitAndGroup(int licenseID, string groupExID)
        {
            ComplianceComputerExSummaryCollection complianceComputers =
                m_LicenseTypePersistence.ComputerSummaryInfoGetByBusinessUnitAndGroup(licenseID, groupExID);

            // The trace message is the same for all three groupings, so a log entry does not show
            // whether the lookup was by location, business unit or cost centre.
            TrcCompliance.Logic.Trace(
                "Found {0} computers using software license {1} in group '{2}'.",
                complianceComputers.Count,
                licenseID,
                groupExID );

            return complianceComputers;
        }

        /// <summary>
        /// Returns a list of compliance computer by cost center.
        /// </summary>
        /// <param name="licenseID">The ID of the license.</param>
        /// <param name="groupExID">An <see cref="Group"/> ExternalID</param>
        /// <returns>A list of ComplianceComputerExSummary</returns>
        [WebMethod]
        public ComplianceComputerExSummaryCollection ComputerSummaryInfoGetByCostCenterAndGroup(int licenseID, string groupExID)
        {
            ComplianceComputerExSummaryCollection complianceComputers =
                m_LicenseTypePersistence.ComputerSummaryInfoGetByCostCenterAndGroup(licenseID, groupExID);

            // This uses the same message as the location and business unit variants, so the
            // grouping kind cannot be told from the trace.
            TrcCompliance.Logic.Trace(
                "Found {0} computers using software license {1} in group '{2}'.",
                complianceComputers.Count,
                licenseID,
                groupExID );

            return complianceComputers;
        }



        #endregion Computer Summary By Location By Group

        /// <summary>
        /// Returns licenses by virtual machine host that match the given search value.
        /// </summary>
        [WebMethod]
        public DataTable LicensesByVMGetBySearchString(string p_SearchValue, int? p_RowLimit)
        {
            // A null p_RowLimit becomes -1, in line with the other row-limited searches in this
            // class.
            return DatabaseLayer.Procedures.LicensesByVMGetBySearchString(p_SearchValue, p_RowLimit ?? -1);
        }

        [WebMethod]
        public int LicensesByVMGetCountBySearchString(string p_SearchValue)
        {
            // This count takes the same search value as LicensesByVMGetBySearchString but no row
            // limit, so it can report more rows than a limited fetch returns.
            return DatabaseLayer.Procedures.LicensesByVMGetCountBySearchString(p_SearchValue);
        }
        #endregion IComplianceCore Members
    }
}
