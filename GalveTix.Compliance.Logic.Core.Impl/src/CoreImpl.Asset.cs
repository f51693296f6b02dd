/*
 * Asset web methods of the service class, most of which hand one call to one of three back ends:
 * typed tables reached by casting DatabaseLayer to IAssetsTables or ICoreTables, stored-procedure
 * wrappers on DatabaseLayer.Procedures, or the m_AssetPersistence helper. The methods that use
 * m_AssetPersistence depend on CreateAssetPersistence having assigned it first. The extended-info
 * queries add a step after the fetch: the rows pass through CurrencyHelper.ConvertCurrencyFields
 * before they are returned. AssetTypeInfoGetAll is the one method that builds its result by hand,
 * from untyped procedure rows.
 */
using System.Collections.Generic;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Logic.Core.Impl.Properties;
using System.Collections;
using System.Data;
using RenviRen;
using GalveTix.Networking.WebService;
using WebServices = System.Web.Services;

namespace GalveTix.Compliance.Logic.Core.Impl
{
    partial class CoreImpl
    {
        #region Construction

        /// <summary>
        /// Builds every asset persistence helper over the same DatabaseLayer; of these, only
        /// m_AssetPersistence is used in this file. The field m_ContractRelatedAssetPersistence
        /// receives an AssetRelatedContractPersistence, so field names and type names do not read
        /// in the same order.
        /// </summary>
        private void CreateAssetPersistence()
        {
            m_AssetPersistence = new AssetPersistence(DatabaseLayer);
            m_ContractRelatedAssetPersistence = new AssetRelatedContractPersistence(DatabaseLayer);
            m_AssetRelatedLicensePersistence = new AssetRelatedLicensePersistence(DatabaseLayer);
            m_AssetRelatedSubAssetPersistence = new AssetRelatedSubAssetPersistence(DatabaseLayer);
            m_AssetRelatedDocumentsPersistence = new AssetRelatedDocumentsPersistence(DatabaseLayer);
            m_AssetRelatedHistoryPersistence = new AssetRelatedHistoryPersistence(DatabaseLayer);
            m_AssetRelatedPurchaseOrderDetailInfoPersistence = new AssetRelatedPurchaseOrderDetailInfoPersistence(DatabaseLayer);
        }

        #endregion

        #region Assets

        /// <summary>
        /// The casts to IAssetsTables and ICoreTables in this file are plain C# casts, so they
        /// throw InvalidCastException if DatabaseLayer does not implement that interface.
        /// </summary>
        [WebServices.WebMethod]
        public void AssetSave(Asset p_Asset)
        {
            ((IAssetsTables)DatabaseLayer).Asset.Save(p_Asset);
        }

        [WebServices.WebMethod]
        public AssetCollection AssetGetAll()
        {
            return ((IAssetsTables)DatabaseLayer).Asset.GetAll();
        }

        [WebServices.WebMethod]
        public Asset AssetGetByID(int p_AssetID)
        {
            return ((IAssetsTables)DatabaseLayer).Asset.GetByID(p_AssetID);
        }

        [WebServices.WebMethod]
        public AssetCollection AssetGetByPropertyValue(int p_AssetPropertyID, string p_PropertyValue)
        {
            return DatabaseLayer.Procedures.AssetGetByPropertyValue(p_AssetPropertyID, p_PropertyValue);
        }

        [WebServices.WebMethod]
        public ContractCollection ContractsGetByAssetID(int p_AssetID)
        {
            return DatabaseLayer.Procedures.ContractsGetByAssetID(p_AssetID);
        }

        /// <summary>
        /// Calls the procedure once per ID, in array order, with no batching. An empty array does
        /// nothing and a null array throws in the foreach. If one call throws, the IDs before it
        /// have already been sent and the rest are skipped.
        /// </summary>
        [WebServices.WebMethod]
        public void AssetAcceptAllChangesForComputerIDS(int[] p_ComputerIDS)
        {
            foreach (int computerID in p_ComputerIDS)
                DatabaseLayer.Procedures.AssetAcceptAllChangesByComputerID(computerID);
        }

        /// <summary>
        /// A null result from the procedure is replaced by an empty collection before it is
        /// wrapped, so the caller gets a non-null ComplianceHistoryCollection even when nothing
        /// needs approval.
        /// </summary>
        [WebServices.WebMethod]
        public ComplianceHistoryCollection ComplianceHistoryNeedingApprovalForComplianceComputerID(int p_ComplianceComputerID)
        {
            return new ComplianceHistoryCollection((ICollection)
                (DatabaseLayer.Procedures.ComplianceHistoryNeedingApprovalForComputerID(p_ComplianceComputerID) ??
                    new ComplianceHistoryCollection()));
        }

        [WebServices.WebMethod]
        public void AssetUpdateComplianceStatusForComplianceComputerID(int p_ComplianceComputerID)
        {
            DatabaseLayer.Procedures.AssetUpdateComplianceStatusForComputerID(p_ComplianceComputerID);
        }

        [WebServices.WebMethod]
        public void AssetSaveComplianceChangesStatus(ComplianceHistoryCollection p_HistoryItems)
        {
            ((ICoreTables)DatabaseLayer).ComplianceHistory.SaveAll(p_HistoryItems);
        }

        [WebServices.WebMethod]
        public bool AssetDeleteByAssetIDs(int[] p_AssetID)
        {
            return m_AssetPersistence.DeleteByAssetIDs(p_AssetID);
        }

        [WebServices.WebMethod]
        public ComputerAssetMatchCollection ComputerLinkToAsset(ComputerAssetMatchCollection p_ComputerAssetMatchCollection)
        {
            return m_AssetPersistence.MergeComplianceComputers(p_ComputerAssetMatchCollection);
        }

        [WebServices.WebMethod]
        public void ComputerUnlinkFromAsset(int[] p_ComputerIDs)
        {
            m_AssetPersistence.UnlinkComputer(p_ComputerIDs);
        }

        [WebServices.WebMethod]
        public int ComputerReassignAsset(int p_CurrentAssetID, int p_NewComplianceComputerID)
        {
            return m_AssetPersistence.ReassignAsset(p_CurrentAssetID, p_NewComplianceComputerID);
        }

        /// <summary>
        /// The ref parameter holds a ComplianceComputer despite its name, and the persistence may
        /// replace it; because it is ref on a web method, the value it holds afterwards is sent
        /// back to the client with the EComputerAssetLink result.
        /// </summary>
        [WebServices.WebMethod]
        public EComputerAssetLink AssetLinkQuery(int p_AssetID, ref ComplianceComputer p_ComputerName)
        {
            return m_AssetPersistence.AssetLinkQuery(p_AssetID, ref p_ComputerName);
        }

        #endregion

        #region AssetEXInfo

        /// <summary>
        /// Delegates to the row-limited version with -1 as the limit; how -1 is read is decided by
        /// the procedure.
        /// </summary>
        [WebServices.WebMethod]
        public AssetExInfoCollection AssetExInfoGetBySearchString(string p_SearchValue, ref Currency p_Currency)
        {
            return AssetExInfoGetBySearchStringAndRowLimit(p_SearchValue, ref p_Currency, -1);
        }

        /// <summary>
        /// The same collection object that the procedure returned is handed to
        /// CurrencyHelper.ConvertCurrencyFields and then returned, so any conversion must happen on
        /// that object. The currency goes by ref, so the helper can pass a currency back to the
        /// caller.
        /// </summary>
        [WebServices.WebMethod]
        public AssetExInfoCollection AssetExInfoGetBySearchStringAndRowLimit(string p_SearchValue, ref Currency p_Currency, int p_RowLimit)
        {         
            AssetExInfoCollection assetExInfoCollection = DatabaseLayer.Procedures.AssetExInfoGetBySearchString(p_SearchValue, p_RowLimit);
            CurrencyHelper.ConvertCurrencyFields(DatabaseLayer, assetExInfoCollection, ref p_Currency);
            return assetExInfoCollection;
        }        

        [WebServices.WebMethod]
        public AssetInfoCollection AssetInfoGetTopLimitedBySearchString(string p_SearchValue)
        {
            return DatabaseLayer.Procedures.AssetInfoGetTopLimitedBySearchString(p_SearchValue);
        }

        [WebServices.WebMethod]
        public int AssetsGetCountBySearchString(string p_SearchValue)
        {
            return DatabaseLayer.Procedures.AssetsGetCountBySearchString(p_SearchValue);
        }

        [WebServices.WebMethod]
        public AssetInfoCollection AssetInfoGetTopLimitedByContractIDSearchString(int p_ContractID, string p_SearchValue)
        {
            return DatabaseLayer.Procedures.AssetInfoGetTopLimitedByContractIDSearchString(p_ContractID, p_SearchValue);
        }


        #endregion

        #region Extended Asset Methods

        /// <summary>
        /// Unlike the search methods, this uses the overload that takes the currency by value, so
        /// the caller gets no currency back.
        /// </summary>
        [WebServices.WebMethod]
        public AssetExInfoCollection AssetExInfoGetAllByManyAssetID(int[] p_AssetIDs, Currency p_Currency)
        {
            AssetExInfoCollection assetExInfoCollection = DatabaseLayer.Procedures.AssetExInfoGetAllByManyAssetID(p_AssetIDs);
            CurrencyHelper.ConvertCurrencyFields(DatabaseLayer, assetExInfoCollection, p_Currency);
            return assetExInfoCollection;
        }

        [WebServices.WebMethod]
        public ComplianceComputerExInfoCollection ComplianceComputerExInfoGetAllByManyComputerID(int[] p_ComputerIDs, Currency p_Currency)
        {
            ComplianceComputerExInfoCollection complianceComputerExInfoCollection = DatabaseLayer.Procedures.ComplianceComputerExInfoGetAllByManyComputerID(p_ComputerIDs);
            CurrencyHelper.ConvertCurrencyFields(DatabaseLayer, complianceComputerExInfoCollection, p_Currency);
            return complianceComputerExInfoCollection;
        }

        [WebServices.WebMethod]
        public ComputerMatchedAssetInfoCollection ComplianceComputerGetAllMatchedAssetInfoByManyComplianceComputerID(int[] p_ComplianceComputerIDs)
        {
            return DatabaseLayer.Procedures.ComplianceComputerGetAllMatchedAssetInfoByManyComplianceComputerID(p_ComplianceComputerIDs);
        }

        [WebServices.WebMethod]
        public DataTable AssetGetAllMatchingComputerSerialNumber(int[] p_ComputerIDs)
        {
            return DatabaseLayer.Procedures.AssetGetAllMatchingComputerSerialNumber(p_ComputerIDs);
        }

        #endregion

        #region Propertygrid methods for Assets

        [WebServices.WebMethod]
        public AssetTypePropertyCollection AssetTypePropertiesGetByAssetTypeID(int p_AssetTypeID)
        {
            return ((IAssetsTables)DatabaseLayer).AssetTypeProperty.GetAllByAssetTypeID(p_AssetTypeID);
        }

        /// <summary>
        /// With params, a caller can pass one asset ID or several, and one adapter covers all of
        /// them.
        /// </summary>
        [WebServices.WebMethod]
        public AssetPropertyAdapter AssetPropertyAdapterGetByManyAssetID(params int[] p_AssetIDs)
        {
            return m_AssetPersistence.GetPropertyAdapter(p_AssetIDs);
        }

        [WebServices.WebMethod]
        public AssetPropertyAdapter AssetPropertyAdapterCreateNewByAssetTypeID(int p_AssetTypeID)
        {
            return m_AssetPersistence.GetByAssetTypeID(p_AssetTypeID);
        }

        /// <summary>
        /// Save takes the adapter by ref and may replace it, so the returned ID is read from
        /// whichever adapter p_AssetPropertyAdapter holds after Save; the client also receives that
        /// adapter through the ref parameter.
        /// </summary>
        [WebServices.WebMethod]
        public int AssetPropertyAdapterSave(ref AssetPropertyAdapter p_AssetPropertyAdapter, params int[] p_AssetIDs)
        {
            m_AssetPersistence.Save(ref p_AssetPropertyAdapter, p_AssetIDs);
            return p_AssetPropertyAdapter.AssetID;
        }

        [WebServices.WebMethod]
        public AssetInstalledApplicationsPropertyAdapter AssetInstalledApplicationsGetByAssetID(int assetID)
        {
            return m_AssetPersistence.GetInstalledApplicationsPropertyAdapter(assetID);
        }

        [WebServices.WebMethod]
        public AssetInstalledApplicationsPropertyAdapter AssetInstalledApplicationsGetHostWithVMsByAssetID(int assetID)
        {
            return m_AssetPersistence.GetInstalledApplicationsPropertyAdapterForHostWithVMs(assetID);
        }

        #endregion

        #region Asset Types Methods

        [WebServices.WebMethod]
        public AssetTypeCollection AssetTypeGetAll()
        {
            return ((IAssetsTables)DatabaseLayer).AssetType.GetAll();
        }

        /// <summary>
        /// Maps each untyped DatabaseObject row to an AssetTypeInfo using the columns AssetTypeID
        /// and AssetTypeName. Both values are cast directly, so a value that is not a boxed int, or
        /// not a string (for example DBNull), makes the cast throw and aborts the whole list.
        /// </summary>
        [WebServices.WebMethod]
        public AssetTypeInfoCollection AssetTypeInfoGetAll()
        {
            AssetTypeInfoCollection assetTypeInfoCollection = new AssetTypeInfoCollection();
            DatabaseObjectCollection collection = DatabaseLayer.Procedures.AssetTypeInfoGetAll();
            foreach(DatabaseObject item in collection)
                assetTypeInfoCollection.Add(new AssetTypeInfo((int)item["AssetTypeID"], (string)item["AssetTypeName"]));
            return assetTypeInfoCollection;
        }

        [WebServices.WebMethod]
        public AssetType AssetTypeGetByID(int p_AssetTypeID)
        {
            return ((IAssetsTables)DatabaseLayer).AssetType.GetByID(p_AssetTypeID);
        }

        [WebServices.WebMethod]
        public void AssetTypeSave(AssetType p_AssetType)
        {
            ((IAssetsTables)DatabaseLayer).AssetType.Save(p_AssetType);
        }

        #endregion
    }
}
