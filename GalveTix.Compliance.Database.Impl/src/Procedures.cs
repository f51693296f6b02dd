/*
 * Gives typed C# calls over named stored procedures, all sent through one injected
 * IComplianceDatabaseLayer. Each method builds its parameters with CreateParameter. It then picks
 * one of three calls: GetResult for a single row, GetResults for a row set, or Execute when no
 * rows are read. Typed results are built by the factory the layer exposes for that row type, such
 * as DatabaseLayer.AlertInfo. Arrays of IDs are flattened by MultiEditHelper.FormatListOfIDs into
 * one string parameter, so a procedure gets a whole batch in one round trip. The class keeps no
 * state apart from the layer reference.
 */
using System;
using System.Data;
using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;
using GalveTix.Database;

namespace GalveTix.Compliance.Database.Impl
{
    public partial class Procedures : IProcedures
    {
        /// <summary>
        /// Set once in the constructor and never replaced, so every procedure call in this class
        /// goes through the same layer instance.
        /// </summary>
        private readonly IComplianceDatabaseLayer m_DatabaseLayer;

        /// <summary>
        /// Rejecting null here means the rest of the class can use DatabaseLayer without null
        /// checks.
        /// </summary>
        public Procedures(IComplianceDatabaseLayer p_DatabaseLayer)
        {
            if (p_DatabaseLayer == null)
            {
                throw new ArgumentNullException("Attempt to create Compliance procedures object with null database layer parameter.");
            }
            m_DatabaseLayer = p_DatabaseLayer;
        }

        /// <summary>
        /// Returns the same instance as m_DatabaseLayer. Methods use it both to create parameters
        /// and to reach the typed row factories.
        /// </summary>
        public IComplianceDatabaseLayer DatabaseLayer
        {
            get
            {
                return m_DatabaseLayer;
            }
        }

        /// <summary>
        /// GetResult maps one row to a DatabaseObject. The value is read by the column name
        /// "CollateString" and cast to string.
        /// </summary>
        public string GetColumnCollateString(string p_TableName, string p_ColumnName)
        {
            DatabaseObject result = DatabaseLayer.GetResult("dbo.GetColumnCollateString",
                DatabaseLayer.CreateParameter("@TableName", p_TableName),
                DatabaseLayer.CreateParameter("@ColumnName", p_ColumnName));

            return (string)result["CollateString"];
        }

        public DateTime GetSQLServerTime()
        {
            // Declared as an output parameter. Execute fills in its Value, so the value can only
            // be read after the call below has run.
            DatabaseParameter timeParameter = DatabaseLayer.CreateParameter("@CurrentTime", DbType.DateTime, ParameterDirection.Output);
            DatabaseLayer.Execute("dbo.GetSQLServerTime",timeParameter);

            // Unboxes the value the procedure wrote into the output parameter. The result is the
            // database server's clock, not the local machine's.
            return (DateTime) timeParameter.Value;
        }

        public AlertInfoCollection GetAlertsBySoftwareLicenseIDs(params int[] p_SoftwareLicenseIDs)
        {
            return DatabaseLayer.GetResults<AlertInfoCollection, AlertInfo>(DatabaseLayer.AlertInfo, "dbo.GetAlertsBySoftwareLicenseIDs", DatabaseLayer.CreateParameter("@IdList",MultiEditHelper.FormatListOfIDs(p_SoftwareLicenseIDs)));
        }

        public AlertInfoCollection GetAlertsByPurchaseOrderDetailIDs(params int[] p_PurchaseOrderDetailIDs)
        {
            return DatabaseLayer.GetResults<AlertInfoCollection, AlertInfo>(DatabaseLayer.AlertInfo, "dbo.GetAlertsByPurchaseOrderDetailIDs", DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_PurchaseOrderDetailIDs)));
        }

        public AlertInfoCollection GetAlertsByDeviceIDs(params int[] p_DeviceIDs)
        {
            return DatabaseLayer.GetResults<AlertInfoCollection, AlertInfo>(DatabaseLayer.AlertInfo, "dbo.GetAlertsByDeviceIDs", DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_DeviceIDs)));
        }

        public AlertInfoCollection GetAlertsByBeaconIDs(params int[] p_BeaconIDs)
        {
            return DatabaseLayer.GetResults<AlertInfoCollection, AlertInfo>(DatabaseLayer.AlertInfo, "dbo.GetAlertsByBeaconIDs", DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_BeaconIDs)));
        }

        public AlertInfoCollection GetAlertsByComputerIDs(params int[] p_ComputerIDs)
        {
            return DatabaseLayer.GetResults<AlertInfoCollection, AlertInfo>(DatabaseLayer.AlertInfo, "dbo.GetAlertsByComputerIDs", DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_ComputerIDs)));
        }

        public AlertInfoCollection GetAlertsBySoftwareTitleIDs(params int[] p_SoftwareTitleIDs)
        {
            // Calls dbo.GetAlertsByApplicationIds. The title IDs are passed unchanged as @IdList.
            return DatabaseLayer.GetResults<AlertInfoCollection, AlertInfo>(DatabaseLayer.AlertInfo, "dbo.GetAlertsByApplicationIds", DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_SoftwareTitleIDs)));
        }

        /// <summary>
        /// Each argument maps one-to-one onto a procedure parameter. Execute reads no result, so
        /// the caller cannot learn from this method whether a row was added.
        /// </summary>
        public void CreateAlertIfDoesNotExist(int p_AlertTypeID, int p_TargetTypeID, int p_TargetID, string p_FieldName)
        {
            DatabaseLayer.Execute("dbo.CreateAlertIfDoesNotExist"
                                , DatabaseLayer.CreateParameter("@AlertTypeID", p_AlertTypeID)
                                , DatabaseLayer.CreateParameter("@TargetTypeID", p_TargetTypeID)
                                , DatabaseLayer.CreateParameter("@TargetID", p_TargetID)
                                , DatabaseLayer.CreateParameter("@FieldName", p_FieldName));
        }

        public void ProcessAlertsForSoftwareLicenses(params int[] p_SoftwareLicenseIDs)
        {
            DatabaseLayer.Execute("dbo.ProcessAlertsForSoftwareLicenses"
                , DatabaseLayer.CreateParameter("@IdList",MultiEditHelper.FormatListOfIDs(p_SoftwareLicenseIDs)));
        }

        public void ProcessAlertsForSoftwareLicensesRelatedToMaintenancePurchases(params int[] p_SoftwareLicenseIDs)
        {
            DatabaseLayer.Execute("dbo.ProcessAlertsForSoftwareLicensesRelatedToMaintenancePurchases"
                , DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_SoftwareLicenseIDs)));
        }

        /// <summary>
        /// Takes no parameters, so which licenses are processed is decided entirely inside the
        /// procedure.
        /// </summary>
        public void ProcessAlertsForSoftwareLicensesOnReconcileComplete()
        {
            DatabaseLayer.Execute("dbo.ProcessAlertsForSoftwareLicensesOnReconcileComplete");
        }

        public void ProcessAlertsForPurchaseOrderDetails(params int[] p_PurchaseOrderDetailIDs)
        {
            DatabaseLayer.Execute("dbo.ProcessAlertsForPurchaseOrderDetails"
                , DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_PurchaseOrderDetailIDs)));
        }

        public void ProcessAlertsForPurchaseOrderDetailsRelatedToLicense(params int[] p_PurchaseOrderDetailIDs)
        {
            DatabaseLayer.Execute("dbo.ProcessAlertsForPurchaseOrderDetailsRelatedToLicense"
                , DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_PurchaseOrderDetailIDs)));
        }

        public void ProcessAlertsForSoftwareTitles(params int[] p_SoftwareTitleIDs)
        {
            DatabaseLayer.Execute("dbo.ProcessAlertsForSoftwareTitles"
                , DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_SoftwareTitleIDs)));
        }

        /// <summary>
        /// There is no ready-made factory for plain ID rows, so a new DatabaseObjectFactory is
        /// created for each call. Each returned row becomes a DatabaseObjectID.
        /// </summary>
        public DatabaseObjectIDCollection SoftwareLicenseIDGetBySoftwareTitleIDs(params int[] p_SoftwareTitleIDs)
        {
            return m_DatabaseLayer.GetResults<DatabaseObjectIDCollection, DatabaseObjectID>(
                new DatabaseObjectFactory<DatabaseObjectID, DatabaseObjectIDCollection>(), "dbo.SoftwareLicenseIDGetBySoftwareTitleIDs",
                DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_SoftwareTitleIDs)));
        }

        public void RemoveAlertsByAlertTypeAndTargetIDs(int p_TargetType, int[] p_TargetIdList, int[] p_AlertTypeIdList)
        {
            DatabaseLayer.Execute("dbo.RemoveAlertsByAlertTypeAndTargetIDs",
                DatabaseLayer.CreateParameter("@TargetTypeID", p_TargetType),
                DatabaseLayer.CreateParameter("@TargetIDList", MultiEditHelper.FormatListOfIDs(p_TargetIdList)),
                DatabaseLayer.CreateParameter("@AlertTypeIDList", MultiEditHelper.FormatListOfIDs(p_AlertTypeIdList)));
        }

        /// <summary>
        /// Sends no parameters. Every row the procedure returns is mapped through the
        /// SystemShutdownI18N factory.
        /// </summary>
        public SystemShutdownI18NCollection SystemShutdownI18NRemoveExpiredAndGetAll()
        {
            return DatabaseLayer.GetResults<SystemShutdownI18NCollection, SystemShutdownI18N>(DatabaseLayer.SystemShutdownI18N, "dbo.SystemShutdownI18NRemoveExpiredAndGetAll");
        }

        # region Assets

        public AssetCollection AssetGetMany(int[] p_AssetIDs)
        {
            if (p_AssetIDs.Length == 1)
                return DatabaseLayer.GetResults<AssetCollection, Asset>(DatabaseLayer.Asset, "AssetGetSingle", DatabaseLayer.CreateParameter("@AssetID", p_AssetIDs[0]));
            return DatabaseLayer.GetResults<AssetCollection, Asset>(DatabaseLayer.Asset, "AssetGetMany", DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_AssetIDs)));
        }

        public AssetInfoCollection AssetInfoGetMany(int[] p_AssetIDs)
        {
            return DatabaseLayer.GetResults<AssetInfoCollection, AssetInfo>(DatabaseLayer.AssetInfo, "dbo.AssetInfoGetMany", DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_AssetIDs)));
        }

        public AssetInfoCollection AssetInfoGetByParentAssetID(int p_ParentAssetID)
        {
            return DatabaseLayer.GetResults<AssetInfoCollection, AssetInfo>(DatabaseLayer.AssetInfo, "dbo.AssetInfoGetByParentAssetID", DatabaseLayer.CreateParameter("@ParentAssetID", p_ParentAssetID));
        }

        public AssetInfoCollection AssetInfoGetByManyParentAssetIDs(int[] p_ParentAssetIDs)
        {
            return DatabaseLayer.GetResults<AssetInfoCollection, AssetInfo>(DatabaseLayer.AssetInfo, "dbo.AssetInfoGetByManyParentAssetIDs", DatabaseLayer.CreateParameter("@ParentAssetIDs", MultiEditHelper.FormatListOfIDs(p_ParentAssetIDs)));

        }

        public ComplianceComputerExInfoCollection ComplianceComputerExInfoGetByAssetComplianceStatusID(int p_AssetComplianceStatusID, int p_RowLimit)
        {

            return DatabaseLayer.GetResults<ComplianceComputerExInfoCollection, ComplianceComputerExInfo>(DatabaseLayer.ComplianceComputerExInfo
                , "dbo.ComplianceComputerExInfoGetByAssetComplianceStatusID"
                , DatabaseLayer.CreateParameter("@AssetComplianceStatusID", p_AssetComplianceStatusID),
                DatabaseLayer.CreateParameter("@RowLimit", p_RowLimit));
        }

        /// <summary>
        /// The property value is sent as a string no matter what the property's type is. Matching
        /// rows come back as Asset objects.
        /// </summary>
        public AssetCollection AssetGetByPropertyValue(int p_AssetTypePropertyID, string p_PropertyValue)
        {
            return DatabaseLayer.GetResults<AssetCollection, Asset>(DatabaseLayer.Asset, "AssetGetByPropertyValue", DatabaseLayer.CreateParameter("@AssetTypePropertyID", p_AssetTypePropertyID), DatabaseLayer.CreateParameter("@AssetPropertyValue", p_PropertyValue));
        }
       
        /// <summary>
        /// Uses the untyped GetResults overload, so the caller gets generic DatabaseObject rows and
        /// reads their columns by name.
        /// </summary>
        public DatabaseObjectCollection AssetPropertiesNameValueGetByAssetID(int p_AssetID)
        {
            return DatabaseLayer.GetResults("AssetPropertiesValuePairGetByAssetID", DatabaseLayer.CreateParameter("@AssetID", p_AssetID));
        }

        public AssetType AssetTypeI18nGetByID(int p_AssetID)
        {
            return DatabaseLayer.GetResult(DatabaseLayer.AssetType, "AssetTypeI18nGetByID", DatabaseLayer.CreateParameter("@AssetTypeID", p_AssetID));
        }

        public AssetTypeCollection AssetTypeI18nGetByManagedType(bool p_ManageType)
        {
            return DatabaseLayer.GetResults<AssetTypeCollection, AssetType>(DatabaseLayer.AssetType, "AssetTypeI18NGetAllManagedType", DatabaseLayer.CreateParameter("@ManagedType", p_ManageType));
        }
        
        /// <summary>
        /// Sends no parameters. Every returned row becomes an AssetComplianceColumn.
        /// </summary>
        public AssetComplianceColumnCollection AssetComplianceColumnI18nGetAll()
        {
            return DatabaseLayer.GetResults<AssetComplianceColumnCollection, AssetComplianceColumn>(DatabaseLayer.AssetComplianceColumn, "AssetComplianceColumnI18NGetAll");
        }

        /// <summary>
        /// Untyped like AssetPropertiesNameValueGetByAssetID, so callers index the returned rows by
        /// column name.
        /// </summary>
        public DatabaseObjectCollection AssetTypeInfoGetAll()
        {
            return DatabaseLayer.GetResults("dbo.AssetTypeInfoGetAll");
        }

        public AssetInfoCollection AssetInfoGetByVendorID(int p_VendorID)
        {
            return DatabaseLayer.GetResults<AssetInfoCollection, AssetInfo>(DatabaseLayer.AssetInfo, "AssetInfoGetByVendorID", DatabaseLayer.CreateParameter("@VendorID", p_VendorID));
        }
        /// <summary>
        /// Runs with Execute, so nothing is returned. Callers that need the updated assets must
        /// read them again.
        /// </summary>
        public void AssetAcceptAllChangesByComputerID(int p_ComputerID)
        {
            DatabaseLayer.Execute("dbo.AssetAcceptAllChangesByComputerID", DatabaseLayer.CreateParameter("@ComputerID", p_ComputerID));
        }

        public void AssetPropertyValueCreateComputerValue(int p_AssetID, string p_Property, string p_Value)
        {
            DatabaseLayer.GetResults("Add SP Name", DatabaseLayer.CreateParameter("@AssetID", p_AssetID), DatabaseLayer.CreateParameter("@Property", p_Property), DatabaseLayer.CreateParameter("@Value", p_Value));
        }
        
        /// <summary>
        /// Returns only changes that still need to be dealt with.
        /// </summary>
        public ComplianceHistoryCollection ComplianceHistoryNeedingApprovalForComputerID(int p_ComputerID)
        {
            return DatabaseLayer.GetResults<ComplianceHistoryCollection, ComplianceHistory>(DatabaseLayer.ComplianceHistory, "dbo.ComplianceHistoryNeedingApprovalForComputerID", DatabaseLayer.CreateParameter("@ComputerID", p_ComputerID));
        }

        /// <summary>
        /// Runs the status update for one computer with Execute. A separate read is needed to see
        /// the new status.
        /// </summary>
        public void AssetUpdateComplianceStatusForComputerID(int p_ComputerID)
        {
            DatabaseLayer.Execute("dbo.AssetUpdateComplianceStatusForComputerID", DatabaseLayer.CreateParameter("@ComputerID", p_ComputerID));
        }

        public AssetPropertyValueCollection AssetPropertyValueGetManyByAsset(int[] p_AssetIDs)
        {
            return DatabaseLayer.GetResults<AssetPropertyValueCollection, AssetPropertyValue>(DatabaseLayer.AssetPropertyValue, "AssetPropertyValueGetManyByAsset", DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_AssetIDs)));
        }
        
        public PurchaseOrderDetailCollection PurchaseOrderDetailGetManyByAsset(IDatabaseObjectFactory<PurchaseOrderDetail> p_ObjectFactory, int[] p_AssetIDs)
        {
            return DatabaseLayer.GetResults<PurchaseOrderDetailCollection, PurchaseOrderDetail>(DatabaseLayer.PurchaseOrderDetail, "PurchaseOrderDetailGetManyByAsset", DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_AssetIDs)));
        }
        #endregion
    }
}
