namespace GalveTix.Compliance.Logic.Core.Impl
{
    using System;
    using System.Collections;
    using System.Data.SqlClient;
    using System.Resources;
    using System.Data.OleDb;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Compliance.Logic.Core.API;
    using GalveTix.Compliance.Common;
    using System.Web;
    using System.Web.Services;
    using GalveTix.Compliance.Data.API;

    public partial class CoreImpl : CoreImplBase, IComplianceCore, IComplianceLicensing, GalveTix.Compliance.Logic.Core.API.IExternalInventory, GalveTix.Compliance.Logic.Core.API.IWelrotecServiceGateway, GalveTix.Compliance.Logic.Core.API.IComplianceAssets
    {
        #region IComplianceAssets Members

        /// <summary>
        /// Gets all the AssetComplianceStatusI18N collection.
        /// </summary>
        [WebMethod()]
        public GalveTix.Compliance.Database.API.AssetComplianceStatusI18NCollection GetAssetComplianceStatus()
        {

            // Each stored status is turned into an I18N object carrying its resource name and
            // default text, so clients can show a localized label and fall back to the default.
            AssetComplianceStatusCollection p_AssetComplianceStatusCollection = DatabaseLayer.AssetComplianceStatus.GetAll();
            AssetComplianceStatusI18NCollection resultsCollection = new AssetComplianceStatusI18NCollection();

            //convert i18n
            foreach (AssetComplianceStatus i18nObj in p_AssetComplianceStatusCollection)
            {
                // The ID, resource name and default value are passed straight through; the list
                // keeps the order returned by GetAll.
                resultsCollection.Add(new AssetComplianceStatusI18N(i18nObj.AssetComplianceStatusID, i18nObj.StatusResourceName, i18nObj.StatusDefaultValue));
            }

            return resultsCollection;
        }

        /// <summary>
        /// Gets all the AssetStatus Collection.
        /// </summary>
        [WebMethod()]
        public GalveTix.Compliance.Database.API.AssetStatusI18NCollection GetAssetStatus()
        {
            AssetStatusCollection p_AssetStatusCollection = DatabaseLayer.AssetStatus.GetAll();
            AssetStatusI18NCollection resultsCollection = new AssetStatusI18NCollection();

            // Same conversion as for compliance status: one I18N entry per stored asset status, in
            // the order the database returns them.
            foreach (AssetStatus i18nObj in p_AssetStatusCollection)
            {
                resultsCollection.Add(new AssetStatusI18N(i18nObj.AssetStatusID, i18nObj.StatusResourceName, i18nObj.StatusDefaultValue));
            }

            return resultsCollection;
        }

        /// <summary>
        /// Gets all the AssetComplianceColumns.
        /// </summary>
        /// <devdoc>
        /// This web-method returns all the records from the AssetComplianceColumn I18N table.
        /// </devdoc>
        [WebMethod()]
        public AssetComplianceColumnCollection AssetComplianceColumnGetAll()
        {
            return DatabaseLayer.Procedures.AssetComplianceColumnI18nGetAll();
        }

        /// <summary>
        /// Updates a set of <c>AssetComplianceColumn</c> objects.
        /// </summary>
        /// <param name="p_AssetComplianceColumns">
        /// A collection of <c>AssetComplianceColumn</c> objects.
        /// </param>
        /// <exception cref="System.ArgumentNullException">If called with <c>null</c>.</exception>
        /// <devdoc>
        /// This method updates the AssetComplianceColumn database table 
        /// with the modified elements of the collection <paramref name="p_AssetComplianceColumns"/>.
        /// </devdoc>
        [WebMethod()]
        public void AssetComplianceColumnSaveAll(AssetComplianceColumnCollection p_AssetComplianceColumns)
        {
            // A null collection is rejected before any database call, matching the documented
            // ArgumentNullException.
            if (p_AssetComplianceColumns == null)
            {
                throw new ArgumentNullException("p_AssetComplianceColumns");
            }
            // Only rows the caller changed are saved; unmodified entries in the passed collection
            // are ignored, so an empty result leaves the table as it is.
            AssetComplianceColumnCollection modifiedCollection = p_AssetComplianceColumns.GetModified();
            ArrayList columnIDList = new ArrayList(modifiedCollection.CollateField("AssetComplianceColumnID"));
            // The stored rows are reloaded by ID and only two fields are copied onto them, so any
            // other field a caller changed never reaches the database.
            AssetComplianceColumnCollection assetComplianceColumnCollection = DatabaseLayer.Procedures.AssetComplianceColumnGetByMany((int[])columnIDList.ToArray(typeof(int)));
            AssetComplianceColumn repositoryAssetComplianceColumn;
            foreach (AssetComplianceColumn modifiedAssetComplianceColumn in modifiedCollection)
            {
                // A modified column whose ID no longer exists in the database is skipped silently
                // rather than inserted or reported.
                repositoryAssetComplianceColumn = assetComplianceColumnCollection.FindByID(modifiedAssetComplianceColumn.AssetComplianceColumnID);
                if (repositoryAssetComplianceColumn != null)
                {
                    // ComplianceAction and TrackComplianceBitwiseValue are the only settings this
                    // method lets a caller change.
                    repositoryAssetComplianceColumn.ComplianceAction = modifiedAssetComplianceColumn.ComplianceAction;
                    repositoryAssetComplianceColumn.TrackComplianceBitwiseValue = modifiedAssetComplianceColumn.TrackComplianceBitwiseValue;
                }
            }
            // The whole reloaded collection is passed to SaveAll, including rows found for IDs in
            // the modified set, so this write happens after every copy above is applied.
            DatabaseLayer.AssetComplianceColumn.SaveAll(assetComplianceColumnCollection);
        }

        /// <summary>
        /// Gets a <c>SubAssetsPropertyAdapter</c> for an Asset.
        /// </summary>
        /// <param name="p_AssetID">Asset ID</param>
        /// <devdoc>
        /// This method returns an empty adapter.
        /// </devdoc>
        [WebMethod()]
        public SubAssetsPropertyAdapter SubAssetsPropertyAdapterGet(int p_AssetID)
        {
            // The asset ID is not used; every call returns a new, empty adapter.
            SubAssetsPropertyAdapter subAssetAdapter = new SubAssetsPropertyAdapter();

            return subAssetAdapter;
        }

        /// <summary>
        /// Gets Business group ID from Asset ID.
        /// </summary>
        /// <param name="p_AssetID">Asset ID</param>
        /// <devdoc>
        /// This method returns 0 when the Asset is not a member of a group of the given type.
        /// </devdoc>
        [WebMethod()]
        public int BusinessGroupIDGetByAssetIDGroupType(int p_AssetID, EGroupType p_GroupType)
        {
            GroupEx groupInfo = DatabaseLayer.Procedures.GroupExGetByAssetMember(p_AssetID, p_GroupType);
            // No group of the requested type for the asset yields 0, so callers must treat 0 as
            // "not a member" rather than as a group ID.
            if (groupInfo == null)
            {
                return 0;
            }
            return groupInfo.GroupID;
        }

        /// <summary>
        /// Get the Related contracts from Asset IDs
        /// </summary>
        [WebMethod()]
        public AssetRelatedContractsPropertyAdapter AssetRelatedContractsPropertyAdapterGet(int[] p_AssetIDs)
        {
            // The asset ID array is passed through unchanged, so handling of null or empty arrays
            // is left to the persistence object.
            return m_ContractRelatedAssetPersistence.GetRelatedContracts(p_AssetIDs);
        }

        /// <summary>
        /// Get the related History from Asset IDs.
        /// </summary>
        [WebMethod()]
        public AssetRelatedHistoryPropertyAdapter AssetRelatedHistoryPropertyAdapterGet(int[] p_AssetIDs)
        {
            return m_AssetRelatedHistoryPersistence.GetRelatedHistory(p_AssetIDs);
        }

        /// <summary>
        /// Get the related licenses from Asset IDs
        /// </summary>
        [WebMethod()]
        public AssetRelatedLicensesPropertyAdapter AssetRelatedLicensesPropertyAdapterGet(int[] p_AssetIDs)
        {
            return m_AssetRelatedLicensePersistence.GetRelatedLicenses(p_AssetIDs);
        }

        /// <summary>
        /// Get the related PurchaseOrder detail info from Asset IDs.
        /// </summary>
        [WebMethod()]
        public AssetRelatedPurchaseOrderDetailInfoPropertyAdapter AssetRelatedPurchaseOrderDetailInfoPropertyAdapterGet(int[] p_AssetIDs)
        {
            return m_AssetRelatedPurchaseOrderDetailInfoPersistence.GetAssetRelatedPurchaseOrderDetailInfoPropetyAdapter(p_AssetIDs);
        }

        /// <summary>
        /// Save the related Purchase order detail informations.
        /// </summary>
        [WebMethod()]
        public void SaveAssetRelatedPurchaseOrderDetailInfo(PurchaseOrderDetailInfoCollection p_PurchaseOrderDetailInfos, int[] p_AssetIDs, ref AssetRelatedPurchaseOrderDetailInfoPropertyAdapter p_PropertyAdapter)
        {
            // The property adapter is accepted by reference but not passed on or changed here, so
            // the caller gets back the same adapter it sent.
            m_AssetRelatedPurchaseOrderDetailInfoPersistence.SaveAssetRelatedPurchaseOrderDetailInfo(p_PurchaseOrderDetailInfos, p_AssetIDs);
        }

        /// <summary>
        /// Save the related contracts
        /// </summary>
        [WebMethod()]
        public void AssetRelatedContractsPropertyAdapterSave(ref AssetRelatedContractsPropertyAdapter p_PropertyAdapter, int[] p_AssetIDs)
        {
            // The adapter goes by reference so any replacement made by the persistence layer
            // during the save reaches the caller.
            m_ContractRelatedAssetPersistence.SaveRelatedContracts(ref p_PropertyAdapter, p_AssetIDs);
        }

        /// <summary>
        /// Save the related licenses
        /// </summary>
        [WebMethod()]
        public void AssetRelatedLicensesPropertyAdapterSave(ref AssetRelatedLicensesPropertyAdapter p_PropertyAdapter)
        {
            // Passed by reference so the caller sees the adapter as the persistence layer leaves
            // it after saving.
            m_AssetRelatedLicensePersistence.SaveRelatedLicenses(ref p_PropertyAdapter);
        }

        /// <summary>
        /// Save the sub assets
        /// </summary>
        [WebMethod()]
        public void AssetRelatedSubAssetPropertyAdapterSave(ref AssetRelatedSubAssetPropertyAdapter p_PropertyAdapter)
        {
            // Unlike the contract and license saves, the adapter is passed by value here, so only
            // changes made inside the same object reach the caller.
            m_AssetRelatedSubAssetPersistence.SaveSubAssets(p_PropertyAdapter);
        }
        /// <summary>
        /// Get the sub assets from asset IDs
        /// </summary>
        [WebMethod()]
        public AssetRelatedSubAssetPropertyAdapter AssetRelatedSubAssetPropertyAdapterGet(int[] p_AssetIDs)
        {
            return m_AssetRelatedSubAssetPersistence.GetSubAssets(p_AssetIDs);
        }

        /// <summary>
        /// Save the related document
        /// </summary>
        [WebMethod()]
        public void AssetRelatedDocumentsPropertyAdapterSave(ref AssetRelatedDocumentsPropertyAdapter p_PropertyAdapter)
        {
            // Passed by value as with sub-assets; a replaced adapter would not be returned to the
            // caller.
            m_AssetRelatedDocumentsPersistence.SaveRelatedDocuments(p_PropertyAdapter);
        }

        /// <summary>
        /// Get related documents from asset IDs.
        /// </summary>
        [WebMethod()]
        public AssetRelatedDocumentsPropertyAdapter AssetRelatedDocumentsPropertyAdapterGet(int[] p_AssetIDs)
        {
            return m_AssetRelatedDocumentsPersistence.GetRelatedDocuments(p_AssetIDs);
        }

        #endregion
    }
}
