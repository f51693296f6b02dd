/*
 * Wraps named stored procedures and SQL scripts run through DatabaseLayer, as part of the
 * Procedures class. It covers four jobs: staging file evidence and refreshing match counts for a
 * compliance connection, staging and batch-updating match-count rows, reading compliance history
 * per related entity, and maintaining compliance connections. The staging paths depend on call
 * order. Schema SQL is read from a result row's "SQL" column and executed first, rows are then
 * added one call at a time, and only after that does the procedure run that works on them. The
 * history readers all use one pattern: a procedure name and a single ID parameter, with rows
 * mapped through DatabaseLayer.ComplianceHistory into a ComplianceHistoryCollection.
 */
using System;
using System.Data;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Compliance.Data.API;

namespace GalveTix.Compliance.Database.Impl
{
    public partial class Procedures : IProcedures
    {
        /// <summary>
        /// Runs three steps in fixed order: run the "FileEvidenceSchema" SQL, add every evidence
        /// item through "FileEvidenceTempAdd", then run
        /// "FileEvidenceAddMatchCountsForNewInstalledAndUnassigned" for the given connection. The
        /// schema step must come first because the add calls fill what it creates. A null
        /// p_ComplianceConnectionID is passed to the final procedure unchanged. An empty collection
        /// skips the adds, but the schema and update steps still run.
        /// </summary>
        public void FileEvidenceSaveAllAddMatchCountsForNewInstalledAndUnassigned(
			FileEvidenceCollection p_FileEvidenceCollection,
			int? p_ComplianceConnectionID
			)
        {
            // Create Temp Table
            DatabaseLayer.ExecuteFromSQL(
                DatabaseLayer.GetResult("FileEvidenceSchema")["SQL"].ToString()
                );

            // Makes one database call per evidence item, so 250 items cost 250 round trips before
            // the match-count update.
            foreach (FileEvidence oFileEvidence in p_FileEvidenceCollection)
            {
                // ProductName, ProductVersion, Language, FilePath and FileSize are read only after
                // their IsXNull check fails, so a missing value is sent as null without reading
                // the property. FileSize is cast to object so both branches of the conditional
                // share a type, since int and null have no common type. FileName, FileVersion,
                // Company, Description, EvidenceStatusID, Ignored, MatchedCount and InstallCount
                // are read directly with no null check.
                DatabaseLayer.Execute(
                    "FileEvidenceTempAdd",
                    DatabaseLayer.CreateParameter("@FileEvidenceID", oFileEvidence.FileEvidenceID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@FileName", oFileEvidence.FileName, DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@FileVersion", oFileEvidence.FileVersion, DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ProductName", oFileEvidence.IsProductNameNull ? null : oFileEvidence.ProductName, DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ProductVersion", oFileEvidence.IsProductVersionNull ? null : oFileEvidence.ProductVersion, DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@Language", oFileEvidence.IsLanguageNull ? null : oFileEvidence.Language, DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@Company", oFileEvidence.Company, DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@Description", oFileEvidence.Description, DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@FilePath", oFileEvidence.IsFilePathNull ? null : oFileEvidence.FilePath, DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@FileSize", oFileEvidence.IsFileSizeNull ? null : (object)oFileEvidence.FileSize, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@EvidenceStatusID", oFileEvidence.EvidenceStatusID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@Ignored", oFileEvidence.Ignored, DbType.Boolean, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@MatchedCount", oFileEvidence.MatchedCount, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@InstallCount", oFileEvidence.InstallCount, DbType.Int32, ParameterDirection.Input)
                    );
            }

            // Update matched count.
            DatabaseLayer.Execute("FileEvidenceAddMatchCountsForNewInstalledAndUnassigned",
                DatabaseLayer.CreateParameter("@ComplianceConnectionID", p_ComplianceConnectionID, DbType.Int32, ParameterDirection.Input)
				);
		}
		
		/// <summary>
		/// Runs one procedure keyed on the connection ID. The nullable ID goes through as-is, so
		/// null reaches the procedure as a null parameter rather than being rejected here.
		/// </summary>
		public void FileEvidenceMatchCountRemoveAllByComplianceConnectionID(
			int? p_ComplianceConnectionID
			)
		{
			DatabaseLayer.Execute( "FileEvidenceMatchCountRemoveByComplianceConnectionID",
				DatabaseLayer.CreateParameter("@ComplianceConnectionID", p_ComplianceConnectionID, DbType.Int32, ParameterDirection.Input ) 
				);
		}

		/// <summary>
		/// Fetches the "FileEvidenceMatchCountSchema" result, takes its "SQL" column as text and
		/// executes it. Call this before
		/// FileEvidenceMatchCountFileEvidenceIDComplianceConnectionIDInstallCountTempAdd so the
		/// rows it adds have somewhere to go.
		/// </summary>
		public void FileEvidenceMatchCountCreateTemp( )
		{
            // Create Temp Table
            string sSQL = DatabaseLayer.GetResult("FileEvidenceMatchCountSchema")["SQL"].ToString();
            // ToString on the "SQL" column runs the stored text verbatim. No parameters are bound.
            DatabaseLayer.ExecuteFromSQL(sSQL);
        }

		/// <summary>
		/// Adds one match-count row per call. Only the evidence ID, connection ID and install count
		/// come from the caller.
		/// </summary>
		public void FileEvidenceMatchCountFileEvidenceIDComplianceConnectionIDInstallCountTempAdd(
			int p_FileEvidenceID, 
			int? p_ComplianceConnectionID, 
			int p_InstallCount
			)
		{
			// @FileEvidenceMatchCountID and @MatchedCount are always sent as 0. For example, a
			// call with (42, 7, 3) sends ID 0, evidence 42, connection 7, matched 0 and install 3.
			DatabaseLayer.Execute( "FileEvidenceMatchCountTempAdd",
				DatabaseLayer.CreateParameter( "@FileEvidenceMatchCountID", 0, DbType.Int32, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@FileEvidenceID", p_FileEvidenceID, DbType.Int32, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@ComplianceConnectionID", p_ComplianceConnectionID, DbType.Int32, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@MatchedCount", 0, DbType.Int32, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@InstallCount", p_InstallCount, DbType.Int32, ParameterDirection.Input )
				);
		}
		
		/// <summary>
		/// Takes no arguments, so everything it works on must already be in the database. Run it
		/// after the create-temp and add calls above.
		/// </summary>
		public void FileEvidenceMatchCountBatchUpdateInstallCountsByFileEvidenceIDComplianceConnectionID( )
		{
			DatabaseLayer.Execute( "FileEvidenceMatchCountBatchUpdateInstallCountByFileEvidenceIDComplianceConnectionID" );
		}

		/// <summary>
		/// Each Top100 reader passes the two-argument CreateParameter overload with only a name and
		/// value, unlike the four-argument form used above. Direction and type are left to that
		/// overload.
		/// </summary>
		public ComplianceHistoryCollection ComplianceHistoryGetTop100ForSoftwareLicenseID(
			System.Int32 p_SoftwareLicenseID
			)
		{
			// Rows are mapped with DatabaseLayer.ComplianceHistory into a
			// ComplianceHistoryCollection of ComplianceHistory items.
			return DatabaseLayer.GetResults<ComplianceHistoryCollection, ComplianceHistory>(
				DatabaseLayer.ComplianceHistory, "dbo.ComplianceHistoryGetTop100ForSoftwareLicenseID",
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID)
				);
		}
		public ComplianceHistoryCollection ComplianceHistoryGetTop100ForAssetID(
			System.Int32 p_AssetID
			)
		{
			return DatabaseLayer.GetResults<ComplianceHistoryCollection, ComplianceHistory>(
				DatabaseLayer.ComplianceHistory, "dbo.ComplianceHistoryGetTop100ForAssetID",
                DatabaseLayer.CreateParameter("@AssetID", p_AssetID)
				);
		}
		public ComplianceHistoryCollection ComplianceHistoryGetTop100ForContractID(
			System.Int32 p_ContractID
			)
		{
			return DatabaseLayer.GetResults<ComplianceHistoryCollection, ComplianceHistory>(
				DatabaseLayer.ComplianceHistory, "dbo.ComplianceHistoryGetTop100ForContractID",
                DatabaseLayer.CreateParameter("@ContractID", p_ContractID)
				);
		}
		public ComplianceHistoryCollection ComplianceHistoryGetTop100ForVendorID(
			System.Int32 p_VendorID
			)
		{
			return DatabaseLayer.GetResults<ComplianceHistoryCollection, ComplianceHistory>(
				DatabaseLayer.ComplianceHistory, "dbo.ComplianceHistoryGetTop100ForVendorID",
                DatabaseLayer.CreateParameter("@VendorID", p_VendorID)
				);
		}
		public ComplianceHistoryCollection ComplianceHistoryGetTop100ForSoftwareTitleID(
			System.Int32 p_SoftwareTitleID
			)
		{
			return DatabaseLayer.GetResults<ComplianceHistoryCollection, ComplianceHistory>(
				DatabaseLayer.ComplianceHistory, "dbo.ComplianceHistoryGetTop100ForSoftwareTitleID",
                DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID)
				);
		}
		public ComplianceHistoryCollection ComplianceHistoryGetTop100ForPaymentScheduleID(
			System.Int32 p_PaymentScheduleID
			)
		{
			return DatabaseLayer.GetResults<ComplianceHistoryCollection, ComplianceHistory>(
				DatabaseLayer.ComplianceHistory, "dbo.ComplianceHistoryGetTop100ForPaymentScheduleID",
                DatabaseLayer.CreateParameter("@PaymentScheduleID", p_PaymentScheduleID)
				);
		}
		public ComplianceHistoryCollection ComplianceHistoryGetTop100ForPurchaseOrderID(
			System.Int32 p_PurchaseOrderID
			)
		{
			return DatabaseLayer.GetResults<ComplianceHistoryCollection, ComplianceHistory>(
				DatabaseLayer.ComplianceHistory, "dbo.ComplianceHistoryGetTop100ForPurchaseOrderID",
                DatabaseLayer.CreateParameter("@PurchaseOrderID", p_PurchaseOrderID)
				);
		}
		public ComplianceHistoryCollection ComplianceHistoryGetTop100ForPurchaseOrderDetailID(
			System.Int32 p_PurchaseOrderDetailID
			)
		{
			return DatabaseLayer.GetResults<ComplianceHistoryCollection, ComplianceHistory>(
				DatabaseLayer.ComplianceHistory, "dbo.ComplianceHistoryGetTop100ForPurchaseOrderDetailID",
                DatabaseLayer.CreateParameter("@PurchaseOrderDetailID", p_PurchaseOrderDetailID)
				);
		}
		public ComplianceHistoryCollection ComplianceHistoryGetTop100ForComplianceComputer(
			System.Int32 p_ComplianceComputerID
			)
		{
			return DatabaseLayer.GetResults<ComplianceHistoryCollection, ComplianceHistory>(
				DatabaseLayer.ComplianceHistory, "dbo.ComplianceHistoryGetTop100ForComplianceComputerID",
                DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID)
				);
		}
		public ComplianceHistoryCollection ComplianceHistoryGetTop100ForUserID(
			System.Int32 p_UserID
			)
		{
			return DatabaseLayer.GetResults<ComplianceHistoryCollection, ComplianceHistory>(
				DatabaseLayer.ComplianceHistory, "dbo.ComplianceHistoryGetTop100ForUserID",
                DatabaseLayer.CreateParameter("@ComplianceUserID", p_UserID)
				);
		}
		public ComplianceHistoryCollection ComplianceHistoryGetTop100ForOperatorID(
			System.Int32 p_OperatorID
			)
		{
			return DatabaseLayer.GetResults<ComplianceHistoryCollection, ComplianceHistory>(
				DatabaseLayer.ComplianceHistory, "dbo.ComplianceHistoryGetTop100ForOperatorID",
                DatabaseLayer.CreateParameter("@ComplianceOperatorID", p_OperatorID)
				);
		}
		/// <summary>
		/// Mirrors the Top100 readers one for one, with the same parameters and mapping but
		/// "GetAll" procedure names. This code applies no row limit of its own.
		/// </summary>
		public ComplianceHistoryCollection ComplianceHistoryGetAllForSoftwareLicenseID(
			System.Int32 p_SoftwareLicenseID
			)
		{
			return DatabaseLayer.GetResults<ComplianceHistoryCollection, ComplianceHistory>(
				DatabaseLayer.ComplianceHistory, "dbo.ComplianceHistoryGetAllForSoftwareLicenseID",
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID)
				);
		}
		public ComplianceHistoryCollection ComplianceHistoryGetAllForAssetID(
			System.Int32 p_AssetID
			)
		{
			return DatabaseLayer.GetResults<ComplianceHistoryCollection, ComplianceHistory>(
				DatabaseLayer.ComplianceHistory, "dbo.ComplianceHistoryGetAllForAssetID",
                DatabaseLayer.CreateParameter("@AssetID", p_AssetID)
				);
		}
		public ComplianceHistoryCollection ComplianceHistoryGetAllForContractID(
			System.Int32 p_ContractID
			)
		{
			return DatabaseLayer.GetResults<ComplianceHistoryCollection, ComplianceHistory>(
				DatabaseLayer.ComplianceHistory, "dbo.ComplianceHistoryGetAllForContractID",
                DatabaseLayer.CreateParameter("@ContractID", p_ContractID)
				);
		}
		public ComplianceHistoryCollection ComplianceHistoryGetAllForVendorID(
			System.Int32 p_VendorID
			)
		{
			return DatabaseLayer.GetResults<ComplianceHistoryCollection, ComplianceHistory>(
				DatabaseLayer.ComplianceHistory, "dbo.ComplianceHistoryGetAllForVendorID",
                DatabaseLayer.CreateParameter("@VendorID", p_VendorID)
				);
		}
		public ComplianceHistoryCollection ComplianceHistoryGetAllForSoftwareTitleID(
			System.Int32 p_SoftwareTitleID
			)
		{
			return DatabaseLayer.GetResults<ComplianceHistoryCollection, ComplianceHistory>(
				DatabaseLayer.ComplianceHistory, "dbo.ComplianceHistoryGetAllForSoftwareTitleID",
                DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID)
				);
		}
		public ComplianceHistoryCollection ComplianceHistoryGetAllForPaymentScheduleID(
			System.Int32 p_PaymentScheduleID
			)
		{
			return DatabaseLayer.GetResults<ComplianceHistoryCollection, ComplianceHistory>(
				DatabaseLayer.ComplianceHistory, "dbo.ComplianceHistoryGetAllForPaymentScheduleID",
                DatabaseLayer.CreateParameter("@PaymentScheduleID", p_PaymentScheduleID)
				);
		}
		public ComplianceHistoryCollection ComplianceHistoryGetAllForPurchaseOrderID(
			System.Int32 p_PurchaseOrderID
			)
		{
			return DatabaseLayer.GetResults<ComplianceHistoryCollection, ComplianceHistory>(
				DatabaseLayer.ComplianceHistory, "dbo.ComplianceHistoryGetAllForPurchaseOrderID",
                DatabaseLayer.CreateParameter("@PurchaseOrderID", p_PurchaseOrderID)
				);
		}
		public ComplianceHistoryCollection ComplianceHistoryGetAllForPurchaseOrderDetailID(
			System.Int32 p_PurchaseOrderDetailID
			)
		{
			return DatabaseLayer.GetResults<ComplianceHistoryCollection, ComplianceHistory>(
				DatabaseLayer.ComplianceHistory, "dbo.ComplianceHistoryGetAllForPurchaseOrderDetailID",
                DatabaseLayer.CreateParameter("@PurchaseOrderDetailID", p_PurchaseOrderDetailID)
				);
		}
		public ComplianceHistoryCollection ComplianceHistoryGetAllForComplianceComputer(
			System.Int32 p_ComplianceComputerID
			)
		{
			return DatabaseLayer.GetResults<ComplianceHistoryCollection, ComplianceHistory>(
				DatabaseLayer.ComplianceHistory, "dbo.ComplianceHistoryGetAllForComplianceComputerID",
                DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID)
				);
		}
		public ComplianceHistoryCollection ComplianceHistoryGetAllForUserID(
			System.Int32 p_UserID
			)
		{
			return DatabaseLayer.GetResults<ComplianceHistoryCollection, ComplianceHistory>(
				DatabaseLayer.ComplianceHistory, "dbo.ComplianceHistoryGetAllForUserID",
                DatabaseLayer.CreateParameter("@ComplianceUserID", p_UserID)
				);
		}
		public ComplianceHistoryCollection ComplianceHistoryGetAllForOperatorID(
			System.Int32 p_OperatorID
			)
		{
			return DatabaseLayer.GetResults<ComplianceHistoryCollection, ComplianceHistory>(
				DatabaseLayer.ComplianceHistory, "dbo.ComplianceHistoryGetAllForOperatorID",
                DatabaseLayer.CreateParameter("@ComplianceOperatorID", p_OperatorID)
				);
		}

        /// <summary>
        /// Takes a non-nullable ID, unlike the match-count methods above, so a null connection ID
        /// cannot reach this procedure.
        /// </summary>
        public void ComplianceConnectionDeleteForComplianceConnectionID(Int32 p_ComplianceConnectionID)
        {
            // Uses the two-argument CreateParameter overload and the "dbo." schema prefix, like
            // the history readers.
            DatabaseLayer.Execute( "dbo.ComplianceConnectionDeleteForComplianceConnectionID",
                DatabaseLayer.CreateParameter("@ComplianceConnectionID", p_ComplianceConnectionID)
                );
        }

        public void ComplianceConnectionInstalledOnDeploymentManager(Int32 p_LocalGalveTixConnectionID)
        {
            DatabaseLayer.Execute("dbo.ComplianceConnectionInstalledOnDeploymentManager",
                DatabaseLayer.CreateParameter("@LocalConnectionID", p_LocalGalveTixConnectionID)
                );
        }

        /// <summary>
        /// Calls the procedure without parameters and without the "dbo." prefix, so name resolution
        /// follows the connection's default schema. Rows are mapped through
        /// DatabaseLayer.ComplianceConnection.
        /// </summary>
        public ComplianceConnectionCollection ComplianceConnectionGetActiveConnections()
        {
            return DatabaseLayer.GetResults<ComplianceConnectionCollection, ComplianceConnection>(
                DatabaseLayer.ComplianceConnection,
                "ComplianceConnectionGetActiveConnections"
                );
        }
    }
}
